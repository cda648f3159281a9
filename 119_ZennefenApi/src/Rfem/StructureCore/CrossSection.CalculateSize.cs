namespace Zennefen.Api.Rfem.StructureCore {
    public sealed partial class CrossSection : Google.Protobuf.IMessage<CrossSection>, Google.Protobuf.IMessage, System.IEquatable<CrossSection>, Google.Protobuf.IDeepCloneable<CrossSection>, Google.Protobuf.IBufferMessage {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int a = 0;
            if (HasNo) {
                a += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(No);
            }
            if (HasType) {
                a += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Type);
            }
            if (HasManufacturingType) {
                a += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)ManufacturingType);
            }
            if (HasName) {
                a += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
            }
            if (HasShearStiffnessDeactivated) {
                a += 2;
            }
            if (HasWarpingStiffnessDeactivated) {
                a += 2;
            }
            if (HasDeactivateShearWeldElements) {
                a += 2;
            }
            if (HasThinWalledModel) {
                a += 2;
            }
            if (HasUsSpellingOfProperties) {
                a += 2;
            }
            if (HasHasCostEstimation) {
                a += 2;
            }
            if (HasHasEmissionsEstimation) {
                a += 2;
            }
            if (HasOptimization) {
                a += 2;
            }
            if (HasCompositeCrossSectionActive) {
                a += 2;
            }
            if (HasStressSmoothingToAvoidSingularities) {
                a += 2;
            }
            if (HasHasThicknessReduction) {
                a += 2;
            }
            if (HasThicknessReductionFactor) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasApplyFsmSymmetryConditionsAtFreeEdges) {
                a += 3;
            }
            if (HasComment) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Comment);
            }
            if (HasAreaAxial) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAreaShearY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAreaShearZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasInclinationPrincipalAxes) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRotationAngle) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMirroredAxisY) {
                a += 3;
            }
            if (HasMirroredAxisZ) {
                a += 3;
            }
            if (HasKeepLocalAxes) {
                a += 3;
            }
            if (HasLocationOfCentroidalAxisY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasLocationOfCentroidalAxisZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMomentOfInertiaBendingY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMomentOfInertiaBendingZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWarping) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWobbleFrictionFactor) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCurvatureFrictionFactor) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMomentOfInertiaTorsion) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDepthTemperatureLoad) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWidthTemperatureLoad) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMaterial) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.Material);
            }
            if (HasReferenceMaterial) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ReferenceMaterial);
            }
            if (HasMaterialPart1) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaterialPart1);
            }
            if (HasMaterialPart2) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaterialPart2);
            }
            if (HasMaterialPart3) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaterialPart3);
            }
            if (HasMaterialPart4) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaterialPart4);
            }
            if (HasMaterialPart5) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaterialPart5);
            }
            if (HasMaterialPart6) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaterialPart6);
            }
            if (HasMaterialPart7) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaterialPart7);
            }
            if (hybridMaterials_ != null) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(HybridMaterials);
            }
            if (HasHybridActive) {
                a += 3;
            }
            if (HasParametrizationType) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)ParametrizationType);
            }
            if (HasCombinationType) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)CombinationType);
            }
            if (HasTypeOfWelding) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)TypeOfWelding);
            }
            if (HasCorrugatedSheetWidth) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCorrugatedSheetDepth) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRailWornOut) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasLinearAnalysisMeshRefinementFactor) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasNonlinearAnalysisMeshRefinementFactor) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasPhaseParent) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PhaseParent);
            }
            if (HasPhaseParts) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(PhaseParts);
            }
            if (HasAdvancedTimeDependentPropertiesOfConcreteEnabled) {
                a += 3;
            }
            if (HasCreepEnabled) {
                a += 3;
            }
            if (HasShrinkageEnabled) {
                a += 3;
            }
            if (HasRelativeHumidity) {
                a += HasCostEstimationFieldNumber;
            }
            if (timeDependentProperties_ != null) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(TimeDependentProperties);
            }
            if (HasFunctionDataFunctionType) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)FunctionDataFunctionType);
            }
            if (HasFunctionDataPartId) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FunctionDataPartId);
            }
            if (HasFunctionDataMaximumAgeOfConcrete) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasFunctionDataNumberOfSteps) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FunctionDataNumberOfSteps);
            }
            if (functionDataCoefficients_ != null) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(FunctionDataCoefficients);
            }
            if (HasIsGenerated) {
                a += 3;
            }
            if (HasGeneratingObjectInfo) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
            }
            if (HasCostEstimationApplyFromMaterial) {
                a += 3;
            }
            if (HasMembersWeightActive) {
                a += 3;
            }
            if (HasMembersWeightUnitCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersWeightUnit) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)MembersWeightUnit);
            }
            if (HasMembersWeightQuantity) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersWeightCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersVolumeActive) {
                a += 3;
            }
            if (HasMembersVolumeUnitCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersVolumeUnit) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)MembersVolumeUnit);
            }
            if (HasMembersVolumeQuantity) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersVolumeCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersSurfaceActive) {
                a += 3;
            }
            if (HasMembersSurfaceUnitCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersSurfaceUnit) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)MembersSurfaceUnit);
            }
            if (HasMembersSurfaceQuantity) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersSurfaceCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersLengthActive) {
                a += 3;
            }
            if (HasMembersLengthUnitCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersLengthUnit) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)MembersLengthUnit);
            }
            if (HasMembersLengthQuantity) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMembersLengthCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSumCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCostPercentage) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTotalCost) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsEstimationApplyFromMaterial) {
                a += 3;
            }
            if (HasEmissionsMembersWeightActive) {
                a += 3;
            }
            if (HasEmissionsMembersWeightUnitEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersWeightUnit) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)EmissionsMembersWeightUnit);
            }
            if (HasEmissionsMembersWeightQuantity) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersWeightEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersVolumeActive) {
                a += 3;
            }
            if (HasEmissionsMembersVolumeUnitEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersVolumeUnit) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)EmissionsMembersVolumeUnit);
            }
            if (HasEmissionsMembersVolumeQuantity) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersVolumeEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersSurfaceActive) {
                a += 3;
            }
            if (HasEmissionsMembersSurfaceUnitEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersSurfaceUnit) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)EmissionsMembersSurfaceUnit);
            }
            if (HasEmissionsMembersSurfaceQuantity) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersSurfaceEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersLengthActive) {
                a += 3;
            }
            if (HasEmissionsMembersLengthUnitEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersLengthUnit) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)EmissionsMembersLengthUnit);
            }
            if (HasEmissionsMembersLengthQuantity) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsMembersLengthEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsSumEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsEmissionPercentage) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEmissionsTotalEmission) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasOptimizationMyCrossSectionsSet) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(OptimizationMyCrossSectionsSet);
            }
            if (HasOptimizationType) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)OptimizationType);
            }
            if (HasA) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasACell) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAMV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAPlU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAPlV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAPlY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAPlZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlpha) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlOmegaSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlUPure) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlVPure) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlYPure) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaPlZPure) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCBSY) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BCBSY);
            }
            if (HasBCBSZ) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BCBSZ);
            }
            if (HasBCENS460Y) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BCENS460Y);
            }
            if (HasBCENS460Z) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BCENS460Z);
            }
            if (HasBCENY) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BCENY);
            }
            if (HasBCENZ) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BCENZ);
            }
            if (HasC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasC1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCH) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCTF) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCTW) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrB1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrB2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrB3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrF1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrF2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrF3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrH1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrH2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrH3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrK) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrR1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrR2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrR3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrR4) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrR5) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrR6) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCrR7) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasD) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasD0) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasD01L) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasD02L) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasD0L) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasD1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasD2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDI) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDN) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasFPk1570) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasFPk1770) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasG) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasH) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHI) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHW) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHWB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHWT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIEfMinus) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIEfPlus) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIOmegaSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIOmegaSCEigen) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIP) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIPSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasITBredt) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasITStVen) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIYz) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIZ1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasInpB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasParameterJFZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasJOmegaSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasJP) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasJPSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasJU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasJV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasJY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasParameterJYz) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasJZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasParameterJZG) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasK) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasK1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlOmega) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlXp) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlXs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMUYS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasNPl) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasNU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasOmegaSCMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasOmegaSCMaxEigen) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasPhi) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRToe) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR4) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRI) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRIB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRIT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRO) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasROmegaSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRUSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRVSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRYSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRatioZScale) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRm) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSOmegaSCMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSUMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSVMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSYMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSZMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSlope) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSlopeF) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSlopeW) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasT1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasT2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTDes) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTF) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTH) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTW) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrAEf) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrAG) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrBB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrBR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrBT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrH) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrIEfMinus) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrIEfPlus) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrJEf) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrJG) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrK1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrK17) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrK2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrK27) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrK3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrK37) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrLG) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrLG7) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrLGrMulti) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrLGrSingle) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrMinLS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrMinLS7) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrPermFT130) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrPermFT1307) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrPermFT280) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrPermFT2807) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrPermT1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrPermT17) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrPermT2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrPermT27) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrR1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrTN) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrZEf) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrZG) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasU1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasU2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasU3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasUMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasUMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasUPl) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasV1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasV2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVPl) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVPlU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVPlV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVPlY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVPlZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasW0) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasW0L) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasW1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasW1L) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasW2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasW2L) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasW3L) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWOmegaSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlOmegaSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlUPure) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlVPure) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlYPure) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlZPure) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWUMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWUMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWV) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWVMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWVMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWYMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWYMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWZMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWZMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWAF) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWLL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasYSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasYP) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasYPl) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZBK) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZP) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZPl) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZRD) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasITS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasT3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasT4) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA1Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA1Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA2Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA2Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA3Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA3Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA4Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA4Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA5Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA5Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA6Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA6Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA7Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA7Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA8Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA8Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasT5) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeld) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAW) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBBL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBBR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBTL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBTR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBSc) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDO) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR1B) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR1T) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTSc) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTFB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTFMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTFMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTFT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTWL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTWMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTWMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTWR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasB1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasH1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTWT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTWB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAlphaT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasH0) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasB0) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHE) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBF) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBFbT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBFbB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTFbT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTFbB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTSs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHSs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBSs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHTs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBTs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTWTs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTFTs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldTs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBI) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHST) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHSB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTST) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTSB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldST) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldSB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldSsW) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldSsF) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTHL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTHR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTBT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTBB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasN) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)NormalForce);
            }
            if (HasBEf1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBEf2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBEf3) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBEf4) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBEf5) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBEf6) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrBRX) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBRT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBRB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasGamma) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasGamma1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasGamma2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBTTr) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBBTr) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBendingWebMoment) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFOM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFIM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBWOM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBWIM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFTM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFBM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCTLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCTLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCTRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCTRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCBLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCBLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCBRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCBRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFTOM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFTIM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFBOM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFBIM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWebLeftWidth) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBWRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasB1M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasB2M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA1M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasH1M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasH3M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHIM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasB3M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBIM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAIY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAIZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasUSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVSC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFTLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFTRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFBRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFBLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasNPlS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVPlYS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasVPlZS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlYS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlZS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlXpS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlXsS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMPlOmegaS235) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR2H) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasR2B) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRICHS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasROCHS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRMidCHS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBoxWidthHeightM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBWH2M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFHM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCSM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasH2M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWYAISC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWZAISC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVYBS5950) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVZBS5950) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZT12Circular) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIY12Kruh) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCTM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCBM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCTM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasFlangeBreadthBottomM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBASM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBFTLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBFTRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBFBLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBFBRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldFbT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldFbB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHIs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldIsTs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBIs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFHTM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHFHBM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTNom) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCTZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCBZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasB1C) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasB2C) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasG1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIY1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWY1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIT1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZEP) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA2M) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBTM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBBM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasGCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTShear) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEYCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEZCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBFb) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA2B) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA2H) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTypeCR) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)TypeCR);
            }
            if (HasNR) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)NR);
            }
            if (HasAcCp) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVYEC9) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVZEC9) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAGeom) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasKDes) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasKDet) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA9Y) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasA9Z) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVYyADM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVZzADM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVYIS800) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVZIS800) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCIS800Y) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BCIS800Y);
            }
            if (HasBCIS800Z) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BCIS800Z);
            }
            if (HasAVYCSAS16) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVZCSAS16) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHTri) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasLL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasH1MB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWYMinCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWYMaxCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWZMinCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWZMaxCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWYCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWZCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHPM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTheta) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTDesT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHA) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBA) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDEE) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWYyAISI) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWZzAISI) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWYNBR8800) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWZNBR8800) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasGammaLip) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVYSIA263) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSia263ZVariant) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCSIA263Y) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Sia263YCode);
            }
            if (HasBCSIA263Z) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Sia263ZCode);
            }
            if (HasGamma0) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHNom) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBNom) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBPs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlYWebs) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWPlZFlanges) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVYSANS10162) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVZSANS10162) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasLC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasPhiCF) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasSumTheta) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDHole) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasLHole) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAHole) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBP) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTP) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasES) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRI1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRI2) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBC1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHCL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldTL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldTR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldBL) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAWeldBR) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasOFLM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRIGrooveB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRIGrooveT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasOU) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHTooth) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTDesT1) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRIST) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasRISB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVYNTC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasAVZNTC) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBCNTCY) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BcntcY);
            }
            if (HasBcntcZ) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BcntcZ);
            }
            if (HasBCNTCS460Y) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BcntcS460Y);
            }
            if (HasBCNTCS460Z) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BcntcS460Z);
            }
            if (HasAVZCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasOFRM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasNW) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasNS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDS) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDDuctI) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasE) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMu) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasKWf) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasFM) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasFP01) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasGammaLipT) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasGammaLipB) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTDuct) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTCorrug) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasEAuto) {
                a += 3;
            }
            if (HasEMax) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasBEff) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHSlab) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasASc) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrIEf) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasTrWEf) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDDuctMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDDuctAuto) {
                a += 3;
            }
            if (HasDeltaDuctMin) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCoverY) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasCoverZ) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasDSSt) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasHWCat) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWBf) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasWTf) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasMatSSt) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaterialStressState);
            }
            if (HasMatS) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MatS);
            }
            if (HasAWeldFb) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasYCG) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasZCG) {
                a += HasCostEstimationFieldNumber;
            }
            if (HasIdForExportImport) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(IdForExportImport);
            }
            if (HasMetadataForExportImport) {
                a += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(MetadataForExportImport);
            }
            if (HasFindNameInConversionTable) {
                a += 3;
            }
            if (_unknownFields != null) {
                a += _unknownFields.CalculateSize();
            }
            return a;
        }
    }
}
