#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  public sealed partial class MemberSetRepresentative: pb::IMessage<MemberSetRepresentative>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasMemberModelNo) {
        output.WriteRawTag(8);
        output.WriteInt32(MemberModelNo);
      }
      if (HasMemberModelType) {
        output.WriteRawTag(MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteEnum((int) MemberModelType);
      }
      if (HasMemberModelActivateLoadTransfer) {
        output.WriteRawTag(MemberModelCenterOfGravityYFieldNumber);
        output.WriteBool(MemberModelActivateLoadTransfer);
      }
      if (HasMemberModelIsDeactivatedForCalculation) {
        output.WriteRawTag(MemberModelDesignPropertiesViaBuildingObjectFieldNumber);
        output.WriteBool(MemberModelIsDeactivatedForCalculation);
      }
      if (HasMemberModelCrossSectionDistributionType) {
        output.WriteRawTag(MemberModelIsMemberWeightEnabledFieldNumber);
        output.WriteEnum((int) MemberModelCrossSectionDistributionType);
      }
      if (HasMemberModelReferenceType) {
        output.WriteRawTag(MemberModelAlignLocalZAxisToLocalZAxisOfSurfaceFieldNumber);
        output.WriteEnum((int) MemberModelReferenceType);
      }
      memberModelNodes_.WriteTo(ref output, _repeated_memberModelNodes_codec);
      if (HasMemberModelNodeStart) {
        output.WriteRawTag(MemberModelResultBeamIncludeSolidsFieldNumber);
        output.WriteInt32(MemberModelNodeStart);
      }
      if (HasMemberModelNodeEnd) {
        output.WriteRawTag(MemberModelDesignStripIntegrateStressesAndForcesFieldNumber);
        output.WriteInt32(MemberModelNodeEnd);
      }
      if (HasMemberModelAnalyticalLength) {
        output.WriteRawTag(MemberModelShearWallYZFieldNumber);
        output.WriteDouble(MemberModelAnalyticalLength);
      }
      if (HasMemberModelAnalyticalVolume) {
        output.WriteRawTag(MemberModelDeepBeamIntegrateStressesAndForcesFieldNumber);
        output.WriteDouble(MemberModelAnalyticalVolume);
      }
      if (HasMemberModelAnalyticalMass) {
        output.WriteRawTag(MemberModelDeepBeamIncludeSurfaceCellsFieldNumber);
        output.WriteDouble(MemberModelAnalyticalMass);
      }
      if (HasMemberModelAnalyticalSurfaceOfCoating) {
        output.WriteRawTag(MemberModelResultLineIncludeSurfacesFieldNumber);
        output.WriteDouble(MemberModelAnalyticalSurfaceOfCoating);
      }
      if (memberModelAnalyticalCenterOfGravity_ != null) {
        output.WriteRawTag(MemberModelResultLineExcludeSurfaceCellsFieldNumber);
        output.WriteMessage(MemberModelAnalyticalCenterOfGravity);
      }
      if (HasMemberModelAnalyticalCenterOfGravityX) {
        output.WriteRawTag(MemberModelCrossSectionDistanceFromEndIsDefinedAsRelativeFieldNumber);
        output.WriteDouble(MemberModelAnalyticalCenterOfGravityX);
      }
      if (HasMemberModelAnalyticalCenterOfGravityY) {
        output.WriteRawTag(MemberModelCurvedMemberIsCorrectionTowardsXyPlaneFieldNumber, 1);
        output.WriteDouble(MemberModelAnalyticalCenterOfGravityY);
      }
      if (HasMemberModelAnalyticalCenterOfGravityZ) {
        output.WriteRawTag(MemberModelCrossSectionStartFieldNumber, 1);
        output.WriteDouble(MemberModelAnalyticalCenterOfGravityZ);
      }
      if (HasMemberModelLength) {
        output.WriteRawTag(MemberModelNodesOnMemberAssignmentFieldNumber, 1);
        output.WriteDouble(MemberModelLength);
      }
      if (HasMemberModelVolume) {
        output.WriteRawTag(MemberModelMemberEccentricityEndFieldNumber, 1);
        output.WriteDouble(MemberModelVolume);
      }
      if (HasMemberModelMass) {
        output.WriteRawTag(MemberModelPileResistanceFieldNumber, 1);
        output.WriteDouble(MemberModelMass);
      }
      if (HasMemberModelSurfaceOfCoating) {
        output.WriteRawTag(MemberModelConcreteCoverUserDefinedEnabledFieldNumber, 1);
        output.WriteDouble(MemberModelSurfaceOfCoating);
      }
      if (memberModelCenterOfGravity_ != null) {
        output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, 1);
        output.WriteMessage(MemberModelCenterOfGravity);
      }
      if (HasMemberModelCenterOfGravityX) {
        output.WriteRawTag(MemberModelConcreteDurabilityRightFieldNumber, 1);
        output.WriteDouble(MemberModelCenterOfGravityX);
      }
      if (HasMemberModelCenterOfGravityY) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, 1);
        output.WriteDouble(MemberModelCenterOfGravityY);
      }
      if (HasMemberModelCenterOfGravityZ) {
        output.WriteRawTag(MemberModelMemberConcreteDesignUlsConfigurationFieldNumber, 1);
        output.WriteDouble(MemberModelCenterOfGravityZ);
      }
      if (HasMemberModelPosition) {
        output.WriteRawTag(MemberModelMemberTimberDesignSlsConfigurationFieldNumber, 1);
        output.WriteString(MemberModelPosition);
      }
      if (HasMemberModelPositionShort) {
        output.WriteRawTag(MemberModelHasAnyEndModificationsFieldNumber, 1);
        output.WriteString(MemberModelPositionShort);
      }
      if (HasMemberModelMemberRepresentative) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, 1);
        output.WriteInt32(MemberModelMemberRepresentative);
      }
      if (HasMemberModelDesignPropertiesViaMember) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, 1);
        output.WriteBool(MemberModelDesignPropertiesViaMember);
      }
      if (HasMemberModelDesignPropertiesViaParentMemberSet) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, 1);
        output.WriteBool(MemberModelDesignPropertiesViaParentMemberSet);
      }
      if (HasMemberModelDesignPropertiesParentMemberSet) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, 1);
        output.WriteInt32(MemberModelDesignPropertiesParentMemberSet);
      }
      if (HasMemberModelDesignPropertiesViaBuildingObject) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, 2);
        output.WriteBool(MemberModelDesignPropertiesViaBuildingObject);
      }
      if (memberModelDesignPropertiesBuildingObjectOwner_ != null) {
        output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, 2);
        output.WriteMessage(MemberModelDesignPropertiesBuildingObjectOwner);
      }
      if (HasMemberModelDesignPropertiesViaDesignStrip) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, 2);
        output.WriteBool(MemberModelDesignPropertiesViaDesignStrip);
      }
      if (HasMemberModelDesignPropertiesDesignStripOwner) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, 2);
        output.WriteInt32(MemberModelDesignPropertiesDesignStripOwner);
      }
      if (HasMemberModelDesignPropertiesViaPrestressedBeam) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, 2);
        output.WriteBool(MemberModelDesignPropertiesViaPrestressedBeam);
      }
      if (HasMemberModelDesignPropertiesPrestressedBeamOwner) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, 2);
        output.WriteInt32(MemberModelDesignPropertiesPrestressedBeamOwner);
      }
      if (HasMemberModelComment) {
        output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, 2);
        output.WriteString(MemberModelComment);
      }
      if (HasMemberModelLoadTransferType) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, 2);
        output.WriteEnum((int) MemberModelLoadTransferType);
      }
      if (HasMemberModelIsMemberWeightEnabled) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, 2);
        output.WriteBool(MemberModelIsMemberWeightEnabled);
      }
      if (HasMemberModelMemberWeight) {
        output.WriteRawTag(MemberModelMemberConcreteDesignUlsConfigurationFieldNumber, 2);
        output.WriteDouble(MemberModelMemberWeight);
      }
      memberModelLoadedNodes_.WriteTo(ref output, _repeated_memberModelLoadedNodes_codec);
      memberModelExcludedNodes_.WriteTo(ref output, _repeated_memberModelExcludedNodes_codec);
      if (HasMemberModelJoistType) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, 2);
        output.WriteEnum((int) MemberModelJoistType);
      }
      if (HasMemberModelJoistSeries) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, 2);
        output.WriteEnum((int) MemberModelJoistSeries);
      }
      if (HasMemberModelMaxJoistDepth) {
        output.WriteRawTag(MemberModelTendonSurfaceMasterObjectsFieldNumber, 2);
        output.WriteDouble(MemberModelMaxJoistDepth);
      }
      if (HasMemberModelMemberTypeRibAlignment) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, 2);
        output.WriteEnum((int) MemberModelMemberTypeRibAlignment);
      }
      if (HasMemberModelAlignLocalZAxisToLocalZAxisOfSurface) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, 3);
        output.WriteBool(MemberModelAlignLocalZAxisToLocalZAxisOfSurface);
      }
      if (memberModelFlangeDimensions_ != null) {
        output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, 3);
        output.WriteMessage(MemberModelFlangeDimensions);
      }
      if (HasMemberModelSynchronizeWidthMode) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, 3);
        output.WriteBool(MemberModelSynchronizeWidthMode);
      }
      if (HasMemberModelRelativeOrdinatesMode) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, 3);
        output.WriteBool(MemberModelRelativeOrdinatesMode);
      }
      if (HasMemberModelMemberTypeDefinableStiffness) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, 3);
        output.WriteInt32(MemberModelMemberTypeDefinableStiffness);
      }
      if (HasMemberModelResultBeamIntegrateStressesAndForces) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, 3);
        output.WriteEnum((int) MemberModelResultBeamIntegrateStressesAndForces);
      }
      if (HasMemberModelResultBeamYZ) {
        output.WriteRawTag(MemberModelConcreteCoverMinTopFieldNumber, 3);
        output.WriteDouble(MemberModelResultBeamYZ);
      }
      if (HasMemberModelResultBeamYPlus) {
        output.WriteRawTag(MemberModelConcreteDurabilityRightFieldNumber, 3);
        output.WriteDouble(MemberModelResultBeamYPlus);
      }
      if (HasMemberModelResultBeamZPlus) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, 3);
        output.WriteDouble(MemberModelResultBeamZPlus);
      }
      if (HasMemberModelResultBeamYMinus) {
        output.WriteRawTag(MemberModelMemberConcreteDesignUlsConfigurationFieldNumber, 3);
        output.WriteDouble(MemberModelResultBeamYMinus);
      }
      if (HasMemberModelResultBeamZMinus) {
        output.WriteRawTag(MemberModelMemberTimberDesignUlsConfigurationFieldNumber, 3);
        output.WriteDouble(MemberModelResultBeamZMinus);
      }
      if (HasMemberModelResultBeamRadius) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeZFieldNumber, 3);
        output.WriteDouble(MemberModelResultBeamRadius);
      }
      memberModelResultBeamIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelResultBeamIncludeSurfaces_codec);
      if (HasMemberModelResultBeamIncludeAllSurfaces) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, 3);
        output.WriteBool(MemberModelResultBeamIncludeAllSurfaces);
      }
      memberModelResultBeamIncludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelResultBeamIncludeSurfaceCells_codec);
      if (HasMemberModelResultBeamIncludeAllSurfaceCells) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, 3);
        output.WriteBool(MemberModelResultBeamIncludeAllSurfaceCells);
      }
      memberModelResultBeamIncludeSolids_.WriteTo(ref output, _repeated_memberModelResultBeamIncludeSolids_codec);
      if (HasMemberModelResultBeamIncludeAllSolids) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, 4);
        output.WriteBool(MemberModelResultBeamIncludeAllSolids);
      }
      memberModelResultBeamIncludeMembers_.WriteTo(ref output, _repeated_memberModelResultBeamIncludeMembers_codec);
      if (HasMemberModelResultBeamIncludeAllMembers) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, 4);
        output.WriteBool(MemberModelResultBeamIncludeAllMembers);
      }
      memberModelResultBeamExcludeSurfaces_.WriteTo(ref output, _repeated_memberModelResultBeamExcludeSurfaces_codec);
      memberModelResultBeamExcludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelResultBeamExcludeSurfaceCells_codec);
      memberModelResultBeamExcludeSolids_.WriteTo(ref output, _repeated_memberModelResultBeamExcludeSolids_codec);
      memberModelResultBeamExcludeMembers_.WriteTo(ref output, _repeated_memberModelResultBeamExcludeMembers_codec);
      if (HasMemberModelDesignStripIntegrateStressesAndForces) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, 4);
        output.WriteEnum((int) MemberModelDesignStripIntegrateStressesAndForces);
      }
      if (HasMemberModelDesignStripYZ) {
        output.WriteRawTag(MemberModelMemberConcreteDesignUlsConfigurationFieldNumber, 4);
        output.WriteDouble(MemberModelDesignStripYZ);
      }
      if (HasMemberModelDesignStripYPlus) {
        output.WriteRawTag(MemberModelMemberTimberDesignUlsConfigurationFieldNumber, 4);
        output.WriteDouble(MemberModelDesignStripYPlus);
      }
      if (HasMemberModelDesignStripZPlus) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeZFieldNumber, 4);
        output.WriteDouble(MemberModelDesignStripZPlus);
      }
      if (HasMemberModelDesignStripYMinus) {
        output.WriteRawTag(MemberModelDesignSupportsOnInternalNodesFieldNumber, 4);
        output.WriteDouble(MemberModelDesignStripYMinus);
      }
      if (HasMemberModelDesignStripZMinus) {
        output.WriteRawTag(MemberModelMemberTendonTableFieldNumber, 4);
        output.WriteDouble(MemberModelDesignStripZMinus);
      }
      if (HasMemberModelDesignStripRadius) {
        output.WriteRawTag(MemberModelTendonSurfaceMasterObjectsFieldNumber, 4);
        output.WriteDouble(MemberModelDesignStripRadius);
      }
      memberModelDesignStripIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelDesignStripIncludeSurfaces_codec);
      if (HasMemberModelShearWallIntegrateStressesAndForces) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, 5);
        output.WriteEnum((int) MemberModelShearWallIntegrateStressesAndForces);
      }
      if (HasMemberModelShearWallYZ) {
        output.WriteRawTag(MemberModelCrossSectionStartFieldNumber, 5);
        output.WriteDouble(MemberModelShearWallYZ);
      }
      if (HasMemberModelShearWallYPlus) {
        output.WriteRawTag(MemberModelNodesOnMemberAssignmentFieldNumber, 5);
        output.WriteDouble(MemberModelShearWallYPlus);
      }
      if (HasMemberModelShearWallZPlus) {
        output.WriteRawTag(MemberModelMemberEccentricityEndFieldNumber, 5);
        output.WriteDouble(MemberModelShearWallZPlus);
      }
      if (HasMemberModelShearWallYMinus) {
        output.WriteRawTag(MemberModelPileResistanceFieldNumber, 5);
        output.WriteDouble(MemberModelShearWallYMinus);
      }
      if (HasMemberModelShearWallZMinus) {
        output.WriteRawTag(MemberModelConcreteCoverUserDefinedEnabledFieldNumber, 5);
        output.WriteDouble(MemberModelShearWallZMinus);
      }
      if (HasMemberModelShearWallRadius) {
        output.WriteRawTag(MemberModelConcreteCoverMinTopFieldNumber, 5);
        output.WriteDouble(MemberModelShearWallRadius);
      }
      memberModelShearWallIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelShearWallIncludeSurfaces_codec);
      memberModelShearWallIncludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelShearWallIncludeSurfaceCells_codec);
      if (HasMemberModelDeepBeamIntegrateStressesAndForces) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, 5);
        output.WriteEnum((int) MemberModelDeepBeamIntegrateStressesAndForces);
      }
      if (HasMemberModelDeepBeamYZ) {
        output.WriteRawTag(MemberModelMemberTimberDesignUlsConfigurationFieldNumber, 5);
        output.WriteDouble(MemberModelDeepBeamYZ);
      }
      if (HasMemberModelDeepBeamYPlus) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeZFieldNumber, 5);
        output.WriteDouble(MemberModelDeepBeamYPlus);
      }
      if (HasMemberModelDeepBeamZPlus) {
        output.WriteRawTag(MemberModelDesignSupportsOnInternalNodesFieldNumber, 5);
        output.WriteDouble(MemberModelDeepBeamZPlus);
      }
      if (HasMemberModelDeepBeamYMinus) {
        output.WriteRawTag(MemberModelMemberTendonTableFieldNumber, 5);
        output.WriteDouble(MemberModelDeepBeamYMinus);
      }
      if (HasMemberModelDeepBeamZMinus) {
        output.WriteRawTag(MemberModelTendonSurfaceMasterObjectsFieldNumber, 5);
        output.WriteDouble(MemberModelDeepBeamZMinus);
      }
      if (HasMemberModelDeepBeamRadius) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthAbsoluteFieldNumber, 5);
        output.WriteDouble(MemberModelDeepBeamRadius);
      }
      memberModelDeepBeamIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelDeepBeamIncludeSurfaces_codec);
      memberModelDeepBeamIncludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelDeepBeamIncludeSurfaceCells_codec);
      if (HasMemberModelResultLineIntegrateStressesAndForces) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, 6);
        output.WriteEnum((int) MemberModelResultLineIntegrateStressesAndForces);
      }
      if (HasMemberModelResultLineYZ) {
        output.WriteRawTag(MemberModelMemberEccentricityEndFieldNumber, 6);
        output.WriteDouble(MemberModelResultLineYZ);
      }
      if (HasMemberModelResultLineYPlus) {
        output.WriteRawTag(MemberModelPileResistanceFieldNumber, 6);
        output.WriteDouble(MemberModelResultLineYPlus);
      }
      if (HasMemberModelResultLineZPlus) {
        output.WriteRawTag(MemberModelConcreteCoverUserDefinedEnabledFieldNumber, 6);
        output.WriteDouble(MemberModelResultLineZPlus);
      }
      if (HasMemberModelResultLineYMinus) {
        output.WriteRawTag(MemberModelConcreteCoverMinTopFieldNumber, 6);
        output.WriteDouble(MemberModelResultLineYMinus);
      }
      if (HasMemberModelResultLineZMinus) {
        output.WriteRawTag(MemberModelConcreteDurabilityRightFieldNumber, 6);
        output.WriteDouble(MemberModelResultLineZMinus);
      }
      if (HasMemberModelResultLineRadius) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, 6);
        output.WriteDouble(MemberModelResultLineRadius);
      }
      memberModelResultLineIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelResultLineIncludeSurfaces_codec);
      if (HasMemberModelResultLineIncludeAllSurfaces) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, 6);
        output.WriteBool(MemberModelResultLineIncludeAllSurfaces);
      }
      memberModelResultLineIncludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelResultLineIncludeSurfaceCells_codec);
      if (HasMemberModelResultLineIncludeAllSurfaceCells) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, 6);
        output.WriteBool(MemberModelResultLineIncludeAllSurfaceCells);
      }
      memberModelResultLineIncludeSolids_.WriteTo(ref output, _repeated_memberModelResultLineIncludeSolids_codec);
      if (HasMemberModelResultLineIncludeAllSolids) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, 6);
        output.WriteBool(MemberModelResultLineIncludeAllSolids);
      }
      memberModelResultLineIncludeMembers_.WriteTo(ref output, _repeated_memberModelResultLineIncludeMembers_codec);
      if (HasMemberModelResultLineIncludeAllMembers) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, 7);
        output.WriteBool(MemberModelResultLineIncludeAllMembers);
      }
      memberModelResultLineExcludeSurfaces_.WriteTo(ref output, _repeated_memberModelResultLineExcludeSurfaces_codec);
      memberModelResultLineExcludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelResultLineExcludeSurfaceCells_codec);
      memberModelResultLineExcludeSolids_.WriteTo(ref output, _repeated_memberModelResultLineExcludeSolids_codec);
      memberModelResultLineExcludeMembers_.WriteTo(ref output, _repeated_memberModelResultLineExcludeMembers_codec);
      if (HasMemberModelProjectedLength) {
        output.WriteRawTag(MemberModelConcreteCoverUserDefinedEnabledFieldNumber, 7);
        output.WriteDouble(MemberModelProjectedLength);
      }
      if (HasMemberModelCrossSectionDistanceFromStartIsDefinedAsRelative) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, 7);
        output.WriteBool(MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative);
      }
      if (HasMemberModelSectionDistanceFromStartAbsolute) {
        output.WriteRawTag(MemberModelConcreteDurabilityRightFieldNumber, 7);
        output.WriteDouble(MemberModelSectionDistanceFromStartAbsolute);
      }
      if (HasMemberModelSectionDistanceFromStartRelative) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, 7);
        output.WriteDouble(MemberModelSectionDistanceFromStartRelative);
      }
      if (HasMemberModelCrossSectionDistanceFromEndIsDefinedAsRelative) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, 7);
        output.WriteBool(MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative);
      }
      if (HasMemberModelSectionDistanceFromEndAbsolute) {
        output.WriteRawTag(MemberModelMemberTimberDesignUlsConfigurationFieldNumber, 7);
        output.WriteDouble(MemberModelSectionDistanceFromEndAbsolute);
      }
      if (HasMemberModelCrossSectionDistanceFromEndRelative) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeZFieldNumber, 7);
        output.WriteDouble(MemberModelCrossSectionDistanceFromEndRelative);
      }
      if (HasMemberModelCrossSectionAlignment) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, 7);
        output.WriteEnum((int) MemberModelCrossSectionAlignment);
      }
      if (HasMemberModelGrainAlignment) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, 7);
        output.WriteEnum((int) MemberModelGrainAlignment);
      }
      if (HasMemberModelCurvedMemberIsAsymmetricLayout) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, 7);
        output.WriteBool(MemberModelCurvedMemberIsAsymmetricLayout);
      }
      if (HasMemberModelCurvedMemberIsCantilevers) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, 7);
        output.WriteBool(MemberModelCurvedMemberIsCantilevers);
      }
      if (HasMemberModelCurvedMemberCantileversType) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, 8);
        output.WriteEnum((int) MemberModelCurvedMemberCantileversType);
      }
      if (HasMemberModelCurvedMemberIsCorrectionTowardsXyPlane) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, 8);
        output.WriteBool(MemberModelCurvedMemberIsCorrectionTowardsXyPlane);
      }
      if (HasMemberModelCurvedMemberIsAutomaticDesignSupports) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, 8);
        output.WriteBool(MemberModelCurvedMemberIsAutomaticDesignSupports);
      }
      if (HasMemberModelCurvedMemberAutomaticDesignSupportsType) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, 8);
        output.WriteEnum((int) MemberModelCurvedMemberAutomaticDesignSupportsType);
      }
      if (HasMemberModelRotationSpecificationType) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, 8);
        output.WriteEnum((int) MemberModelRotationSpecificationType);
      }
      if (HasMemberModelRotationAngle) {
        output.WriteRawTag(MemberModelConcreteCoverUserDefinedEnabledFieldNumber, 8);
        output.WriteDouble(MemberModelRotationAngle);
      }
      if (HasMemberModelRotationHelpNode) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, 8);
        output.WriteInt32(MemberModelRotationHelpNode);
      }
      if (HasMemberModelRotationPlaneType) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, 8);
        output.WriteEnum((int) MemberModelRotationPlaneType);
      }
      if (HasMemberModelIsRotated) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, 8);
        output.WriteBool(MemberModelIsRotated);
      }
      if (HasMemberModelCrossSectionStart) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, 8);
        output.WriteInt32(MemberModelCrossSectionStart);
      }
      if (HasMemberModelCrossSectionEnd) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, 8);
        output.WriteInt32(MemberModelCrossSectionEnd);
      }
      if (HasMemberModelCrossSectionInternal) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, 8);
        output.WriteInt32(MemberModelCrossSectionInternal);
      }
      if (HasMemberModelCrossSectionTaperEnd) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, 8);
        output.WriteInt32(MemberModelCrossSectionTaperEnd);
      }
      if (HasMemberModelCrossSectionTaperStart) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, 8);
        output.WriteInt32(MemberModelCrossSectionTaperStart);
      }
      if (HasMemberModelCrossSectionMaterial) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, 8);
        output.WriteInt32(MemberModelCrossSectionMaterial);
      }
      if (HasMemberModelWeldMaterial) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, 8);
        output.WriteInt32(MemberModelWeldMaterial);
      }
      if (HasMemberModelNodesOnMemberDefinitionType) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, 9);
        output.WriteEnum((int) MemberModelNodesOnMemberDefinitionType);
      }
      if (memberModelNodesOnMemberAssignment_ != null) {
        output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, 9);
        output.WriteMessage(MemberModelNodesOnMemberAssignment);
      }
      if (memberModelPulleysOnMemberAssignment_ != null) {
        output.WriteRawTag(MemberModelPulleysOnMemberAssignmentFieldNumber, 9);
        output.WriteMessage(MemberModelPulleysOnMemberAssignment);
      }
      if (HasMemberModelNodesOnMemberReference) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, 9);
        output.WriteEnum((int) MemberModelNodesOnMemberReference);
      }
      if (HasMemberModelNodesOnMemberStartAt) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, 9);
        output.WriteEnum((int) MemberModelNodesOnMemberStartAt);
      }
      if (HasMemberModelNodesOnMemberNodeDistances) {
        output.WriteRawTag(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 9);
        output.WriteString(MemberModelNodesOnMemberNodeDistances);
      }
      if (HasMemberModelMemberHingeStart) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, 9);
        output.WriteInt32(MemberModelMemberHingeStart);
      }
      if (HasMemberModelMemberHingeEnd) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, 9);
        output.WriteInt32(MemberModelMemberHingeEnd);
      }
      if (HasMemberModelMemberEccentricityStart) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, 9);
        output.WriteInt32(MemberModelMemberEccentricityStart);
      }
      if (HasMemberModelMemberEccentricityEnd) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, 9);
        output.WriteInt32(MemberModelMemberEccentricityEnd);
      }
      if (HasMemberModelSupport) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, 9);
        output.WriteInt32(MemberModelSupport);
      }
      if (HasMemberModelMemberTransverseStiffener) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, 9);
        output.WriteInt32(MemberModelMemberTransverseStiffener);
      }
      if (HasMemberModelMemberDiagonalBrace) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, 9);
        output.WriteInt32(MemberModelMemberDiagonalBrace);
      }
      if (HasMemberModelMemberOpenings) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, 9);
        output.WriteInt32(MemberModelMemberOpenings);
      }
      if (HasMemberModelMemberNonlinearity) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, 9);
        output.WriteInt32(MemberModelMemberNonlinearity);
      }
      if (HasMemberModelIsActiveInCompression) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, 9);
        output.WriteBool(MemberModelIsActiveInCompression);
      }
      if (HasMemberModelMemberResultIntermediatePoint) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteInt32(MemberModelMemberResultIntermediatePoint);
      }
      if (HasMemberModelPileResistance) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteInt32(MemberModelPileResistance);
      }
      if (HasMemberModelConcreteEffectiveLengths) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteInt32(MemberModelConcreteEffectiveLengths);
      }
      if (HasMemberModelSteelEffectiveLengths) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteInt32(MemberModelSteelEffectiveLengths);
      }
      if (HasMemberModelTimberEffectiveLengths) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteInt32(MemberModelTimberEffectiveLengths);
      }
      if (HasMemberModelAluminumEffectiveLengths) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteInt32(MemberModelAluminumEffectiveLengths);
      }
      if (HasMemberModelReinforcementDefinitionType) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteEnum((int) MemberModelReinforcementDefinitionType);
      }
      if (memberModelConcreteShearReinforcementSpans_ != null) {
        output.WriteRawTag(MemberModelConcreteReinforcementSetFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteMessage(MemberModelConcreteShearReinforcementSpans);
      }
      if (memberModelConcreteLongitudinalReinforcementItems_ != null) {
        output.WriteRawTag(MemberModelAluminumBoundaryConditionsFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteMessage(MemberModelConcreteLongitudinalReinforcementItems);
      }
      if (HasMemberModelConcreteCoverUserDefinedEnabled) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteBool(MemberModelConcreteCoverUserDefinedEnabled);
      }
      if (HasMemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteBool(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled);
      }
      if (HasMemberModelConcreteCover) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeZFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteDouble(MemberModelConcreteCover);
      }
      if (HasMemberModelConcreteCoverTop) {
        output.WriteRawTag(MemberModelDesignSupportsOnInternalNodesFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteDouble(MemberModelConcreteCoverTop);
      }
      if (HasMemberModelConcreteCoverBottom) {
        output.WriteRawTag(MemberModelMemberTendonTableFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteDouble(MemberModelConcreteCoverBottom);
      }
      if (HasMemberModelConcreteCoverLeft) {
        output.WriteRawTag(MemberModelTendonSurfaceMasterObjectsFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteDouble(MemberModelConcreteCoverLeft);
      }
      if (HasMemberModelConcreteCoverRight) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthAbsoluteFieldNumber, MemberModelAnalyticalLengthFieldNumber);
        output.WriteDouble(MemberModelConcreteCoverRight);
      }
      memberModelConcreteCoverMin_.WriteTo(ref output, _repeated_memberModelConcreteCoverMin_codec);
      memberModelConcreteCoverMinTop_.WriteTo(ref output, _repeated_memberModelConcreteCoverMinTop_codec);
      memberModelConcreteCoverMinBottom_.WriteTo(ref output, _repeated_memberModelConcreteCoverMinBottom_codec);
      memberModelConcreteCoverMinLeft_.WriteTo(ref output, _repeated_memberModelConcreteCoverMinLeft_codec);
      memberModelConcreteCoverMinRight_.WriteTo(ref output, _repeated_memberModelConcreteCoverMinRight_codec);
      if (HasMemberModelConcreteDurability) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelConcreteDurability);
      }
      if (HasMemberModelConcreteDurabilityTop) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelConcreteDurabilityTop);
      }
      if (HasMemberModelConcreteDurabilityBottom) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelConcreteDurabilityBottom);
      }
      if (HasMemberModelConcreteDurabilityLeft) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelConcreteDurabilityLeft);
      }
      if (HasMemberModelConcreteDurabilityRight) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelConcreteDurabilityRight);
      }
      if (HasMemberModelConcreteReinforcementSet) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelConcreteReinforcementSet);
      }
      if (HasMemberModelSteelBoundaryConditions) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelSteelBoundaryConditions);
      }
      if (HasMemberModelSteelMemberLocalCrossSectionReduction) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelSteelMemberLocalCrossSectionReduction);
      }
      if (HasMemberModelSteelMemberTransverseWeld) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelSteelMemberTransverseWeld);
      }
      if (HasMemberModelTimberServiceClass) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelTimberServiceClass);
      }
      if (HasMemberModelTimberMoistureClass) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, MemberModelAnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberModelTimberMoistureClass);
      }
      if (HasMemberModelTimberServiceConditions) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelTimberServiceConditions);
      }
      if (HasMemberModelTimberMemberLocalCrossSectionReduction) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelTimberMemberLocalCrossSectionReduction);
      }
      if (HasMemberModelAluminumBoundaryConditions) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelAluminumBoundaryConditions);
      }
      if (HasMemberModelAluminumMemberLocalCrossSectionReduction) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelAluminumMemberLocalCrossSectionReduction);
      }
      if (HasMemberModelAluminumMemberTransverseWeld) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelAluminumMemberTransverseWeld);
      }
      if (HasMemberModelStressAnalysisConfiguration) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelStressAnalysisConfiguration);
      }
      if (HasMemberModelMemberAluminumDesignUlsConfiguration) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberModelMemberAluminumDesignSlsConfiguration) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberModelMemberAluminumDesignFrConfiguration) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberAluminumDesignFrConfiguration);
      }
      if (HasMemberModelMemberConcreteDesignUlsConfiguration) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberModelMemberConcreteDesignSlsConfiguration) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberModelMemberConcreteDesignFrConfiguration) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberConcreteDesignFrConfiguration);
      }
      if (HasMemberModelMemberConcreteDesignSeismicConfiguration) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberConcreteDesignSeismicConfiguration);
      }
      if (HasMemberModelMemberSteelDesignUlsConfiguration) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberSteelDesignUlsConfiguration);
      }
      if (HasMemberModelMemberSteelDesignSlsConfiguration) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberSteelDesignSlsConfiguration);
      }
      if (HasMemberModelMemberSteelDesignFrConfiguration) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, MemberModelAnalyticalMassFieldNumber);
        output.WriteInt32(MemberModelMemberSteelDesignFrConfiguration);
      }
      if (HasMemberModelMemberSteelDesignSeismicConfiguration) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberModelMemberSteelDesignSeismicConfiguration);
      }
      if (HasMemberModelMemberTimberDesignUlsConfiguration) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberModelMemberTimberDesignUlsConfiguration);
      }
      if (HasMemberModelMemberTimberDesignSlsConfiguration) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberModelMemberTimberDesignSlsConfiguration);
      }
      if (HasMemberModelMemberTimberDesignFrConfiguration) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberModelMemberTimberDesignFrConfiguration);
      }
      if (HasMemberModelEndModificationsMemberStartExtension) {
        output.WriteRawTag(MemberModelPileResistanceFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteDouble(MemberModelEndModificationsMemberStartExtension);
      }
      if (HasMemberModelEndModificationsMemberStartSlopeY) {
        output.WriteRawTag(MemberModelConcreteCoverUserDefinedEnabledFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteDouble(MemberModelEndModificationsMemberStartSlopeY);
      }
      if (HasMemberModelEndModificationsMemberStartSlopeZ) {
        output.WriteRawTag(MemberModelConcreteCoverMinTopFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteDouble(MemberModelEndModificationsMemberStartSlopeZ);
      }
      if (HasMemberModelEndModificationsMemberEndExtension) {
        output.WriteRawTag(MemberModelConcreteDurabilityRightFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteDouble(MemberModelEndModificationsMemberEndExtension);
      }
      if (HasMemberModelEndModificationsMemberEndSlopeY) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteDouble(MemberModelEndModificationsMemberEndSlopeY);
      }
      if (HasMemberModelEndModificationsMemberEndSlopeZ) {
        output.WriteRawTag(MemberModelMemberConcreteDesignUlsConfigurationFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteDouble(MemberModelEndModificationsMemberEndSlopeZ);
      }
      if (HasMemberModelHasAnyEndModifications) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteBool(MemberModelHasAnyEndModifications);
      }
      if (HasMemberModelDeflectionCheckDirection) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteEnum((int) MemberModelDeflectionCheckDirection);
      }
      if (HasMemberModelDeflectionCheckDisplacementReference) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteEnum((int) MemberModelDeflectionCheckDisplacementReference);
      }
      if (memberModelDeflectionSegmentsZAxis_ != null) {
        output.WriteRawTag(MemberModelBimIfcPropertiesFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteMessage(MemberModelDeflectionSegmentsZAxis);
      }
      if (memberModelDeflectionSegmentsYAxis_ != null) {
        output.WriteRawTag(MemberModelHasAutoconnectSurfaceMasterObjectActiveFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteMessage(MemberModelDeflectionSegmentsYAxis);
      }
      if (HasMemberModelDesignSupportOnMemberStart) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, MemberModelAnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberModelDesignSupportOnMemberStart);
      }
      if (HasMemberModelDesignSupportOnMemberEnd) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(MemberModelDesignSupportOnMemberEnd);
      }
      if (memberModelDesignSupportsOnInternalNodes_ != null) {
        output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteMessage(MemberModelDesignSupportsOnInternalNodes);
      }
      if (memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) {
        output.WriteRawTag(MemberModelPulleysOnMemberAssignmentFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteMessage(MemberModelDesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasMemberModelDeflectionSegmentsDefinedLengthZAxisEnabled) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled);
      }
      if (HasMemberModelDeflectionSegmentsDefinedLengthYAxisEnabled) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled);
      }
      if (HasMemberModelHasAnyDeflectionSegments) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(MemberModelHasAnyDeflectionSegments);
      }
      if (HasMemberModelMemberTypeSpring) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(MemberModelMemberTypeSpring);
      }
      if (HasMemberModelMemberTypeDamperSpring) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(MemberModelMemberTypeDamperSpring);
      }
      if (HasMemberModelMemberTypeDamperDampingCoefficient) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteDouble(MemberModelMemberTypeDamperDampingCoefficient);
      }
      if (memberModelMemberTendonTable_ != null) {
        output.WriteRawTag(MemberModelMemberConcreteDesignSlsConfigurationFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteMessage(MemberModelMemberTendonTable);
      }
      if (memberModelBimIfcProperties_ != null) {
        output.WriteRawTag(MemberModelMemberTimberDesignSlsConfigurationFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteMessage(MemberModelBimIfcProperties);
      }
      if (HasMemberModelTendonType) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteEnum((int) MemberModelTendonType);
      }
      if (HasMemberModelTendonAnchorStart) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(MemberModelTendonAnchorStart);
      }
      if (HasMemberModelTendonAnchorEnd) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(MemberModelTendonAnchorEnd);
      }
      if (HasMemberModelHasAutoconnectMemberMasterObjectsActive) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, MemberModelAnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(MemberModelHasAutoconnectMemberMasterObjectsActive);
      }
      memberModelTendonMemberMasterObjects_.WriteTo(ref output, _repeated_memberModelTendonMemberMasterObjects_codec);
      memberModelTendonMemberSetMasterObjects_.WriteTo(ref output, _repeated_memberModelTendonMemberSetMasterObjects_codec);
      memberModelTendonSurfaceMasterObjects_.WriteTo(ref output, _repeated_memberModelTendonSurfaceMasterObjects_codec);
      if (HasMemberModelHasAutoconnectSurfaceMasterObjectActive) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(MemberModelHasAutoconnectSurfaceMasterObjectActive);
      }
      if (HasMemberModelHasAutoconnectSolidMasterObjectActive) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(MemberModelHasAutoconnectSolidMasterObjectActive);
      }
      memberModelTendonSolidMasterObjects_.WriteTo(ref output, _repeated_memberModelTendonSolidMasterObjects_codec);
      if (HasMemberModelAnchorUnbondedTendonCrossSection) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteInt32(MemberModelAnchorUnbondedTendonCrossSection);
      }
      if (HasMemberModelAnchorUnbondedTendonLocation) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteEnum((int) MemberModelAnchorUnbondedTendonLocation);
      }
      if (HasMemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative);
      }
      if (HasMemberModelAnchorGroutBodyBondLengthRelative) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteDouble(MemberModelAnchorGroutBodyBondLengthRelative);
      }
      if (HasMemberModelAnchorGroutBodyBondLengthAbsolute) {
        output.WriteRawTag(MemberModelMemberConcreteDesignUlsConfigurationFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteDouble(MemberModelAnchorGroutBodyBondLengthAbsolute);
      }
      if (HasMemberModelAnchorGroutBodyBondCrossSection) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteInt32(MemberModelAnchorGroutBodyBondCrossSection);
      }
      if (HasMemberModelAnchorGroutBodyBondResistanceType) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteInt32(MemberModelAnchorGroutBodyBondResistanceType);
      }
      if (HasMemberModelWindSimulationSpecificSettingsEnabled) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(MemberModelWindSimulationSpecificSettingsEnabled);
      }
      if (HasMemberModelWindSimulationShrinkWrapping) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteInt32(MemberModelWindSimulationShrinkWrapping);
      }
      if (HasMemberModelWindSimulationRoughnessAndPermeability) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteInt32(MemberModelWindSimulationRoughnessAndPermeability);
      }
      if (HasMemberModelWindSimulationExcludeFromWindTunnel) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, MemberModelAnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(MemberModelWindSimulationExcludeFromWindTunnel);
      }
      if (HasMemberModelWindSimulationMemberLevelOfDetail) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteInt32(MemberModelWindSimulationMemberLevelOfDetail);
      }
      if (HasMemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteBool(MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections);
      }
      if (HasMemberModelParentLayer) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteInt32(MemberModelParentLayer);
      }
      if (HasMemberModelIsLockedByParentLayer) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteBool(MemberModelIsLockedByParentLayer);
      }
      if (HasMemberModelIsGenerated) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteBool(MemberModelIsGenerated);
      }
      if (HasMemberModelGeneratingObjectInfo) {
        output.WriteRawTag(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteString(MemberModelGeneratingObjectInfo);
      }
      if (HasMemberSetModelNo) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteInt32(MemberSetModelNo);
      }
      if (HasMemberSetModelUserDefinedNameEnabled) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteBool(MemberSetModelUserDefinedNameEnabled);
      }
      if (HasMemberSetModelName) {
        output.WriteRawTag(MemberModelAluminumBoundaryConditionsFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteString(MemberSetModelName);
      }
      if (HasMemberSetModelSetType) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteEnum((int) MemberSetModelSetType);
      }
      memberSetModelMembers_.WriteTo(ref output, _repeated_memberSetModelMembers_codec);
      if (HasMemberSetModelLength) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeZFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteDouble(MemberSetModelLength);
      }
      if (memberSetModelCenterOfGravity_ != null) {
        output.WriteRawTag(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteMessage(MemberSetModelCenterOfGravity);
      }
      if (HasMemberSetModelCenterOfGravityX) {
        output.WriteRawTag(MemberModelMemberTendonTableFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteDouble(MemberSetModelCenterOfGravityX);
      }
      if (HasMemberSetModelCenterOfGravityY) {
        output.WriteRawTag(MemberModelTendonSurfaceMasterObjectsFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteDouble(MemberSetModelCenterOfGravityY);
      }
      if (HasMemberSetModelCenterOfGravityZ) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthAbsoluteFieldNumber, MemberModelAnalyticalCenterOfGravityYFieldNumber);
        output.WriteDouble(MemberSetModelCenterOfGravityZ);
      }
      if (HasMemberSetModelPosition) {
        output.WriteRawTag(MemberModelCurvedMemberIsAutomaticDesignSupportsFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteString(MemberSetModelPosition);
      }
      if (HasMemberSetModelPositionShort) {
        output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteString(MemberSetModelPositionShort);
      }
      if (HasMemberSetModelComment) {
        output.WriteRawTag(MemberModelPulleysOnMemberAssignmentFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteString(MemberSetModelComment);
      }
      if (HasMemberSetModelParentLayer) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteInt32(MemberSetModelParentLayer);
      }
      if (HasMemberSetModelIsLockedByParentLayer) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteBool(MemberSetModelIsLockedByParentLayer);
      }
      if (HasMemberSetModelIsGenerated) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteBool(MemberSetModelIsGenerated);
      }
      if (HasMemberSetModelGeneratingObjectInfo) {
        output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteString(MemberSetModelGeneratingObjectInfo);
      }
      if (HasMemberSetModelDesignPropertiesActivated) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteBool(MemberSetModelDesignPropertiesActivated);
      }
      if (HasMemberSetModelVolume) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteDouble(MemberSetModelVolume);
      }
      if (HasMemberSetModelMass) {
        output.WriteRawTag(MemberModelMemberConcreteDesignUlsConfigurationFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteDouble(MemberSetModelMass);
      }
      if (HasMemberSetModelMemberSetRepresentative) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteInt32(MemberSetModelMemberSetRepresentative);
      }
      if (HasMemberSetModelDiscontinuousTorsionalWarping) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteBool(MemberSetModelDiscontinuousTorsionalWarping);
      }
      if (HasMemberSetModelDesignPropertiesViaBuildingObject) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteBool(MemberSetModelDesignPropertiesViaBuildingObject);
      }
      if (memberSetModelDesignPropertiesBuildingModelObject_ != null) {
        output.WriteRawTag(MemberModelBimIfcPropertiesFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteMessage(MemberSetModelDesignPropertiesBuildingModelObject);
      }
      if (HasMemberSetModelDesignPropertiesViaPrestressedBeam) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteBool(MemberSetModelDesignPropertiesViaPrestressedBeam);
      }
      if (HasMemberSetModelDesignPropertiesPrestressedBeam) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, MemberModelAnalyticalCenterOfGravityZFieldNumber);
        output.WriteInt32(MemberSetModelDesignPropertiesPrestressedBeam);
      }
      if (HasMemberSetModelDesignPropertiesViaDesignStrip) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelLengthFieldNumber);
        output.WriteBool(MemberSetModelDesignPropertiesViaDesignStrip);
      }
      if (HasMemberSetModelDesignPropertiesDesignStrip) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelDesignPropertiesDesignStrip);
      }
      if (HasMemberSetModelSteelEffectiveLengths) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelSteelEffectiveLengths);
      }
      if (HasMemberSetModelSteelBoundaryConditions) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelSteelBoundaryConditions);
      }
      if (HasMemberSetModelSteelMemberLocalCrossSectionReductions) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelSteelMemberLocalCrossSectionReductions);
      }
      if (HasMemberSetModelMemberSteelDesignUlsConfiguration) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelMemberSteelDesignUlsConfiguration);
      }
      if (HasMemberSetModelMemberSteelDesignSlsConfiguration) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelMemberSteelDesignSlsConfiguration);
      }
      if (HasMemberSetModelMemberSteelDesignFrConfiguration) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelMemberSteelDesignFrConfiguration);
      }
      if (HasMemberSetModelMemberSteelDesignSeismicConfiguration) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelMemberSteelDesignSeismicConfiguration);
      }
      if (HasMemberSetModelAluminumEffectiveLengths) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelAluminumEffectiveLengths);
      }
      if (HasMemberSetModelAluminumBoundaryConditions) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelAluminumBoundaryConditions);
      }
      if (HasMemberSetModelAluminumMemberLocalCrossSectionReductions) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelAluminumMemberLocalCrossSectionReductions);
      }
      if (HasMemberSetModelAluminumMemberTransverseWeld) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelAluminumMemberTransverseWeld);
      }
      if (HasMemberSetModelMemberAluminumDesignUlsConfiguration) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelMemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberSetModelMemberAluminumDesignSlsConfiguration) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelMemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberSetModelMemberAluminumDesignFrConfiguration) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, MemberModelLengthFieldNumber);
        output.WriteInt32(MemberSetModelMemberAluminumDesignFrConfiguration);
      }
      if (memberSetModelConcreteShearReinforcementSpans_ != null) {
        output.WriteRawTag(MemberModelCurvedMemberIsAutomaticDesignSupportsFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteMessage(MemberSetModelConcreteShearReinforcementSpans);
      }
      if (memberSetModelConcreteLongitudinalReinforcementItems_ != null) {
        output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteMessage(MemberSetModelConcreteLongitudinalReinforcementItems);
      }
      if (HasMemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteBool(MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled);
      }
      if (HasMemberSetModelConcreteCoverUserDefinedEnabled) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteBool(MemberSetModelConcreteCoverUserDefinedEnabled);
      }
      if (HasMemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteBool(MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled);
      }
      if (HasMemberSetModelConcreteCover) {
        output.WriteRawTag(MemberModelConcreteCoverUserDefinedEnabledFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteDouble(MemberSetModelConcreteCover);
      }
      if (HasMemberSetModelConcreteCoverTop) {
        output.WriteRawTag(MemberModelConcreteCoverMinTopFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteDouble(MemberSetModelConcreteCoverTop);
      }
      if (HasMemberSetModelConcreteCoverBottom) {
        output.WriteRawTag(MemberModelConcreteDurabilityRightFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteDouble(MemberSetModelConcreteCoverBottom);
      }
      if (HasMemberSetModelConcreteCoverLeft) {
        output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteDouble(MemberSetModelConcreteCoverLeft);
      }
      if (HasMemberSetModelConcreteCoverRight) {
        output.WriteRawTag(MemberModelMemberConcreteDesignUlsConfigurationFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteDouble(MemberSetModelConcreteCoverRight);
      }
      memberSetModelConcreteCoverMin_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMin_codec);
      memberSetModelConcreteCoverMinTop_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMinTop_codec);
      memberSetModelConcreteCoverMinBottom_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMinBottom_codec);
      memberSetModelConcreteCoverMinLeft_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMinLeft_codec);
      memberSetModelConcreteCoverMinRight_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMinRight_codec);
      if (HasMemberSetModelConcreteDurability) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, MemberModelVolumeFieldNumber);
        output.WriteInt32(MemberSetModelConcreteDurability);
      }
      if (HasMemberSetModelConcreteDurabilityTop) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelConcreteDurabilityTop);
      }
      if (HasMemberSetModelConcreteDurabilityBottom) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelConcreteDurabilityBottom);
      }
      if (HasMemberSetModelConcreteDurabilityLeft) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelConcreteDurabilityLeft);
      }
      if (HasMemberSetModelConcreteDurabilityRight) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelConcreteDurabilityRight);
      }
      if (HasMemberSetModelConcreteEffectiveLengths) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelConcreteEffectiveLengths);
      }
      if (HasMemberSetModelConcreteReinforcementSet) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelConcreteReinforcementSet);
      }
      if (HasMemberSetModelReinforcementDefinitionType) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelMassFieldNumber);
        output.WriteEnum((int) MemberSetModelReinforcementDefinitionType);
      }
      if (HasMemberSetModelMemberConcreteDesignUlsConfiguration) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelMemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberSetModelMemberConcreteDesignSlsConfiguration) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelMemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberSetModelMemberConcreteDesignFrConfiguration) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelMemberConcreteDesignFrConfiguration);
      }
      if (HasMemberSetModelMemberConcreteDesignSeismicConfiguration) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelMemberConcreteDesignSeismicConfiguration);
      }
      if (HasMemberSetModelTimberEffectiveLengths) {
        output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeYFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelTimberEffectiveLengths);
      }
      if (HasMemberSetModelServiceClassTimberDesign) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelServiceClassTimberDesign);
      }
      if (HasMemberSetModelMoistureClassTimberDesign) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelMoistureClassTimberDesign);
      }
      if (HasMemberSetModelServiceConditionsTimberDesign) {
        output.WriteRawTag(MemberModelTendonMemberSetMasterObjectsFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelServiceConditionsTimberDesign);
      }
      if (HasMemberSetModelTimberLocalCrossSectionReductions) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber, MemberModelMassFieldNumber);
        output.WriteInt32(MemberSetModelTimberLocalCrossSectionReductions);
      }
      if (HasMemberSetModelMemberTimberDesignUlsConfiguration) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelMemberTimberDesignUlsConfiguration);
      }
      if (HasMemberSetModelMemberTimberDesignSlsConfiguration) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelMemberTimberDesignSlsConfiguration);
      }
      if (HasMemberSetModelMemberTimberDesignFrConfiguration) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelMemberTimberDesignFrConfiguration);
      }
      if (HasMemberSetModelSupport) {
        output.WriteRawTag(MemberModelMemberEccentricityStartFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelSupport);
      }
      if (HasMemberSetModelMemberTransverseStiffener) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelMemberTransverseStiffener);
      }
      if (HasMemberSetModelMemberDiagonalBrace) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelMemberDiagonalBrace);
      }
      if (HasMemberSetModelMemberOpenings) {
        output.WriteRawTag(MemberModelConcreteCoverMinFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelMemberOpenings);
      }
      if (HasMemberSetModelStressAnalysisConfiguration) {
        output.WriteRawTag(MemberModelConcreteDurabilityLeftFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelStressAnalysisConfiguration);
      }
      if (HasMemberSetModelDeflectionCheckDirection) {
        output.WriteRawTag(MemberModelTimberServiceConditionsFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteEnum((int) MemberSetModelDeflectionCheckDirection);
      }
      if (HasMemberSetModelDeflectionCheckDisplacementReference) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteEnum((int) MemberSetModelDeflectionCheckDisplacementReference);
      }
      if (memberSetModelDeflectionSegmentsZAxis_ != null) {
        output.WriteRawTag(MemberModelMemberTimberDesignSlsConfigurationFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteMessage(MemberSetModelDeflectionSegmentsZAxis);
      }
      if (memberSetModelDeflectionSegmentsYAxis_ != null) {
        output.WriteRawTag(MemberModelHasAnyEndModificationsFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteMessage(MemberSetModelDeflectionSegmentsYAxis);
      }
      if (HasMemberSetModelDesignSupportOnMemberSetStart) {
        output.WriteRawTag(MemberModelDesignSupportOnMemberEndFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelDesignSupportOnMemberSetStart);
      }
      if (HasMemberSetModelDesignSupportOnMemberSetEnd) {
        output.WriteRawTag(MemberModelMemberTypeDamperDampingCoefficientFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberSetModelDesignSupportOnMemberSetEnd);
      }
      if (memberSetModelDesignSupportsOnInternalNodes_ != null) {
        output.WriteRawTag(MemberModelHasAutoconnectSurfaceMasterObjectActiveFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteMessage(MemberSetModelDesignSupportsOnInternalNodes);
      }
      if (memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondCrossSectionFieldNumber, MemberModelSurfaceOfCoatingFieldNumber);
        output.WriteMessage(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasMemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled) {
        output.WriteRawTag(MemberModelCurvedMemberCantileversTypeFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteBool(MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled);
      }
      if (HasMemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled) {
        output.WriteRawTag(MemberModelIsRotatedFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteBool(MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled);
      }
      if (HasMemberSetModelHasAnyDeflectionSegments) {
        output.WriteRawTag(MemberModelNodesOnMemberDefinitionTypeFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteBool(MemberSetModelHasAnyDeflectionSegments);
      }
      if (memberSetModelMemberTendonTable_ != null) {
        output.WriteRawTag(MemberModelSupportFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteMessage(MemberSetModelMemberTendonTable);
      }
      if (HasNo) {
        output.WriteRawTag(MemberModelMemberResultIntermediatePointFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(MemberModelConcreteLongitudinalReinforcementItemsFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteString(Name);
      }
      memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
      if (HasComment) {
        output.WriteRawTag(MemberModelAluminumBoundaryConditionsFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteString(Comment);
      }
      if (HasNumberOfMemberSets) {
        output.WriteRawTag(MemberModelMemberAluminumDesignFrConfigurationFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteInt32(NumberOfMemberSets);
      }
      if (HasNumberOfMembers) {
        output.WriteRawTag(MemberModelMemberSteelDesignSeismicConfigurationFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteInt32(NumberOfMembers);
      }
      if (HasCrossSectionIds) {
        output.WriteRawTag(MemberModelHasAnyEndModificationsFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteString(CrossSectionIds);
      }
      if (HasTotalLength) {
        output.WriteRawTag(MemberModelDesignSupportsOnInternalNodesFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteDouble(TotalLength);
      }
      if (HasTotalVolume) {
        output.WriteRawTag(MemberModelMemberTendonTableFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteDouble(TotalVolume);
      }
      if (HasTotalMass) {
        output.WriteRawTag(MemberModelTendonSurfaceMasterObjectsFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteDouble(TotalMass);
      }
      if (HasTotalSurfaceOfCoating) {
        output.WriteRawTag(MemberModelAnchorGroutBodyBondLengthAbsoluteFieldNumber, MemberModelCenterOfGravityFieldNumber);
        output.WriteDouble(TotalSurfaceOfCoating);
      }
      if (HasTotalCenterOfGravityX) {
        output.WriteRawTag(MemberModelCurvedMemberIsCorrectionTowardsXyPlaneFieldNumber, MemberModelCenterOfGravityXFieldNumber);
        output.WriteDouble(TotalCenterOfGravityX);
      }
      if (HasTotalCenterOfGravityY) {
        output.WriteRawTag(MemberModelCrossSectionStartFieldNumber, MemberModelCenterOfGravityXFieldNumber);
        output.WriteDouble(TotalCenterOfGravityY);
      }
      if (HasTotalCenterOfGravityZ) {
        output.WriteRawTag(MemberModelNodesOnMemberAssignmentFieldNumber, MemberModelCenterOfGravityXFieldNumber);
        output.WriteDouble(TotalCenterOfGravityZ);
      }
      if (concreteShearReinforcementSpan_ != null) {
        output.WriteRawTag(MemberModelSupportFieldNumber, MemberModelCenterOfGravityXFieldNumber);
        output.WriteMessage(ConcreteShearReinforcementSpan);
      }
      if (concreteLongitudinalReinforcementSpan_ != null) {
        output.WriteRawTag(MemberModelConcreteEffectiveLengthsFieldNumber, MemberModelCenterOfGravityXFieldNumber);
        output.WriteMessage(ConcreteLongitudinalReinforcementSpan);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, MemberModelCenterOfGravityXFieldNumber);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, MemberModelCenterOfGravityXFieldNumber);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
