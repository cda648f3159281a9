using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore
{
    public sealed partial class Material
    {
        public static partial class Types
        {
            public sealed partial class TemperatureRow
            {
                // Fixed sizes below are written as tag length + payload length
                // (8 bytes for a double, 1 byte for a bool).
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasNo) size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
                    if (HasPoissonRatioEditableGroup) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PoissonRatioEditableGroup);
                    if (HasPoissonRatioEditableGroupWall) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PoissonRatioEditableGroupWall);
                    if (HasPoissonRatioEditableGroupPlatte) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PoissonRatioEditableGroupPlatte);
                    if (HasStressStrainDiagramSymmetric) size += 1 + 1;
                    if (HasStressStrainDiagramSymmetryFactor) size += 1 + 8;
                    if (HasStressStrainDiagramHasParametersSorted) size += 1 + 1;
                    if (HasStressStrainDiagramTypeStart) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)StressStrainDiagramTypeStart);
                    if (HasStressStrainDiagramTypeEnd) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)StressStrainDiagramTypeEnd);
                    if (HasDynamicIncreaseFactorDiagramSymmetric) size += 1 + 1;
                    if (HasDynamicIncreaseFactorDiagramSort) size += 1 + 1;
                    if (HasTemperature) size += 1 + 8;
                    if (HasNote) size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
                    if (HasMaximumThickness) size += 1 + 8;
                    if (HasElasticityModulusGlobal) size += 1 + 8;
                    if (HasElasticityModulusX) size += 2 + 8;
                    if (HasElasticityModulusY) size += 2 + 8;
                    if (HasElasticityModulusZ) size += 2 + 8;
                    if (HasShearModulusGlobal) size += 2 + 8;
                    if (HasShearModulusYz) size += 2 + 8;
                    if (HasShearModulusXz) size += 2 + 8;
                    if (HasShearModulusXy) size += 2 + 8;
                    if (HasPoissonRatioGlobal) size += 2 + 8;
                    if (HasPoissonRatioYz) size += 2 + 8;
                    if (HasPoissonRatioXz) size += 2 + 8;
                    if (HasPoissonRatioXy) size += 2 + 8;
                    if (HasPoissonRatioZy) size += 2 + 8;
                    if (HasPoissonRatioZx) size += 2 + 8;
                    if (HasPoissonRatioYx) size += 2 + 8;
                    if (HasMassDensity) size += 2 + 8;
                    if (HasSpecificWeight) size += 2 + 8;
                    if (HasThermalExpansionCoefficientGlobal) size += 2 + 8;
                    if (HasThermalExpansionCoefficientX) size += 2 + 8;
                    if (HasThermalExpansionCoefficientY) size += 2 + 8;
                    if (HasThermalExpansionCoefficientZ) size += 2 + 8;
                    if (HasDivisionMultiplicationFactor) size += 2 + 8;
                    if (HasYieldStrengthForThickness) size += 2 + 8;
                    if (HasUltimateStrengthForThickness) size += 2 + 8;
                    if (HasSaturatedSpecificWeight) size += 2 + 8;
                    if (HasMasonryCompressiveStrength) size += 2 + 8;
                    if (HasMasonryStoneLength) size += 2 + 8;
                    if (HasMasonryStoneHeight) size += 2 + 8;
                    if (HasMasonryStoneThickness) size += 2 + 8;
                    if (HasMasonryBrickworkUnit) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)MasonryBrickworkUnit);
                    if (HasMasonryBrickworkConfiguration) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)MasonryBrickworkConfiguration);
                    if (HasMasonryBrickworkGrouping) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)MasonryBrickworkGrouping);
                    if (HasMasonryMortarClass) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)MasonryMortarClass);
                    if (HasMasonryHeadJointsFilled) size += 2 + 1;
                    if (HasMasonryMortarJointParallelToWallFace) size += 2 + 1;
                    if (HasYieldStrength) size += 2 + 8;
                    if (HasYieldStrengthForCompression) size += 2 + 8;
                    if (HasYieldStrengthForTension) size += 2 + 8;
                    if (HasHardeningModulusX) size += 2 + 8;
                    if (HasHardeningModulusY) size += 2 + 8;
                    if (HasHardeningModulusZ) size += 2 + 8;
                    if (HasUltimateCompressiveStrengthX) size += 2 + 8;
                    if (HasUltimateCompressiveStrengthY) size += 2 + 8;
                    if (HasUltimateCompressiveStrengthZ) size += 2 + 8;
                    if (HasUltimateTensileStrengthX) size += 2 + 8;
                    if (HasUltimateTensileStrengthY) size += 2 + 8;
                    if (HasUltimateTensileStrengthZ) size += 2 + 8;
                    if (HasUltimateShearStrengthYz) size += 2 + 8;
                    if (HasUltimateShearStrengthXz) size += 2 + 8;
                    if (HasUltimateShearStrengthXy) size += 2 + 8;
                    if (HasThicknessRangeSize) size += 2 + pb::CodedOutputStream.ComputeInt32Size(ThicknessRangeSize);
                    if (HasTimberElasticityModulusXWall) size += 2 + 8;
                    if (HasTimberElasticityModulusYWall) size += 2 + 8;
                    if (HasTimberElasticityModulusXPlate) size += 2 + 8;
                    if (HasTimberElasticityModulusYPlate) size += 2 + 8;
                    if (HasTimberPoissonRatioXyWall) size += 2 + 8;
                    if (HasTimberPoissonRatioYxWall) size += 2 + 8;
                    if (HasTimberPoissonRatioXyPlate) size += 2 + 8;
                    if (HasTimberPoissonRatioYxPlate) size += 2 + 8;
                    if (HasTimberShearModulusYz) size += 2 + 8;
                    if (HasTimberShearModulusXz) size += 2 + 8;
                    if (HasTimberShearModulusXy) size += 2 + 8;
                    if (HasSoilCohesiveStrength) size += 2 + 8;
                    if (HasSoilAngleOfInternalFriction) size += 2 + 8;
                    if (HasSoilAngleOfDilation) size += 2 + 8;
                    if (HasMasonryPartialFactor) size += 2 + 8;
                    if (HasSoilReferenceTangentialStiffnessForPrimaryOedometerLoading) size += 2 + 8;
                    if (HasSoilReferenceStressForStiffness) size += 2 + 8;
                    if (HasSoilExponentForStressLevelDependencyOfStiffness) size += 2 + 8;
                    if (HasHoekBrownSoilUniaxialCompressiveStrengthOfIntactRock) size += 2 + 8;
                    if (HasHoekBrownSoilIntactRockParameter) size += 2 + 8;
                    if (HasHoekBrownSoilDisturbanceFactor) size += 2 + 8;
                    if (HasHoekBrownSoilGeologicalStrengthIndex) size += 2 + 8;
                    if (HasYieldStrengthEquivalent) size += 2 + 8;
                    if (HasYieldStrengthX) size += 2 + 8;
                    if (HasShearModulusX) size += 2 + 8;
                    if (HasShearModulusY) size += 2 + 8;
                    if (HasShearModulusZ) size += 2 + 8;
                    if (HasModifiedHardeningSoilShearHardeningDefinitionType) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)ModifiedHardeningSoilShearHardeningDefinitionType);
                    if (HasModifiedHardeningSoilShearHardeningParameter) size += 2 + 8;
                    if (HasModifiedHardeningSoilStiffnessAtReferenceStress) size += 2 + 8;
                    if (HasModifiedHardeningSoilPoissonsRatio) size += 2 + 8;
                    if (HasModifiedHardeningSoilPreconsolidationDefinitionType) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)ModifiedHardeningSoilPreconsolidationDefinitionType);
                    if (HasModifiedHardeningSoilPreOverburdenPresure) size += 2 + 8;
                    if (HasModifiedHardeningSoilOverconsolidationRatio) size += 2 + 8;
                    if (HasRepresentativeVolumeElementRatioOfHeightToLength) size += 2 + 8;
                    if (HasInternalMaterialStructure) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)InternalMaterialStructure);
                    if (HasHoekBrownSoilDefinitionType) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)HoekBrownSoilDefinitionType);
                    if (HasHoekBrownSoilStrengthParameterMB) size += 2 + 8;
                    if (HasHoekBrownSoilStrengthParameterS) size += 2 + 8;
                    if (HasHoekBrownSoilStrengthParameterA) size += 2 + 8;
                    if (HasHoekBrownSoilStrengthParameterMG) size += 2 + 8;
                    if (HasHoekBrownSoilStrengthParameterSG) size += 2 + 8;
                    if (HasHoekBrownSoilStrengthParameterAG) size += 2 + 8;
                    if (HasHoekBrownSoilElasticStiffnessMatrix) size += 2 + 1;
                    if (HasHoekBrownSoilUserDefined) size += 2 + 1;
                    if (HasNonlinearConcreteDiagramDefinition) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)NonlinearConcreteDiagramDefinition);
                    if (HasNonlinearConcreteMeanSecantModulusOfElasticity) size += 2 + 8;
                    if (HasNonlinearConcreteTangentModulusOfElasticityInOrigin) size += 2 + 8;
                    if (HasNonlinearConcreteTensionStiffening) size += 2 + 1;
                    if (HasNonlinearConcreteTensionStiffeningMethod) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)NonlinearConcreteTensionStiffeningMethod);
                    if (HasNonlinearConcreteReductionFactorForTensileStrength) size += 2 + 8;
                    if (HasNonlinearConcreteAxialTensileStrength) size += 2 + 8;
                    if (HasNonlinearConcreteStrainAtPeakCompressionStress) size += 2 + 8;
                    if (HasNonlinearConcreteTensileStrengthAtFirstCrack) size += 2 + 8;
                    if (HasNonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack) size += 2 + 8;
                    if (HasNonlinearConcreteCalculationalCrackStrain) size += 2 + 8;
                    if (HasNonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack) size += 2 + 8;
                    if (HasNonlinearConcreteExponentOfFunctionAfterFirstCrack) size += 2 + 8;
                    if (HasNonlinearConcreteTensileStrain) size += 2 + 8;
                    if (HasNonlinearConcreteConsiderSafetyFactors) size += 2 + 1;
                    if (HasNonlinearConcreteDesignSituation) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)NonlinearConcreteDesignSituation);
                    if (HasNonlinearConcretePartialFactorsCompressiveStrength) size += 2 + 8;
                    if (HasNonlinearConcretePartialFactorsCompressiveStrengthUneditable) size += 2 + 8;
                    if (HasNonlinearConcretePartialFactorsModulusOfElasticity) size += 2 + 8;
                    if (HasNonlinearConcretePartialFactorsModulusOfElasticityUneditable) size += 2 + 8;
                    if (HasNonlinearConcreteLongTermActionsCompressiveStrength) size += 2 + 8;
                    if (HasNonlinearConcreteLongTermActionsTensileStrength) size += 2 + 8;
                    if (HasNonlinearConcreteDesignSecantModulusOfElasticity) size += 2 + 8;
                    if (HasNonlinearConcreteDesignTangentModulusOfElasticityInOrigin) size += 2 + 8;
                    if (HasNonlinearConcreteCompressiveStrengthType) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)NonlinearConcreteCompressiveStrengthType);
                    if (HasNonlinearConcreteCompressiveStrength) size += 2 + 8;
                    if (HasNonlinearConcreteCompressiveStrengthUneditable) size += 2 + 8;
                    if (HasNonlinearConcreteDesignCompressiveStrength) size += 2 + 8;
                    if (HasNonlinearConcreteCompressionDiagramType) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)NonlinearConcreteCompressionDiagramType);
                    if (HasNonlinearConcreteParabolaExponent) size += 2 + 8;
                    if (HasNonlinearConcreteUltimateStrainForMaximumCompressionC1) size += 2 + 8;
                    if (HasNonlinearConcreteUltimateStrainAtFailureCu1) size += 2 + 8;
                    if (HasNonlinearConcreteUltimateStrainForMaximumCompressionC2) size += 2 + 8;
                    if (HasNonlinearConcreteUltimateStrainAtFailureCu2) size += 2 + 8;
                    if (HasNonlinearConcreteRelativeAccuracyOfGeneratedDiagram) size += 2 + 8;
                    if (HasNonlinearConcreteAxialTensileStrengthType) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)NonlinearConcreteAxialTensileStrengthType);
                    if (HasNonlinearConcreteAxialTensileStrengthUneditable) size += 2 + 8;
                    if (HasNonlinearConcreteDesignValueOfAxialTensileStrength) size += 2 + 8;
                    if (HasNonlinearConcreteTensionDiagramType) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)NonlinearConcreteTensionDiagramType);
                    if (HasNonlinearConcreteCoefficientAtMicroCrackInitiation) size += 2 + 8;
                    if (HasNonlinearConcreteCoefficientAtMicroCrackInitiationUneditable) size += 2 + 8;
                    if (HasNonlinearConcreteUltimateTensileStrainAtFailure) size += 2 + 8;
                    if (HasNonlinearConcreteUltimateTensileStrainAtFailureUneditable) size += 2 + 8;
                    if (HasNonlinearConcretePartialFactorsTensileStrengthUneditable) size += 2 + 8;
                    if (HasNonlinearConcretePartialFactorsTensileStrength) size += 2 + 8;
                    if (HasSoilNonRegularizedYieldSurface) size += 2 + 1;
                    if (HasStrainHardeningModulus) size += 2 + 8;
                    if (HasHardeningFactor) size += 2 + 8;
                    if (HasLimitStressesForTensionX) size += 2 + 8;
                    if (HasLimitStressesForTensionY) size += 2 + 8;
                    if (HasReferenceElementSize) size += 2 + 8;
                    if (HasStrainAtPeakCompressionStress) size += 2 + 8;
                    if (HasFractureEnergyFtX) size += 2 + 8;
                    if (HasFractureEnergyFtY) size += 2 + 8;
                    if (HasFractureEnergyFcX) size += 2 + 8;
                    if (HasFractureEnergyFcY) size += 2 + 8;
                    if (HasMasonryAlpha) size += 2 + 8;
                    if (HasMasonryBeta) size += 2 + 8;
                    if (HasMasonryGamma) size += 2 + 8;
                    if (HasMasonryCompressiveStrengthHorizontal) size += 2 + 8;
                    if (HasMasonryCompressiveStrengthAccordingToApproval) size += 2 + 8;
                    if (HasYieldingAccTo) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)YieldingAccTo);
                    if (HasParameterX) size += 2 + 8;
                    if (HasParameterXz) size += 2 + 8;
                    if (HasParameterXy) size += 2 + 8;
                    if (HasParameterXXz) size += 2 + 8;
                    if (HasParameterEN) size += 2 + 8;
                    if (HasParameterANSIAISC) size += 2 + 8;
                    if (_unknownFields != null) size += _unknownFields.CalculateSize();
                    return size;
                }
            }
        }
    }
}
