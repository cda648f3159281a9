/*
 * Merges a second CrossSection message into this one in place, following protobuf merge semantics.
 * For each scalar field the method checks, a value the source reports present through its Has
 * property overwrites this message's value, while a field the source lacks leaves the current
 * value alone. Three nested table fields are merged into a table this message owns rather than
 * assigned, and unknown fields from both messages are combined last. A null source makes the call
 * a no-op. Applying several sources in turn layers them, with the latest source winning on any
 * field two of them set.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Presence, not value, decides each copy: whenever the source's Has property is true, its
    /// value is copied even if that value is zero, false or empty, and a field whose Has property
    /// is false never clears anything here. For example, with this Width at 300 and the source's
    /// HasB true with Width 0, Width ends at 0; with HasB false it stays 300. The
    /// DebuggerNonUserCode attribute lets debuggers running with Just My Code step over the whole
    /// method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CrossSection other) {
      // A null source is accepted and ignored, so callers need not test for it first; in that case
      // nothing changes, unknown fields included, because the return comes before any assignment.
      if (other == null) {
        return;
      }
      // Each check reads only the source's presence property and never this message's own, so a No
      // already set here is replaced whenever the source also has one; there is no keep-existing
      // rule for any field.
      if (other.HasNo) {
        No = other.No;
      }
      // Type and ManufacturingType are copied as independent fields; the merge does not check that
      // the pair stays consistent, so a source carrying only one of them yields a message whose
      // two values come from different messages.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasManufacturingType) {
        ManufacturingType = other.ManufacturingType;
      }
      // Values pass through the public setters rather than the backing fields, so whatever those
      // setters do runs once for each field the source has present, and in the order the checks
      // appear.
      if (other.HasName) {
        Name = other.Name;
      }
      // Example: with ShearStiffnessDeactivated set here and HasShearStiffnessDeactivated false on
      // the source, this message keeps its value; the merge never resets a field the source did
      // not set.
      if (other.HasShearStiffnessDeactivated) {
        ShearStiffnessDeactivated = other.ShearStiffnessDeactivated;
      }
      if (other.HasWarpingStiffnessDeactivated) {
        WarpingStiffnessDeactivated = other.WarpingStiffnessDeactivated;
      }
      if (other.HasDeactivateShearWeldElements) {
        DeactivateShearWeldElements = other.DeactivateShearWeldElements;
      }
      if (other.HasThinWalledModel) {
        ThinWalledModel = other.ThinWalledModel;
      }
      if (other.HasUsSpellingOfProperties) {
        UsSpellingOfProperties = other.UsSpellingOfProperties;
      }
      // HasCostEstimation is itself a copied value here, not a presence check: its presence is
      // tested through HasHasCostEstimation. Anyone adding or renaming fields must keep the double
      // prefix on the check, or the condition would test the value instead of its presence.
      if (other.HasHasCostEstimation) {
        HasCostEstimation = other.HasCostEstimation;
      }
      // Same double prefix as above: HasHasEmissionsEstimation is the presence check and
      // HasEmissionsEstimation the value copied.
      if (other.HasHasEmissionsEstimation) {
        HasEmissionsEstimation = other.HasEmissionsEstimation;
      }
      if (other.HasOptimization) {
        Optimization = other.Optimization;
      }
      if (other.HasCompositeCrossSectionActive) {
        CompositeCrossSectionActive = other.CompositeCrossSectionActive;
      }
      if (other.HasStressSmoothingToAvoidSingularities) {
        StressSmoothingToAvoidSingularities = other.StressSmoothingToAvoidSingularities;
      }
      // HasHasThicknessReduction tests presence while HasThicknessReduction is the value;
      // ThicknessReductionFactor below has its own separate check.
      if (other.HasHasThicknessReduction) {
        HasThicknessReduction = other.HasThicknessReduction;
      }
      // The factor is copied on its own presence, independent of whether HasThicknessReduction was
      // copied above, so a merge can bring in a factor while keeping this message's reduction
      // setting, or bring in the setting while keeping this message's factor.
      if (other.HasThicknessReductionFactor) {
        ThicknessReductionFactor = other.ThicknessReductionFactor;
      }
      if (other.HasApplyFsmSymmetryConditionsAtFreeEdges) {
        ApplyFsmSymmetryConditionsAtFreeEdges = other.ApplyFsmSymmetryConditionsAtFreeEdges;
      }
      // Comment is handled like any other present scalar: a source Comment replaces the one held
      // here rather than being appended to it.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // AreaAxial, AreaShearY and AreaShearZ each have their own presence check, so a source may
      // bring in one of the three and leave the other two as they were here.
      if (other.HasAreaAxial) {
        AreaAxial = other.AreaAxial;
      }
      if (other.HasAreaShearY) {
        AreaShearY = other.AreaShearY;
      }
      if (other.HasAreaShearZ) {
        AreaShearZ = other.AreaShearZ;
      }
      if (other.HasInclinationPrincipalAxes) {
        InclinationPrincipalAxes = other.InclinationPrincipalAxes;
      }
      // RotationAngle and the two mirroring fields below are merged separately, so a result can
      // take its angle from the source while keeping this message's mirroring, or the reverse.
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
      if (other.HasWarping) {
        Warping = other.Warping;
      }
      if (other.HasWobbleFrictionFactor) {
        WobbleFrictionFactor = other.WobbleFrictionFactor;
      }
      if (other.HasCurvatureFrictionFactor) {
        CurvatureFrictionFactor = other.CurvatureFrictionFactor;
      }
      if (other.HasMomentOfInertiaTorsion) {
        MomentOfInertiaTorsion = other.MomentOfInertiaTorsion;
      }
      if (other.HasDepthTemperatureLoad) {
        DepthTemperatureLoad = other.DepthTemperatureLoad;
      }
      if (other.HasWidthTemperatureLoad) {
        WidthTemperatureLoad = other.WidthTemperatureLoad;
      }
      // Material, ReferenceMaterial and the seven MaterialPart fields after them are each copied
      // under their own presence check. None of them is cleared when the source lacks it, so parts
      // set here survive a merge from a source that sets fewer parts.
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasReferenceMaterial) {
        ReferenceMaterial = other.ReferenceMaterial;
      }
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
      // Nested tables are tested through the source's backing field instead of a Has property, so
      // a non-null table counts as present. When the source has none, this message's table, or its
      // absence, is left as it is.
      if (other.hybridMaterials_ != null) {
        if (hybridMaterials_ == null) {
          // An empty table is created here through the property setter first, so the source's
          // contents are merged into an object this message owns and the source's table object is
          // never stored in this message.
          HybridMaterials = new global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.HybridMaterialsTable();
        }
        // The source table is read through its property once the backing-field test has passed,
        // and the nested MergeFrom folds it into this table instead of replacing the table
        // wholesale.
        HybridMaterials.MergeFrom(other.HybridMaterials);
      }
      // HybridActive is copied independently of the HybridMaterials table above: merging a table
      // does not change the flag, and copying the flag does not touch the table.
      if (other.HasHybridActive) {
        HybridActive = other.HybridActive;
      }
      if (other.HasParametrizationType) {
        ParametrizationType = other.ParametrizationType;
      }
      if (other.HasCombinationType) {
        CombinationType = other.CombinationType;
      }
      if (other.HasTypeOfWelding) {
        TypeOfWelding = other.TypeOfWelding;
      }
      if (other.HasCorrugatedSheetWidth) {
        CorrugatedSheetWidth = other.CorrugatedSheetWidth;
      }
      if (other.HasCorrugatedSheetDepth) {
        CorrugatedSheetDepth = other.CorrugatedSheetDepth;
      }
      if (other.HasRailWornOut) {
        RailWornOut = other.RailWornOut;
      }
      if (other.HasLinearAnalysisMeshRefinementFactor) {
        LinearAnalysisMeshRefinementFactor = other.LinearAnalysisMeshRefinementFactor;
      }
      if (other.HasNonlinearAnalysisMeshRefinementFactor) {
        NonlinearAnalysisMeshRefinementFactor = other.NonlinearAnalysisMeshRefinementFactor;
      }
      if (other.HasPhaseParent) {
        PhaseParent = other.PhaseParent;
      }
      // PhaseParent and PhaseParts are separate fields with separate checks, so a source that sets
      // only one of them changes only that one.
      if (other.HasPhaseParts) {
        PhaseParts = other.PhaseParts;
      }
      // The concrete switches here and the RelativeHumidity value below are copied one by one; the
      // merge does not enforce that CreepEnabled or ShrinkageEnabled agree with
      // AdvancedTimeDependentPropertiesOfConcreteEnabled.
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
      // Same pattern as the HybridMaterials table: presence is a non-null backing field on the
      // source, and the receiving table is created empty before the nested merge so it belongs to
      // this message.
      if (other.timeDependentProperties_ != null) {
        if (timeDependentProperties_ == null) {
          TimeDependentProperties = new global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.TimeDependentPropertiesTreeTable();
        }
        // Merging goes through the table's own MergeFrom rather than assignment, so the outcome
        // follows that method's rules, not a plain replace of this table.
        TimeDependentProperties.MergeFrom(other.TimeDependentProperties);
      }
      if (other.HasFunctionDataFunctionType) {
        FunctionDataFunctionType = other.FunctionDataFunctionType;
      }
      if (other.HasFunctionDataPartId) {
        FunctionDataPartId = other.FunctionDataPartId;
      }
      // FunctionDataMaximumAgeOfConcrete and FunctionDataNumberOfSteps are taken from the source
      // independently of the FunctionDataCoefficients table below, so after a partial merge the
      // step count and the table may come from different messages.
      if (other.HasFunctionDataMaximumAgeOfConcrete) {
        FunctionDataMaximumAgeOfConcrete = other.FunctionDataMaximumAgeOfConcrete;
      }
      if (other.HasFunctionDataNumberOfSteps) {
        FunctionDataNumberOfSteps = other.FunctionDataNumberOfSteps;
      }
      // This is the third nested table handled here, with the same non-null test, the same
      // create-then-merge order and the same ownership of the receiving object.
      if (other.functionDataCoefficients_ != null) {
        if (functionDataCoefficients_ == null) {
          FunctionDataCoefficients = new global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.FunctionDataCoefficientsTable();
        }
        FunctionDataCoefficients.MergeFrom(other.FunctionDataCoefficients);
      }
      // IsGenerated and GeneratingObjectInfo are copied on separate presence checks; a source that
      // sets only IsGenerated leaves this message's GeneratingObjectInfo untouched.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The cost block that follows copies stored values as they are. No cost is recalculated from
      // a unit cost and a quantity, so after a partial merge a Cost may come from the source while
      // its UnitCost and Quantity stay from this message.
      if (other.HasCostEstimationApplyFromMaterial) {
        CostEstimationApplyFromMaterial = other.CostEstimationApplyFromMaterial;
      }
      // Example: with MembersWeightUnitCost 2 and MembersWeightQuantity 10 here, and a source that
      // sets only MembersWeightQuantity to 5, the result has unit cost 2, quantity 5 and the
      // MembersWeightCost this message held before, unchanged by the merge.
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
      // The volume, surface and length groups below repeat the weight group's five fields, each
      // with its own check, so activating one group in the source does not activate the others
      // here.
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
      // SumCost, CostPercentage and TotalCost are copied as stored, not derived from the per-group
      // costs above, so they can disagree with those costs when the source sets only some fields.
      if (other.HasSumCost) {
        SumCost = other.SumCost;
      }
      if (other.HasCostPercentage) {
        CostPercentage = other.CostPercentage;
      }
      if (other.HasTotalCost) {
        TotalCost = other.TotalCost;
      }
      // The emissions block mirrors the cost block, with UnitEmission and Emission in place of
      // UnitCost and Cost, and follows the same rule: each stored value is copied and nothing is
      // recomputed.
      if (other.HasEmissionsEstimationApplyFromMaterial) {
        EmissionsEstimationApplyFromMaterial = other.EmissionsEstimationApplyFromMaterial;
      }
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
      // EmissionsSumEmission, EmissionsEmissionPercentage and EmissionsTotalEmission, like their
      // cost counterparts, are copied as stored values and not recalculated from the group
      // emissions.
      if (other.HasEmissionsSumEmission) {
        EmissionsSumEmission = other.EmissionsSumEmission;
      }
      if (other.HasEmissionsEmissionPercentage) {
        EmissionsEmissionPercentage = other.EmissionsEmissionPercentage;
      }
      if (other.HasEmissionsTotalEmission) {
        EmissionsTotalEmission = other.EmissionsTotalEmission;
      }
      // OptimizationMyCrossSectionsSet and OptimizationType are merged separately from the
      // Optimization field copied earlier, so after a partial merge the three can come from
      // different messages.
      if (other.HasOptimizationMyCrossSectionsSet) {
        OptimizationMyCrossSectionsSet = other.OptimizationMyCrossSectionsSet;
      }
      if (other.HasOptimizationType) {
        OptimizationType = other.OptimizationType;
      }
      // From here on, presence properties and copied properties often differ in name: HasA guards
      // Area2, while the property named Area is guarded by HasA1 further down. A rename or a new
      // field must keep each check and assignment matched, because a mismatched pair would copy
      // the wrong value without any error.
      if (other.HasA) {
        Area2 = other.Area2;
      }
      // HasAC guards AreaCorrected; because the check name and the assigned name differ, both have
      // to be kept together when either is renamed.
      if (other.HasAC) {
        AreaCorrected = other.AreaCorrected;
      }
      if (other.HasACell) {
        ACell = other.ACell;
      }
      if (other.HasAM) {
        AxialModulus = other.AxialModulus;
      }
      if (other.HasAMV) {
        AxialModulusVolume = other.AxialModulusVolume;
      }
      if (other.HasAPlU) {
        PlasticModulusU = other.PlasticModulusU;
      }
      if (other.HasAPlV) {
        PlasticModulusV = other.PlasticModulusV;
      }
      if (other.HasAPlY) {
        PlasticModulusY = other.PlasticModulusY;
      }
      if (other.HasAPlZ) {
        PlasticModulusZ = other.PlasticModulusZ;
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
      if (other.HasAY) {
        AreaY = other.AreaY;
      }
      if (other.HasAZ) {
        AreaZ = other.AreaZ;
      }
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
      // HasB copies Width, and the next two checks, HasBB and HasBT, copy WidthSecondary and
      // WidthTop.
      if (other.HasB) {
        Width = other.Width;
      }
      if (other.HasBB) {
        WidthSecondary = other.WidthSecondary;
      }
      if (other.HasBT) {
        WidthTop = other.WidthTop;
      }
      // BCBSY and BCBSZ, and the Y and Z pairs after them, are separate fields with separate
      // checks, so a source can update one axis and leave the other as it is here.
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
      // HasC copies Thickness and HasC1 copies ThicknessSecondary; Thickness1 through Thickness6
      // are other fields with their own checks further down.
      if (other.HasC) {
        Thickness = other.Thickness;
      }
      if (other.HasC1) {
        ThicknessSecondary = other.ThicknessSecondary;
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
      // HasCrR6 and HasCrR7 copy CrossRadiusR6 and CrossRadiusR7, while CrR1 to CrR5 above keep
      // matching names for check and property.
      if (other.HasCrR6) {
        CrossRadiusR6 = other.CrossRadiusR6;
      }
      if (other.HasCrR7) {
        CrossRadiusR7 = other.CrossRadiusR7;
      }
      // The depth fields are merged one by one, so Depth, Depth0, Depth1 and the others are
      // independent here; none is derived from another during the merge.
      if (other.HasD) {
        Depth = other.Depth;
      }
      if (other.HasD0) {
        Depth0 = other.Depth0;
      }
      if (other.HasD01L) {
        Depth01Length = other.Depth01Length;
      }
      if (other.HasD02L) {
        Depth02Length = other.Depth02Length;
      }
      if (other.HasD0L) {
        Depth0Length = other.Depth0Length;
      }
      if (other.HasD1) {
        Depth1 = other.Depth1;
      }
      if (other.HasD2) {
        Depth2 = other.Depth2;
      }
      if (other.HasDI) {
        DepthI = other.DepthI;
      }
      if (other.HasDN) {
        DepthN = other.DepthN;
      }
      if (other.HasEY) {
        EccentricityY = other.EccentricityY;
      }
      if (other.HasEZ) {
        EccentricityZ = other.EccentricityZ;
      }
      if (other.HasFPk1570) {
        FatigueParameterK1570 = other.FatigueParameterK1570;
      }
      if (other.HasFPk1770) {
        FatigueParameterK1770 = other.FatigueParameterK1770;
      }
      // HasG copies ShearModulus2; the property named ShearModulus is copied under HasG1 much
      // further down, so the two are distinct fields.
      if (other.HasG) {
        ShearModulus2 = other.ShearModulus2;
      }
      if (other.HasH) {
        Height2 = other.Height2;
      }
      if (other.HasHCT) {
        HeightCt = other.HeightCt;
      }
      if (other.HasHI) {
        HeightI = other.HeightI;
      }
      if (other.HasHW) {
        HeightWeb = other.HeightWeb;
      }
      if (other.HasHWB) {
        HeightWebBottom = other.HeightWebBottom;
      }
      if (other.HasHWT) {
        HeightWebTop = other.HeightWebTop;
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
      // HasIP copies PolarInertia; PolarInertia2 is copied under HasJP below.
      if (other.HasIP) {
        PolarInertia = other.PolarInertia;
      }
      if (other.HasIPSC) {
        IPSC = other.IPSC;
      }
      // HasIT copies TorsionalInertia2, HasITS copies TorsionalInertia and HasIT1 copies
      // TorsionInertia; these are three different fields with near-identical names.
      if (other.HasIT) {
        TorsionalInertia2 = other.TorsionalInertia2;
      }
      if (other.HasITBredt) {
        ITBredt = other.ITBredt;
      }
      if (other.HasITStVen) {
        TorsionalInertiaSaintVenant = other.TorsionalInertiaSaintVenant;
      }
      if (other.HasIU) {
        InertiaU = other.InertiaU;
      }
      if (other.HasIV) {
        InertiaV = other.InertiaV;
      }
      if (other.HasIY) {
        InertiaY = other.InertiaY;
      }
      // HasIYz copies InertiaYz, while HasInertiaYz a little further down copies InertiaYz2, so
      // the presence property named after InertiaYz does not guard that property.
      if (other.HasIYz) {
        InertiaYz = other.InertiaYz;
      }
      if (other.HasIZ) {
        InertiaZ = other.InertiaZ;
      }
      if (other.HasIZ1) {
        InertiaZ1 = other.InertiaZ1;
      }
      if (other.HasInpB) {
        InputB = other.InputB;
      }
      // WobbleFrictionFactor2 is a separate field from the WobbleFrictionFactor copied much
      // earlier, with its own presence check.
      if (other.HasWobbleFrictionFactor2) {
        WobbleFrictionFactor2 = other.WobbleFrictionFactor2;
      }
      if (other.HasJOmegaSC) {
        JOmegaSC = other.JOmegaSC;
      }
      if (other.HasJP) {
        PolarInertia2 = other.PolarInertia2;
      }
      if (other.HasJPSC) {
        PolarInertiaShearCentre = other.PolarInertiaShearCentre;
      }
      if (other.HasJU) {
        InertiaU2 = other.InertiaU2;
      }
      if (other.HasJV) {
        InertiaV2 = other.InertiaV2;
      }
      if (other.HasJY) {
        InertiaY2 = other.InertiaY2;
      }
      if (other.HasInertiaYz) {
        InertiaYz2 = other.InertiaYz2;
      }
      if (other.HasJZ) {
        InertiaZ2 = other.InertiaZ2;
      }
      // HasInertiaZCentroid guards InertiaZCentroid, a field separate from InertiaZ and InertiaZ2.
      if (other.HasInertiaZCentroid) {
        InertiaZCentroid = other.InertiaZCentroid;
      }
      // HasK copies ShearCoefficient and HasK1 copies ShearCoefficientOne.
      if (other.HasK) {
        ShearCoefficient = other.ShearCoefficient;
      }
      if (other.HasK1) {
        ShearCoefficientOne = other.ShearCoefficientOne;
      }
      if (other.HasMPlOmega) {
        MPlOmega = other.MPlOmega;
      }
      if (other.HasMPlU) {
        PlasticMomentU = other.PlasticMomentU;
      }
      if (other.HasMPlV) {
        PlasticMomentV = other.PlasticMomentV;
      }
      if (other.HasMPlXp) {
        PlasticMomentXPlus = other.PlasticMomentXPlus;
      }
      if (other.HasMPlXs) {
        PlasticMomentXSection = other.PlasticMomentXSection;
      }
      // HasMPlY copies PlasticMomentY2, while PlasticMomentY is copied under HasMPlYS235 further
      // down; the same split applies to PlasticMomentZ2 and PlasticMomentZ, and to
      // PlasticNormalForce2 and PlasticNormalForce.
      if (other.HasMPlY) {
        PlasticMomentY2 = other.PlasticMomentY2;
      }
      if (other.HasMPlZ) {
        PlasticMomentZ2 = other.PlasticMomentZ2;
      }
      if (other.HasMUYS235) {
        MUYS235 = other.MUYS235;
      }
      if (other.HasNPl) {
        PlasticNormalForce2 = other.PlasticNormalForce2;
      }
      if (other.HasNU) {
        NormalForceU = other.NormalForceU;
      }
      if (other.HasOmegaSCMax) {
        OmegaSCMax = other.OmegaSCMax;
      }
      if (other.HasOmegaSCMaxEigen) {
        OmegaSCMaxEigen = other.OmegaSCMaxEigen;
      }
      // HasPhi copies TorsionAngle, and the radius checks that follow mostly copy into longer
      // property names, such as HasR into Radius and HasRI into RadiusInner.
      if (other.HasPhi) {
        TorsionAngle = other.TorsionAngle;
      }
      if (other.HasR) {
        Radius = other.Radius;
      }
      if (other.HasRToe) {
        RadiusToe = other.RadiusToe;
      }
      if (other.HasR1) {
        Radius1 = other.Radius1;
      }
      if (other.HasR2) {
        Radius2 = other.Radius2;
      }
      if (other.HasR3) {
        Radius3 = other.Radius3;
      }
      if (other.HasR4) {
        Radius4 = other.Radius4;
      }
      if (other.HasRI) {
        RadiusInner = other.RadiusInner;
      }
      if (other.HasRIB) {
        RadiusInnerB = other.RadiusInnerB;
      }
      if (other.HasRIT) {
        RadiusInnerT = other.RadiusInnerT;
      }
      if (other.HasRO) {
        RadiusOuter = other.RadiusOuter;
      }
      if (other.HasROmegaSC) {
        ROmegaSC = other.ROmegaSC;
      }
      if (other.HasRU) {
        RadiusU = other.RadiusU;
      }
      if (other.HasRUSC) {
        RUSC = other.RUSC;
      }
      if (other.HasRV) {
        RadiusV = other.RadiusV;
      }
      if (other.HasRVSC) {
        RadiusVShearCenter = other.RadiusVShearCenter;
      }
      if (other.HasRY) {
        RadiusY = other.RadiusY;
      }
      if (other.HasRYSC) {
        RYSC = other.RYSC;
      }
      if (other.HasRZ) {
        RadiusZ = other.RadiusZ;
      }
      if (other.HasRadiusZShearCenter) {
        RadiusZShearCenter = other.RadiusZShearCenter;
      }
      if (other.HasRm) {
        RadiusM = other.RadiusM;
      }
      if (other.HasSOmegaSCMax) {
        SOmegaSCMax = other.SOmegaSCMax;
      }
      // HasSS copies StressS; the SUMax to SZMax checks after it keep the check name and the
      // property name matched.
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
      // HasT copies Thickness6, while HasT1 and HasT2 copy Thickness1 and Thickness2; Thickness3
      // to Thickness5 follow much later under HasT3, HasT4 and HasT5.
      if (other.HasT) {
        Thickness6 = other.Thickness6;
      }
      if (other.HasT1) {
        Thickness1 = other.Thickness1;
      }
      if (other.HasT2) {
        Thickness2 = other.Thickness2;
      }
      if (other.HasTB) {
        ThicknessBottom = other.ThicknessBottom;
      }
      if (other.HasTDes) {
        ThicknessDesign = other.ThicknessDesign;
      }
      if (other.HasTF) {
        ThicknessFlange = other.ThicknessFlange;
      }
      if (other.HasTH) {
        ThicknessHeight = other.ThicknessHeight;
      }
      if (other.HasTW) {
        ThicknessWeb = other.ThicknessWeb;
      }
      // The torsion group is copied field by field like the rest; for example, a source setting
      // only TorsionAreaEffective leaves TorsionAreaGross here as it was.
      if (other.HasTrAEf) {
        TorsionAreaEffective = other.TorsionAreaEffective;
      }
      if (other.HasTrAG) {
        TorsionAreaGross = other.TorsionAreaGross;
      }
      if (other.HasTrB) {
        TorsionB = other.TorsionB;
      }
      if (other.HasTrBB) {
        TorsionBottomB = other.TorsionBottomB;
      }
      if (other.HasTrBR) {
        TorsionBendingR = other.TorsionBendingR;
      }
      if (other.HasTrBT) {
        TorsionBendingT = other.TorsionBendingT;
      }
      if (other.HasTrH) {
        TorsionH = other.TorsionH;
      }
      if (other.HasTrIEfMinus) {
        TrIEfMinus = other.TrIEfMinus;
      }
      if (other.HasTrIEfPlus) {
        TrIEfPlus = other.TrIEfPlus;
      }
      if (other.HasTrJEf) {
        TorsionJEffective = other.TorsionJEffective;
      }
      if (other.HasTrJG) {
        TorsionJGross = other.TorsionJGross;
      }
      // The TrK, TrLG, TrMinLS and TrPerm checks below come in pairs with and without a trailing
      // 7; each member of a pair is its own field and is merged on its own.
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
      // The checks from U1 to UPl, V to VPlZ and W0 to WZMin below keep check and property names
      // matched, so each line copies exactly the property its check names.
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
      // The WPl checks come in plain and Pure variants, such as WPlY and WPlYPure, each a separate
      // field with its own presence check.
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
      // WY, WYMax and WYMin are merged independently, so a merge that sets only WYMax leaves WY
      // and WYMin unchanged; the same holds for the WZ trio after it.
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
      if (other.HasYSC) {
        YSC = other.YSC;
      }
      // HasYP copies YP and HasYPl copies YPlastic, and HasZP, HasZPl and HasZRD below copy ZPeak,
      // ZPlastic and ZRadius.
      if (other.HasYP) {
        YP = other.YP;
      }
      if (other.HasYPl) {
        YPlastic = other.YPlastic;
      }
      if (other.HasZBuckling) {
        ZBuckling = other.ZBuckling;
      }
      if (other.HasZShearCentre) {
        ZShearCentre = other.ZShearCentre;
      }
      if (other.HasZP) {
        ZPeak = other.ZPeak;
      }
      if (other.HasZPl) {
        ZPlastic = other.ZPlastic;
      }
      if (other.HasZRD) {
        ZRadius = other.ZRadius;
      }
      if (other.HasITS) {
        TorsionalInertia = other.TorsionalInertia;
      }
      if (other.HasT3) {
        Thickness3 = other.Thickness3;
      }
      if (other.HasT4) {
        Thickness4 = other.Thickness4;
      }
      // The eight point pairs, Point1Y and Point1Z through Point8Y and Point8Z, are copied
      // coordinate by coordinate, so a source that sets only Point3Y moves that coordinate and
      // leaves Point3Z and every other point as they are here.
      if (other.HasA1Y) {
        Point1Y = other.Point1Y;
      }
      if (other.HasA1Z) {
        Point1Z = other.Point1Z;
      }
      if (other.HasA2Y) {
        Point2Y = other.Point2Y;
      }
      if (other.HasA2Z) {
        Point2Z = other.Point2Z;
      }
      if (other.HasA3Y) {
        Point3Y = other.Point3Y;
      }
      if (other.HasA3Z) {
        Point3Z = other.Point3Z;
      }
      if (other.HasA4Y) {
        Point4Y = other.Point4Y;
      }
      if (other.HasA4Z) {
        Point4Z = other.Point4Z;
      }
      if (other.HasA5Y) {
        Point5Y = other.Point5Y;
      }
      if (other.HasA5Z) {
        Point5Z = other.Point5Z;
      }
      if (other.HasA6Y) {
        Point6Y = other.Point6Y;
      }
      if (other.HasA6Z) {
        Point6Z = other.Point6Z;
      }
      if (other.HasA7Y) {
        Point7Y = other.Point7Y;
      }
      if (other.HasA7Z) {
        Point7Z = other.Point7Z;
      }
      if (other.HasA8Y) {
        Point8Y = other.Point8Y;
      }
      if (other.HasA8Z) {
        Point8Z = other.Point8Z;
      }
      if (other.HasT5) {
        Thickness5 = other.Thickness5;
      }
      // The AWeld field here and the many AWeld variants further down, such as AWeldTs, AWeldS and
      // AWeldL, are distinct fields, each copied under the check with the same name.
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
        WidthA = other.WidthA;
      }
      // HasBBL, HasBBR, HasBTL and HasBTR copy BendingBottomLeft, BendingBottomRight,
      // BendingTopLeft and BendingTopRight.
      if (other.HasBBL) {
        BendingBottomLeft = other.BendingBottomLeft;
      }
      if (other.HasBBR) {
        BendingBottomRight = other.BendingBottomRight;
      }
      if (other.HasBTL) {
        BendingTopLeft = other.BendingTopLeft;
      }
      if (other.HasBTR) {
        BendingTopRight = other.BendingTopRight;
      }
      if (other.HasBSc) {
        BShearCentre = other.BShearCentre;
      }
      if (other.HasDO) {
        DiameterOuter = other.DiameterOuter;
      }
      if (other.HasR1B) {
        RadiusOneB = other.RadiusOneB;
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
      // HasHST and HasHSB copy TopHeight and BottomHeight, and HasTST and HasTSB copy TopThickness
      // and BottomThickness.
      if (other.HasHST) {
        TopHeight = other.TopHeight;
      }
      if (other.HasHSB) {
        BottomHeight = other.BottomHeight;
      }
      if (other.HasTST) {
        TopThickness = other.TopThickness;
      }
      if (other.HasTSB) {
        BottomThickness = other.BottomThickness;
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
      // HasTHL, HasTHR, HasTBT and HasTBB copy LeftThickness, RightThickness, TopWallThickness and
      // BottomWallThickness; HasHT below copies Height, which is distinct from the Height2 copied
      // under HasH.
      if (other.HasTHL) {
        LeftThickness = other.LeftThickness;
      }
      if (other.HasTHR) {
        RightThickness = other.RightThickness;
      }
      if (other.HasTBT) {
        TopWallThickness = other.TopWallThickness;
      }
      if (other.HasTBB) {
        BottomWallThickness = other.BottomWallThickness;
      }
      if (other.HasHT) {
        Height = other.Height;
      }
      // HasN copies SectionType, and the six checks HasBEf1 to HasBEf6 after it copy
      // EffectiveWidth1 to EffectiveWidth6; EffectiveWidth itself comes later under HasBEff.
      if (other.HasN) {
        SectionType = other.SectionType;
      }
      if (other.HasBEf1) {
        EffectiveWidth1 = other.EffectiveWidth1;
      }
      if (other.HasBEf2) {
        EffectiveWidth2 = other.EffectiveWidth2;
      }
      if (other.HasBEf3) {
        EffectiveWidth3 = other.EffectiveWidth3;
      }
      if (other.HasBEf4) {
        EffectiveWidth4 = other.EffectiveWidth4;
      }
      if (other.HasBEf5) {
        EffectiveWidth5 = other.EffectiveWidth5;
      }
      if (other.HasBEf6) {
        EffectiveWidth6 = other.EffectiveWidth6;
      }
      if (other.HasTrBRX) {
        TransverseRadiusX = other.TransverseRadiusX;
      }
      if (other.HasHR) {
        HeadRadius = other.HeadRadius;
      }
      if (other.HasBRT) {
        TopBaseRadius = other.TopBaseRadius;
      }
      if (other.HasBRB) {
        BottomBaseRadius = other.BottomBaseRadius;
      }
      if (other.HasTR) {
        TopRadius = other.TopRadius;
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
        TopTorsionTransfer = other.TopTorsionTransfer;
      }
      if (other.HasBBTr) {
        BottomTorsionTransfer = other.BottomTorsionTransfer;
      }
      // HasHFM copies FlangeMoment2, while FlangeMoment is copied under HasFM near the end;
      // HasWebMoment keeps a matched name.
      if (other.HasHFM) {
        FlangeMoment2 = other.FlangeMoment2;
      }
      if (other.HasWebMoment) {
        WebMoment = other.WebMoment;
      }
      if (other.HasHFOM) {
        HFOM = other.HFOM;
      }
      if (other.HasHFIM) {
        HFIM = other.HFIM;
      }
      if (other.HasBWOM) {
        OuterWebMoment = other.OuterWebMoment;
      }
      if (other.HasBWIM) {
        BWIM = other.BWIM;
      }
      if (other.HasHCM) {
        HCM = other.HCM;
      }
      if (other.HasBCM) {
        BCM = other.BCM;
      }
      // The checks from HasHFLM to HasHFBIM keep check and property names matched, and each copies
      // only its own field.
      if (other.HasHFLM) {
        HFLM = other.HFLM;
      }
      if (other.HasHFRM) {
        HFRM = other.HFRM;
      }
      if (other.HasHFTM) {
        HFTM = other.HFTM;
      }
      if (other.HasHFBM) {
        HFBM = other.HFBM;
      }
      if (other.HasHCTLM) {
        HCTLM = other.HCTLM;
      }
      if (other.HasBCTLM) {
        BCTLM = other.BCTLM;
      }
      if (other.HasHCTRM) {
        HCTRM = other.HCTRM;
      }
      if (other.HasBCTRM) {
        BCTRM = other.BCTRM;
      }
      if (other.HasHCBLM) {
        HCBLM = other.HCBLM;
      }
      if (other.HasBCBLM) {
        BCBLM = other.BCBLM;
      }
      if (other.HasHCBRM) {
        HCBRM = other.HCBRM;
      }
      if (other.HasBCBRM) {
        BCBRM = other.BCBRM;
      }
      if (other.HasHFTOM) {
        HFTOM = other.HFTOM;
      }
      if (other.HasHFTIM) {
        HFTIM = other.HFTIM;
      }
      if (other.HasHFBOM) {
        HFBOM = other.HFBOM;
      }
      if (other.HasHFBIM) {
        HFBIM = other.HFBIM;
      }
      if (other.HasBWLM) {
        BWLM = other.BWLM;
      }
      if (other.HasBWRM) {
        BWRM = other.BWRM;
      }
      if (other.HasB1M) {
        B1M = other.B1M;
      }
      if (other.HasB2M) {
        B2M = other.B2M;
      }
      if (other.HasA1M) {
        A1M = other.A1M;
      }
      if (other.HasH1M) {
        H1M = other.H1M;
      }
      if (other.HasH3M) {
        H3M = other.H3M;
      }
      if (other.HasHIM) {
        HIM = other.HIM;
      }
      if (other.HasB3M) {
        B3M = other.B3M;
      }
      if (other.HasBIM) {
        BIM = other.BIM;
      }
      if (other.HasAIY) {
        AIY = other.AIY;
      }
      if (other.HasAIZ) {
        AIZ = other.AIZ;
      }
      if (other.HasUSC) {
        USC = other.USC;
      }
      if (other.HasVSC) {
        VSC = other.VSC;
      }
      if (other.HasHFTLM) {
        HFTLM = other.HFTLM;
      }
      if (other.HasHFTRM) {
        HFTRM = other.HFTRM;
      }
      if (other.HasHFBRM) {
        HFBRM = other.HFBRM;
      }
      if (other.HasHFBLM) {
        HFBLM = other.HFBLM;
      }
      // HasNPlS235 copies PlasticNormalForce, and HasVPlYS235 and HasVPlZS235 copy
      // PlasticShearForceY and PlasticShearForceZ; the plain VPlY and VPlZ fields above are
      // separate.
      if (other.HasNPlS235) {
        PlasticNormalForce = other.PlasticNormalForce;
      }
      if (other.HasVPlYS235) {
        PlasticShearForceY = other.PlasticShearForceY;
      }
      if (other.HasVPlZS235) {
        PlasticShearForceZ = other.PlasticShearForceZ;
      }
      if (other.HasMPlYS235) {
        PlasticMomentY = other.PlasticMomentY;
      }
      if (other.HasMPlZS235) {
        PlasticMomentZ = other.PlasticMomentZ;
      }
      // HasMPlXpS235 and HasMPlXsS235 copy PlasticTorsionPositive and PlasticTorsionSecondary,
      // which are separate from PlasticMomentXPlus and PlasticMomentXSection copied under HasMPlXp
      // and HasMPlXs.
      if (other.HasMPlXpS235) {
        PlasticTorsionPositive = other.PlasticTorsionPositive;
      }
      if (other.HasMPlXsS235) {
        PlasticTorsionSecondary = other.PlasticTorsionSecondary;
      }
      if (other.HasMPlOmegaS235) {
        MPlOmegaS235 = other.MPlOmegaS235;
      }
      // HasR2H and HasR2B copy RadiusToHeight and RadiusToBreadth.
      if (other.HasR2H) {
        RadiusToHeight = other.RadiusToHeight;
      }
      if (other.HasR2B) {
        RadiusToBreadth = other.RadiusToBreadth;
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
      if (other.HasWebHeight) {
        WebHeight = other.WebHeight;
      }
      if (other.HasBWH2M) {
        WebHeightSecond = other.WebHeightSecond;
      }
      if (other.HasDM) {
        Diameter = other.Diameter;
      }
      if (other.HasHFHM) {
        FlangeHeight = other.FlangeHeight;
      }
      if (other.HasHCSM) {
        ShearCenterHeight = other.ShearCenterHeight;
      }
      if (other.HasH2M) {
        TotalHeight = other.TotalHeight;
      }
      // HasAWYAISC and HasAWZAISC copy AreaYAxis and AreaZAxis; HasAVYBS5950 keeps its own name,
      // while HasAVZBS5950 copies ShearAreaZ2, and the property ShearAreaZ is copied under HasA9Z.
      if (other.HasAWYAISC) {
        AreaYAxis = other.AreaYAxis;
      }
      if (other.HasAWZAISC) {
        AreaZAxis = other.AreaZAxis;
      }
      if (other.HasAVYBS5950) {
        AVYBS5950 = other.AVYBS5950;
      }
      if (other.HasAVZBS5950) {
        ShearAreaZ2 = other.ShearAreaZ2;
      }
      if (other.HasCircularSectionModulus) {
        CircularSectionModulus = other.CircularSectionModulus;
      }
      // HasIY12Kruh copies CircularInertia. The cover checks after it copy TopCoverHeight,
      // BottomCoverHeight and TopCoverWidth under HasHCTM, HasHCBM and HasBCTM, and
      // BottomCoverWidth under a check of the same name.
      if (other.HasIY12Kruh) {
        CircularInertia = other.CircularInertia;
      }
      if (other.HasHCTM) {
        TopCoverHeight = other.TopCoverHeight;
      }
      if (other.HasHCBM) {
        BottomCoverHeight = other.BottomCoverHeight;
      }
      if (other.HasBCTM) {
        TopCoverWidth = other.TopCoverWidth;
      }
      if (other.HasBottomCoverWidth) {
        BottomCoverWidth = other.BottomCoverWidth;
      }
      if (other.HasBASM) {
        BASM = other.BASM;
      }
      if (other.HasBFTLM) {
        FlangeTopLeftWidth = other.FlangeTopLeftWidth;
      }
      if (other.HasBFTRM) {
        FlangeTopRightWidth = other.FlangeTopRightWidth;
      }
      if (other.HasBFBLM) {
        FlangeBottomLeftWidth = other.FlangeBottomLeftWidth;
      }
      if (other.HasBFBRM) {
        FlangeBottomRightWidth = other.FlangeBottomRightWidth;
      }
      if (other.HasAWeldFbT) {
        AWeldFbT = other.AWeldFbT;
      }
      if (other.HasAWeldFbB) {
        AWeldFbB = other.AWeldFbB;
      }
      if (other.HasHIs) {
        InertiaH = other.InertiaH;
      }
      if (other.HasAWeldIsTs) {
        AWeldIsTs = other.AWeldIsTs;
      }
      if (other.HasBIs) {
        InertiaB = other.InertiaB;
      }
      // HasHFHTM copies FlangeTopHeight while FlangeBottomHeight has a matching check name, so the
      // top and bottom pair is not named the same way.
      if (other.HasHFHTM) {
        FlangeTopHeight = other.FlangeTopHeight;
      }
      if (other.HasFlangeBottomHeight) {
        FlangeBottomHeight = other.FlangeBottomHeight;
      }
      if (other.HasTNom) {
        NominalThickness = other.NominalThickness;
      }
      if (other.HasCTZ) {
        TorsionCenterZ = other.TorsionCenterZ;
      }
      if (other.HasCBZ) {
        BendingCenterZ = other.BendingCenterZ;
      }
      if (other.HasB1C) {
        FlangeWidthC1 = other.FlangeWidthC1;
      }
      if (other.HasB2C) {
        FlangeWidthC2 = other.FlangeWidthC2;
      }
      if (other.HasCZ) {
        CenterZ = other.CenterZ;
      }
      if (other.HasG1) {
        ShearModulus = other.ShearModulus;
      }
      if (other.HasIY1) {
        InertiaY1 = other.InertiaY1;
      }
      if (other.HasWY1) {
        SectionModulusY1 = other.SectionModulusY1;
      }
      if (other.HasIT1) {
        TorsionInertia = other.TorsionInertia;
      }
      if (other.HasZEP) {
        ElasticPlasticModulusZ = other.ElasticPlasticModulusZ;
      }
      if (other.HasA2M) {
        AreaMinor = other.AreaMinor;
      }
      if (other.HasBTM) {
        BendingThicknessM = other.BendingThicknessM;
      }
      if (other.HasBBM) {
        BendingWidthM = other.BendingWidthM;
      }
      // HasA1 copies Area and HasA2 copies AreaSecond; Area2 was copied earlier under HasA, so
      // Area2 and AreaSecond are different fields.
      if (other.HasA1) {
        Area = other.Area;
      }
      if (other.HasA2) {
        AreaSecond = other.AreaSecond;
      }
      if (other.HasZMin) {
        ZMin = other.ZMin;
      }
      // HasGCat copies GeometryCategory, and HasEYCat and HasEZCat copy ElasticityY and
      // ElasticityZ.
      if (other.HasGCat) {
        GeometryCategory = other.GeometryCategory;
      }
      if (other.HasTShear) {
        TShear = other.TShear;
      }
      if (other.HasEYCat) {
        ElasticityY = other.ElasticityY;
      }
      if (other.HasEZCat) {
        ElasticityZ = other.ElasticityZ;
      }
      if (other.HasFlangeWidthB) {
        FlangeWidthB = other.FlangeWidthB;
      }
      if (other.HasA2B) {
        AreaB = other.AreaB;
      }
      if (other.HasA2H) {
        AreaH = other.AreaH;
      }
      if (other.HasTypeCR) {
        TypeCR = other.TypeCR;
      }
      if (other.HasNR) {
        NumberingRule = other.NumberingRule;
      }
      if (other.HasAcCp) {
        PressureCoefficient = other.PressureCoefficient;
      }
      // HasAVYEC9 keeps its name but HasAVZEC9 copies AverageZEc. The same pairing recurs below
      // with IS800, CSAS16 and NTC: the Y check keeps its name and the Z check copies a
      // differently named property.
      if (other.HasAVYEC9) {
        AVYEC9 = other.AVYEC9;
      }
      if (other.HasAVZEC9) {
        AverageZEc = other.AverageZEc;
      }
      if (other.HasAGeom) {
        AGeom = other.AGeom;
      }
      // HasKDes and HasKDet copy DesignFactor and DeterminantFactor, and HasA9Y and HasA9Z copy
      // ShearAreaY and ShearAreaZ, which are separate from AreaShearY and AreaShearZ copied near
      // the top.
      if (other.HasKDes) {
        DesignFactor = other.DesignFactor;
      }
      if (other.HasKDet) {
        DeterminantFactor = other.DeterminantFactor;
      }
      if (other.HasA9Y) {
        ShearAreaY = other.ShearAreaY;
      }
      if (other.HasA9Z) {
        ShearAreaZ = other.ShearAreaZ;
      }
      if (other.HasAVYyADM) {
        TorsionalCentroidY = other.TorsionalCentroidY;
      }
      if (other.HasAVZzADM) {
        TorsionalCentroidZ = other.TorsionalCentroidZ;
      }
      if (other.HasAVYIS800) {
        AVYIS800 = other.AVYIS800;
      }
      if (other.HasAVZIS800) {
        ElasticCentroidZ = other.ElasticCentroidZ;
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
        PlasticCentroidZ = other.PlasticCentroidZ;
      }
      if (other.HasHTri) {
        TriangleHeight = other.TriangleHeight;
      }
      if (other.HasLL) {
        LengthLimit = other.LengthLimit;
      }
      if (other.HasH1MB) {
        MomentBoundaryHeight = other.MomentBoundaryHeight;
      }
      // The Cat-suffixed W checks copy into matching names for the Min and Max fields, while
      // HasWYCat and HasWZCat copy CategoryY and CategoryZ.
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
        CategoryY = other.CategoryY;
      }
      if (other.HasWZCat) {
        CategoryZ = other.CategoryZ;
      }
      if (other.HasHLM) {
        LateralLoadMoment = other.LateralLoadMoment;
      }
      if (other.HasHRM) {
        ResistanceMomentR = other.ResistanceMomentR;
      }
      if (other.HasHPM) {
        PlasticMomentH = other.PlasticMomentH;
      }
      if (other.HasTheta) {
        Theta = other.Theta;
      }
      if (other.HasTDesT) {
        TorsionDesign = other.TorsionDesign;
      }
      if (other.HasHA) {
        ShapeFactorA = other.ShapeFactorA;
      }
      if (other.HasBA) {
        ShapeFactorB = other.ShapeFactorB;
      }
      if (other.HasDEE) {
        EffectiveStiffness = other.EffectiveStiffness;
      }
      // HasAWYyAISI copies WarpingCentroidY while HasAWZzAISI keeps its own name; HasAWYNBR8800
      // and HasAWZNBR8800 copy WarpingShearY and WarpingShearZ.
      if (other.HasAWYyAISI) {
        WarpingCentroidY = other.WarpingCentroidY;
      }
      if (other.HasAWZzAISI) {
        AWZzAISI = other.AWZzAISI;
      }
      if (other.HasAWYNBR8800) {
        WarpingShearY = other.WarpingShearY;
      }
      if (other.HasAWZNBR8800) {
        WarpingShearZ = other.WarpingShearZ;
      }
      if (other.HasGammaLip) {
        GammaLip = other.GammaLip;
      }
      if (other.HasAVYSIA263) {
        AVYSIA263 = other.AVYSIA263;
      }
      if (other.HasShearCenterZ) {
        ShearCenterZ = other.ShearCenterZ;
      }
      // HasShearCenterZ keeps its name, while HasBCSIA263Y and HasBCSIA263Z copy ShearCenterLabelY
      // and ShearCenterLabelZ.
      if (other.HasBCSIA263Y) {
        ShearCenterLabelY = other.ShearCenterLabelY;
      }
      if (other.HasBCSIA263Z) {
        ShearCenterLabelZ = other.ShearCenterLabelZ;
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
      // DHole, LHole and AHole are copied independently, and none of them is recomputed from the
      // others during the merge.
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
      // The six side-specific weld fields, AWeldL, AWeldR, AWeldTL, AWeldTR, AWeldBL and AWeldBR,
      // are each merged on their own check.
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
      if (other.HasAVYNTC) {
        AVYNTC = other.AVYNTC;
      }
      if (other.HasAVZNTC) {
        AxialYieldFactor = other.AxialYieldFactor;
      }
      // HasBCNTCY copies ContourCodeY, but ContourCodeZ is guarded by HasContourCodeZ, and the
      // S460 pair uses HasBCNTCS460Y and HasBCNTCS460Z; HasAVZCat copies AxialCategory.
      if (other.HasBCNTCY) {
        ContourCodeY = other.ContourCodeY;
      }
      if (other.HasContourCodeZ) {
        ContourCodeZ = other.ContourCodeZ;
      }
      if (other.HasBCNTCS460Y) {
        ContourCodeS460Y = other.ContourCodeS460Y;
      }
      if (other.HasBCNTCS460Z) {
        ContourCodeS460Z = other.ContourCodeS460Z;
      }
      if (other.HasAVZCat) {
        AxialCategory = other.AxialCategory;
      }
      if (other.HasOFRM) {
        OFRM = other.OFRM;
      }
      if (other.HasNW) {
        NetWidth = other.NetWidth;
      }
      if (other.HasNS) {
        NetSection = other.NetSection;
      }
      if (other.HasDS) {
        DiameterShear = other.DiameterShear;
      }
      if (other.HasDDuctI) {
        DDuctI = other.DDuctI;
      }
      // HasE copies ElasticModulus and HasMu copies PoissonRatio; both are stored as the source
      // gives them, and no other field is derived from them during the merge.
      if (other.HasE) {
        ElasticModulus = other.ElasticModulus;
      }
      if (other.HasMu) {
        PoissonRatio = other.PoissonRatio;
      }
      if (other.HasKWf) {
        FlangeStiffnessFactor = other.FlangeStiffnessFactor;
      }
      // HasFM copies FlangeMoment, the counterpart of FlangeMoment2 copied under HasHFM, and
      // HasFP01 copies FlangePlasticFactor.
      if (other.HasFM) {
        FlangeMoment = other.FlangeMoment;
      }
      if (other.HasFP01) {
        FlangePlasticFactor = other.FlangePlasticFactor;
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
      // HasBEff copies EffectiveWidth, a separate field from EffectiveWidth1 to EffectiveWidth6.
      if (other.HasBEff) {
        EffectiveWidth = other.EffectiveWidth;
      }
      if (other.HasHSlab) {
        HSlab = other.HSlab;
      }
      if (other.HasASc) {
        ShearArea = other.ShearArea;
      }
      // HasTrIEf and HasTrWEf copy EffectiveTorsionInertia and EffectiveTorsionWarping, which are
      // separate from TrIEfMinus and TrIEfPlus copied earlier.
      if (other.HasTrIEf) {
        EffectiveTorsionInertia = other.EffectiveTorsionInertia;
      }
      if (other.HasTrWEf) {
        EffectiveTorsionWarping = other.EffectiveTorsionWarping;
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
      // HasDSSt copies SteelDiameter, HasHWCat copies WebHeightCategory, HasWBf and HasWTf copy
      // BottomFlangeWidth and TopFlangeWidth, and HasMatSSt copies SteelMaterialIndex.
      if (other.HasDSSt) {
        SteelDiameter = other.SteelDiameter;
      }
      if (other.HasHWCat) {
        WebHeightCategory = other.WebHeightCategory;
      }
      if (other.HasWBf) {
        BottomFlangeWidth = other.BottomFlangeWidth;
      }
      if (other.HasWTf) {
        TopFlangeWidth = other.TopFlangeWidth;
      }
      if (other.HasMatSSt) {
        SteelMaterialIndex = other.SteelMaterialIndex;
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
      // IdForExportImport and MetadataForExportImport are merged like any other present field, so
      // a source carrying only an id leaves this message's metadata in place.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // FindNameInConversionTable is the last named field the method checks before unknown fields
      // are merged.
      if (other.HasFindNameInConversionTable) {
        FindNameInConversionTable = other.FindNameInConversionTable;
      }
      // Unknown fields hold data under field numbers this message type does not define, so that
      // data survives a later serialization. UnknownFieldSet.MergeFrom returns the existing set
      // unchanged when the source has none and creates a set when this message has none. Because
      // it can return a new set, its result has to be assigned back to _unknownFields; otherwise
      // unknown fields that only the source carries would be lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  #endregion
}
