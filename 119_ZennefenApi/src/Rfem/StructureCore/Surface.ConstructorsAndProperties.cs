/*
 * Copies a Surface message and gives access to its first fields while tracking which ones are set.
 * The copy constructor moves every backing field over from another instance. It clones lists and
 * nested values so the copy shares no mutable state with the source, and Clone simply calls it.
 * The No and Geometry properties keep their values in backing fields guarded by bits in _hasBits0.
 * Each getter returns the stored value only while its bit is set and otherwise falls back to a
 * default constant. The Has and Clear members test and reset those same bits, while BoundaryLines
 * exposes a list that callers edit in place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore;
#region Messages
public sealed partial class Surface : pb::IMessage<Surface>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy constructor: it chains to the parameterless constructor, then overwrites each backing
  /// field from other, so values and presence bits match other's. It reads other and its repeated
  /// fields without null tests, so other must be a non-null, fully constructed Surface. Plain
  /// assignments carry a field over as it stands. Lines ending in Clone() give the copy its own
  /// lists and nested values, so later edits on either instance do not show up in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Surface(Surface other) : this() {
    // The nine presence words are copied first, as whole ints, which carries over which optional
    // fields are set; without them the copy's getters would ignore the copied values. Example: if
    // other._hasBits0 is 3, the copy also reports HasNo and HasGeometry as true, and No and
    // Geometry return the copied no_ and geometry_.
    _hasBits0 = other._hasBits0;
    _hasBits1 = other._hasBits1;
    _hasBits2 = other._hasBits2;
    _hasBits3 = other._hasBits3;
    _hasBits4 = other._hasBits4;
    _hasBits5 = other._hasBits5;
    _hasBits6 = other._hasBits6;
    _hasBits7 = other._hasBits7;
    _hasBits8 = other._hasBits8;
    // no_ is copied even when other's bit for it is clear; the copied bit then hides it, so No on
    // the copy still returns NoDefaultValue, just as it does on other.
    no_ = other.no_;
    geometry_ = other.geometry_;
    // RepeatedField.Clone builds a separate list with the same elements, so adding to or clearing
    // BoundaryLines on the copy leaves other's list untouched. Unlike the single nested values
    // below, there is no null test here.
    boundaryLines_ = other.boundaryLines_.Clone();
    analyticalArea_ = other.analyticalArea_;
    analyticalVolume_ = other.analyticalVolume_;
    analyticalMass_ = other.analyticalMass_;
    // Single nested values use a Clone-or-null pattern: a null on other stays null on the copy,
    // and otherwise the copy gets its own clone rather than a shared reference. The X, Y and Z
    // fields that follow are copied as separate backing fields next to it.
    analyticalCenterOfGravity_ = other.analyticalCenterOfGravity_ != null ? other.analyticalCenterOfGravity_.Clone() : null;
    analyticalCenterOfGravityX_ = other.analyticalCenterOfGravityX_;
    analyticalCenterOfGravityY_ = other.analyticalCenterOfGravityY_;
    analyticalCenterOfGravityZ_ = other.analyticalCenterOfGravityZ_;
    area_ = other.area_;
    volume_ = other.volume_;
    mass_ = other.mass_;
    centerOfGravity_ = other.centerOfGravity_ != null ? other.centerOfGravity_.Clone() : null;
    centerOfGravityX_ = other.centerOfGravityX_;
    centerOfGravityY_ = other.centerOfGravityY_;
    centerOfGravityZ_ = other.centerOfGravityZ_;
    position_ = other.position_;
    positionShort_ = other.positionShort_;
    reversedNormal_ = other.reversedNormal_;
    parentLayer_ = other.parentLayer_;
    isLockedByParentLayer_ = other.isLockedByParentLayer_;
    isGenerated_ = other.isGenerated_;
    generatingObjectInfo_ = other.generatingObjectInfo_;
    comment_ = other.comment_;
    nurbsControlPointCountInDirectionU_ = other.nurbsControlPointCountInDirectionU_;
    nurbsControlPointCountInDirectionV_ = other.nurbsControlPointCountInDirectionV_;
    nurbsOrderInDirectionU_ = other.nurbsOrderInDirectionU_;
    nurbsOrderInDirectionV_ = other.nurbsOrderInDirectionV_;
    // Both NURBS control point fields follow the same Clone-or-null rule, so the copy's control
    // point data can be changed without affecting the source.
    nurbsControlPoints_ = other.nurbsControlPoints_ != null ? other.nurbsControlPoints_.Clone() : null;
    nurbsControlPointsByComponents_ = other.nurbsControlPointsByComponents_ != null ? other.nurbsControlPointsByComponents_.Clone() : null;
    quadrangleCornerNode1_ = other.quadrangleCornerNode1_;
    quadrangleCornerNode2_ = other.quadrangleCornerNode2_;
    quadrangleCornerNode3_ = other.quadrangleCornerNode3_;
    quadrangleCornerNode4_ = other.quadrangleCornerNode4_;
    // The quadrangle corner nodes are held in two forms: four single fields assigned directly and
    // a repeated field cloned as its own list. The constructor copies both forms without relating
    // them to each other.
    quadrangleCornerNodes_ = other.quadrangleCornerNodes_.Clone();
    quadranglePreferableShape_ = other.quadranglePreferableShape_;
    pipeRadius_ = other.pipeRadius_;
    pipeRadiusEnd_ = other.pipeRadiusEnd_;
    pipeUseRadiusEnd_ = other.pipeUseRadiusEnd_;
    pipeCenterLine_ = other.pipeCenterLine_;
    pipeGeneratedLines_ = other.pipeGeneratedLines_.Clone();
    minCurvSplineReferencePlaneCoordinateSystem_ = other.minCurvSplineReferencePlaneCoordinateSystem_;
    minCurvSplineReferenceWorkPlaneOrientation_ = other.minCurvSplineReferenceWorkPlaneOrientation_;
    minCurvSplineDefinitionType_ = other.minCurvSplineDefinitionType_;
    minCurvSplineGridXPointCount_ = other.minCurvSplineGridXPointCount_;
    minCurvSplineGridYPointCount_ = other.minCurvSplineGridYPointCount_;
    minCurvSplineReferenceBoundaryLines_ = other.minCurvSplineReferenceBoundaryLines_.Clone();
    // The reference and global probe coordinates are each cloned or left null on their own, so one
    // can be null on the copy while the other is set, exactly as on other.
    minCurvSplineReferenceProbeCoordinates_ = other.minCurvSplineReferenceProbeCoordinates_ != null ? other.minCurvSplineReferenceProbeCoordinates_.Clone() : null;
    minCurvSplineGlobalProbeCoordinates_ = other.minCurvSplineGlobalProbeCoordinates_ != null ? other.minCurvSplineGlobalProbeCoordinates_.Clone() : null;
    rotatedBoundaryLine_ = other.rotatedBoundaryLine_;
    rotatedAngleOfRotation_ = other.rotatedAngleOfRotation_;
    rotatedPointP_ = other.rotatedPointP_ != null ? other.rotatedPointP_.Clone() : null;
    rotatedPointPX_ = other.rotatedPointPX_;
    rotatedPointPY_ = other.rotatedPointPY_;
    rotatedPointPZ_ = other.rotatedPointPZ_;
    rotatedPointR_ = other.rotatedPointR_ != null ? other.rotatedPointR_.Clone() : null;
    rotatedPointRX_ = other.rotatedPointRX_;
    rotatedPointRY_ = other.rotatedPointRY_;
    rotatedPointRZ_ = other.rotatedPointRZ_;
    rotatedGeneratedLines_ = other.rotatedGeneratedLines_.Clone();
    type_ = other.type_;
    thickness_ = other.thickness_;
    material_ = other.material_;
    gridEnabled_ = other.gridEnabled_;
    activateEccentricity_ = other.activateEccentricity_;
    activateLoadTransfer_ = other.activateLoadTransfer_;
    isDeactivatedForCalculation_ = other.isDeactivatedForCalculation_;
    isSurfaceCellsDeactivated_ = other.isSurfaceCellsDeactivated_;
    ignoredForCuttingPatternGeneration_ = other.ignoredForCuttingPatternGeneration_;
    designPropertiesViaSurface_ = other.designPropertiesViaSurface_;
    designPropertiesViaParentSurfaceSet_ = other.designPropertiesViaParentSurfaceSet_;
    designPropertiesParentSurfaceSet_ = other.designPropertiesParentSurfaceSet_;
    isActiveInCompression_ = other.isActiveInCompression_;
    loadTransferDirection_ = other.loadTransferDirection_;
    isSurfaceWeightEnabled_ = other.isSurfaceWeightEnabled_;
    isAdvancedDistributionSettingsEnabled_ = other.isAdvancedDistributionSettingsEnabled_;
    surfaceWeight_ = other.surfaceWeight_;
    smoothingFactor_ = other.smoothingFactor_;
    stripeWidth_ = other.stripeWidth_;
    minimumNumberOfStripes_ = other.minimumNumberOfStripes_;
    considerMemberEccentricity_ = other.considerMemberEccentricity_;
    considerCrossSectionDistribution_ = other.considerCrossSectionDistribution_;
    loadDistribution_ = other.loadDistribution_;
    neglectEquilibriumOfMoments_ = other.neglectEquilibriumOfMoments_;
    neglectDefinedSurfaceStiffness_ = other.neglectDefinedSurfaceStiffness_;
    lockLoadedObjects_ = other.lockLoadedObjects_;
    // Each exclusion and loaded-object list is cloned separately, so the copy and other can have
    // these lists edited independently.
    excludedMembers_ = other.excludedMembers_.Clone();
    excludedParallelToMembers_ = other.excludedParallelToMembers_.Clone();
    excludedLines_ = other.excludedLines_.Clone();
    excludedParallelToLines_ = other.excludedParallelToLines_.Clone();
    excludedNodes_ = other.excludedNodes_.Clone();
    loadedMembers_ = other.loadedMembers_.Clone();
    loadedLines_ = other.loadedLines_.Clone();
    loadedNodes_ = other.loadedNodes_.Clone();
    modifyLineSupportCondition_ = other.modifyLineSupportCondition_;
    modifyNodalSupportCondition_ = other.modifyNodalSupportCondition_;
    loadTransferLineSupport_ = other.loadTransferLineSupport_;
    loadTransferNodalSupport_ = other.loadTransferNodalSupport_;
    // A null table on other gives a null table on the copy. The enabled flag on the next line is
    // copied on its own, so the two are not checked against each other.
    loadDistributionFactorTable_ = other.loadDistributionFactorTable_ != null ? other.loadDistributionFactorTable_.Clone() : null;
    loadDistributionFactorTableEnabled_ = other.loadDistributionFactorTableEnabled_;
    hasLineHinges_ = other.hasLineHinges_;
    support_ = other.support_;
    eccentricity_ = other.eccentricity_;
    meshRefinement_ = other.meshRefinement_;
    meshingType_ = other.meshingType_;
    inputAxesRotationSpecificationType_ = other.inputAxesRotationSpecificationType_;
    inputAxesAngularRotation_ = other.inputAxesAngularRotation_;
    inputAxesAxis_ = other.inputAxesAxis_;
    inputAxesLines_ = other.inputAxesLines_.Clone();
    inputAxesPoint1_ = other.inputAxesPoint1_ != null ? other.inputAxesPoint1_.Clone() : null;
    inputAxesPoint1X_ = other.inputAxesPoint1X_;
    inputAxesPoint1Y_ = other.inputAxesPoint1Y_;
    inputAxesPoint1Z_ = other.inputAxesPoint1Z_;
    inputAxesPoint2_ = other.inputAxesPoint2_ != null ? other.inputAxesPoint2_.Clone() : null;
    inputAxesPoint2X_ = other.inputAxesPoint2X_;
    inputAxesPoint2Y_ = other.inputAxesPoint2Y_;
    inputAxesPoint2Z_ = other.inputAxesPoint2Z_;
    inputAxesCoordinateSystem_ = other.inputAxesCoordinateSystem_;
    resultAxesRotationSpecificationType_ = other.resultAxesRotationSpecificationType_;
    gridType_ = other.gridType_;
    gridOrigin_ = other.gridOrigin_ != null ? other.gridOrigin_.Clone() : null;
    gridOriginX_ = other.gridOriginX_;
    gridOriginY_ = other.gridOriginY_;
    gridOriginZ_ = other.gridOriginZ_;
    gridPointCountNegativeX_ = other.gridPointCountNegativeX_;
    gridPointCountPositiveX_ = other.gridPointCountPositiveX_;
    gridPointCountNegativeY_ = other.gridPointCountNegativeY_;
    gridPointCountPositiveY_ = other.gridPointCountPositiveY_;
    gridNumberingIncrement_ = other.gridNumberingIncrement_;
    gridPointCountR_ = other.gridPointCountR_;
    gridDistanceX_ = other.gridDistanceX_;
    gridDistanceY_ = other.gridDistanceY_;
    gridDistanceR_ = other.gridDistanceR_;
    gridRotationAlpha_ = other.gridRotationAlpha_;
    gridRotationBeta_ = other.gridRotationBeta_;
    gridAngleGamma_ = other.gridAngleGamma_;
    gridAdaptAutomatically_ = other.gridAdaptAutomatically_;
    autoDetectionOfIntegratedObjects_ = other.autoDetectionOfIntegratedObjects_;
    integratedNodes_ = other.integratedNodes_.Clone();
    integratedLines_ = other.integratedLines_.Clone();
    integratedOpenings_ = other.integratedOpenings_.Clone();
    integratedSurfaces_ = other.integratedSurfaces_.Clone();
    hasIntegratedObjects_ = other.hasIntegratedObjects_;
    resultSurfaceIntegrateStressesAndForces_ = other.resultSurfaceIntegrateStressesAndForces_;
    resultSurfaceIncludeSurfaces_ = other.resultSurfaceIncludeSurfaces_.Clone();
    resultSurfaceIncludeAllSurfaces_ = other.resultSurfaceIncludeAllSurfaces_;
    resultSurfaceIncludeSolids_ = other.resultSurfaceIncludeSolids_.Clone();
    resultSurfaceIncludeAllSolids_ = other.resultSurfaceIncludeAllSolids_;
    resultSurfaceExcludeSurfaces_ = other.resultSurfaceExcludeSurfaces_.Clone();
    resultSurfaceExcludeSolids_ = other.resultSurfaceExcludeSolids_.Clone();
    resultSurfaceIntegrationRegionDimensionPlus_ = other.resultSurfaceIntegrationRegionDimensionPlus_;
    resultSurfaceIntegrationRegionDimensionMinus_ = other.resultSurfaceIntegrationRegionDimensionMinus_;
    hasInputAxesRotation_ = other.hasInputAxesRotation_;
    hasResultAxesRotation_ = other.hasResultAxesRotation_;
    surfaceSteelDesignUlsConfiguration_ = other.surfaceSteelDesignUlsConfiguration_;
    surfaceSteelDesignSlsConfiguration_ = other.surfaceSteelDesignSlsConfiguration_;
    surfaceTimberDesignUlsConfiguration_ = other.surfaceTimberDesignUlsConfiguration_;
    surfaceTimberDesignSlsConfiguration_ = other.surfaceTimberDesignSlsConfiguration_;
    surfaceTimberDesignFrConfiguration_ = other.surfaceTimberDesignFrConfiguration_;
    timberServiceClass_ = other.timberServiceClass_;
    timberMoistureClass_ = other.timberMoistureClass_;
    timberServiceConditions_ = other.timberServiceConditions_;
    timberEffectiveLengths_ = other.timberEffectiveLengths_;
    surfaceAluminumDesignUlsConfiguration_ = other.surfaceAluminumDesignUlsConfiguration_;
    surfaceAluminumDesignSlsConfiguration_ = other.surfaceAluminumDesignSlsConfiguration_;
    surfaceGlassDesignUlsConfiguration_ = other.surfaceGlassDesignUlsConfiguration_;
    surfaceGlassDesignSlsConfiguration_ = other.surfaceGlassDesignSlsConfiguration_;
    // surfaceReinforcements_ is cloned as a list, while all of the cost and emission estimation
    // values that follow are plain assignments.
    surfaceReinforcements_ = other.surfaceReinforcements_.Clone();
    hasCostEstimation_ = other.hasCostEstimation_;
    hasEmissionsEstimation_ = other.hasEmissionsEstimation_;
    costEstimationUseOnlyCostsFromMaterial_ = other.costEstimationUseOnlyCostsFromMaterial_;
    costEstimationSurfacesWeightActive_ = other.costEstimationSurfacesWeightActive_;
    costEstimationSurfacesWeightUnitCost_ = other.costEstimationSurfacesWeightUnitCost_;
    costEstimationSurfacesWeightUnit_ = other.costEstimationSurfacesWeightUnit_;
    costEstimationSurfacesWeightQuantity_ = other.costEstimationSurfacesWeightQuantity_;
    costEstimationSurfacesWeightCost_ = other.costEstimationSurfacesWeightCost_;
    costEstimationSurfacesVolumeActive_ = other.costEstimationSurfacesVolumeActive_;
    costEstimationSurfacesVolumeUnitCost_ = other.costEstimationSurfacesVolumeUnitCost_;
    costEstimationSurfacesVolumeUnit_ = other.costEstimationSurfacesVolumeUnit_;
    costEstimationSurfacesVolumeQuantity_ = other.costEstimationSurfacesVolumeQuantity_;
    costEstimationSurfacesVolumeCost_ = other.costEstimationSurfacesVolumeCost_;
    costEstimationSurfacesTopFaceActive_ = other.costEstimationSurfacesTopFaceActive_;
    costEstimationSurfacesTopFaceUnitCost_ = other.costEstimationSurfacesTopFaceUnitCost_;
    costEstimationSurfacesTopFaceUnit_ = other.costEstimationSurfacesTopFaceUnit_;
    costEstimationSurfacesTopFaceQuantity_ = other.costEstimationSurfacesTopFaceQuantity_;
    costEstimationSurfacesTopFaceCost_ = other.costEstimationSurfacesTopFaceCost_;
    costEstimationSurfacesAreaActive_ = other.costEstimationSurfacesAreaActive_;
    costEstimationSurfacesAreaUnitCost_ = other.costEstimationSurfacesAreaUnitCost_;
    costEstimationSurfacesAreaUnit_ = other.costEstimationSurfacesAreaUnit_;
    costEstimationSurfacesAreaQuantity_ = other.costEstimationSurfacesAreaQuantity_;
    costEstimationSurfacesAreaCost_ = other.costEstimationSurfacesAreaCost_;
    costEstimationSurfacesBottomFaceActive_ = other.costEstimationSurfacesBottomFaceActive_;
    costEstimationSurfacesBottomFaceUnitCost_ = other.costEstimationSurfacesBottomFaceUnitCost_;
    costEstimationSurfacesBottomFaceUnit_ = other.costEstimationSurfacesBottomFaceUnit_;
    costEstimationSurfacesBottomFaceQuantity_ = other.costEstimationSurfacesBottomFaceQuantity_;
    costEstimationSurfacesBottomFaceCost_ = other.costEstimationSurfacesBottomFaceCost_;
    costEstimationSurfaceReinforcementWeightActive_ = other.costEstimationSurfaceReinforcementWeightActive_;
    costEstimationSurfaceReinforcementWeightUnitCost_ = other.costEstimationSurfaceReinforcementWeightUnitCost_;
    costEstimationSurfaceReinforcementWeightUnit_ = other.costEstimationSurfaceReinforcementWeightUnit_;
    costEstimationSurfaceReinforcementWeightFactor_ = other.costEstimationSurfaceReinforcementWeightFactor_;
    costEstimationSurfaceReinforcementWeightQuantity_ = other.costEstimationSurfaceReinforcementWeightQuantity_;
    costEstimationSurfaceReinforcementWeightCost_ = other.costEstimationSurfaceReinforcementWeightCost_;
    costEstimationSurfaceReinforcementAreaActive_ = other.costEstimationSurfaceReinforcementAreaActive_;
    costEstimationSurfaceReinforcementAreaUnitCost_ = other.costEstimationSurfaceReinforcementAreaUnitCost_;
    costEstimationSurfaceReinforcementAreaUnit_ = other.costEstimationSurfaceReinforcementAreaUnit_;
    costEstimationSurfaceReinforcementAreaFactor_ = other.costEstimationSurfaceReinforcementAreaFactor_;
    costEstimationSurfaceReinforcementAreaQuantity_ = other.costEstimationSurfaceReinforcementAreaQuantity_;
    costEstimationSurfaceReinforcementAreaCost_ = other.costEstimationSurfaceReinforcementAreaCost_;
    // The sum, percentage and total cost are copied as stored values and are not recomputed from
    // the per-item costs above, so the copy reports whatever totals other held.
    costEstimationSumCost_ = other.costEstimationSumCost_;
    costEstimationSumCostPercentage_ = other.costEstimationSumCostPercentage_;
    costEstimationTotalCost_ = other.costEstimationTotalCost_;
    emissionsEstimationApplyFromMaterial_ = other.emissionsEstimationApplyFromMaterial_;
    emissionsEstimationSurfacesWeightActive_ = other.emissionsEstimationSurfacesWeightActive_;
    emissionsEstimationSurfacesWeightUnitEmission_ = other.emissionsEstimationSurfacesWeightUnitEmission_;
    emissionsEstimationSurfacesWeightUnit_ = other.emissionsEstimationSurfacesWeightUnit_;
    emissionsEstimationSurfacesWeightQuantity_ = other.emissionsEstimationSurfacesWeightQuantity_;
    emissionsEstimationSurfacesWeightEmission_ = other.emissionsEstimationSurfacesWeightEmission_;
    emissionsEstimationSurfacesVolumeActive_ = other.emissionsEstimationSurfacesVolumeActive_;
    emissionsEstimationSurfacesVolumeUnitEmission_ = other.emissionsEstimationSurfacesVolumeUnitEmission_;
    emissionsEstimationSurfacesVolumeUnit_ = other.emissionsEstimationSurfacesVolumeUnit_;
    emissionsEstimationSurfacesVolumeQuantity_ = other.emissionsEstimationSurfacesVolumeQuantity_;
    emissionsEstimationSurfacesVolumeEmission_ = other.emissionsEstimationSurfacesVolumeEmission_;
    emissionsEstimationSurfacesTopFaceActive_ = other.emissionsEstimationSurfacesTopFaceActive_;
    emissionsEstimationSurfacesTopFaceUnitEmission_ = other.emissionsEstimationSurfacesTopFaceUnitEmission_;
    emissionsEstimationSurfacesTopFaceUnit_ = other.emissionsEstimationSurfacesTopFaceUnit_;
    emissionsEstimationSurfacesTopFaceQuantity_ = other.emissionsEstimationSurfacesTopFaceQuantity_;
    emissionsEstimationSurfacesTopFaceEmission_ = other.emissionsEstimationSurfacesTopFaceEmission_;
    emissionsEstimationSurfacesAreaActive_ = other.emissionsEstimationSurfacesAreaActive_;
    emissionsEstimationSurfacesAreaUnitEmission_ = other.emissionsEstimationSurfacesAreaUnitEmission_;
    emissionsEstimationSurfacesAreaUnit_ = other.emissionsEstimationSurfacesAreaUnit_;
    emissionsEstimationSurfacesAreaQuantity_ = other.emissionsEstimationSurfacesAreaQuantity_;
    emissionsEstimationSurfacesAreaEmission_ = other.emissionsEstimationSurfacesAreaEmission_;
    emissionsEstimationSurfacesBottomFaceActive_ = other.emissionsEstimationSurfacesBottomFaceActive_;
    emissionsEstimationSurfacesBottomFaceUnitEmission_ = other.emissionsEstimationSurfacesBottomFaceUnitEmission_;
    emissionsEstimationSurfacesBottomFaceUnit_ = other.emissionsEstimationSurfacesBottomFaceUnit_;
    emissionsEstimationSurfacesBottomFaceQuantity_ = other.emissionsEstimationSurfacesBottomFaceQuantity_;
    emissionsEstimationSurfacesBottomFaceEmission_ = other.emissionsEstimationSurfacesBottomFaceEmission_;
    emissionsEstimationSurfaceReinforcementWeightActive_ = other.emissionsEstimationSurfaceReinforcementWeightActive_;
    emissionsEstimationSurfaceReinforcementWeightUnitEmission_ = other.emissionsEstimationSurfaceReinforcementWeightUnitEmission_;
    emissionsEstimationSurfaceReinforcementWeightUnit_ = other.emissionsEstimationSurfaceReinforcementWeightUnit_;
    emissionsEstimationSurfaceReinforcementWeightFactor_ = other.emissionsEstimationSurfaceReinforcementWeightFactor_;
    emissionsEstimationSurfaceReinforcementWeightQuantity_ = other.emissionsEstimationSurfaceReinforcementWeightQuantity_;
    emissionsEstimationSurfaceReinforcementWeightEmission_ = other.emissionsEstimationSurfaceReinforcementWeightEmission_;
    emissionsEstimationSurfaceReinforcementAreaActive_ = other.emissionsEstimationSurfaceReinforcementAreaActive_;
    emissionsEstimationSurfaceReinforcementAreaUnitEmission_ = other.emissionsEstimationSurfaceReinforcementAreaUnitEmission_;
    emissionsEstimationSurfaceReinforcementAreaUnit_ = other.emissionsEstimationSurfaceReinforcementAreaUnit_;
    emissionsEstimationSurfaceReinforcementAreaFactor_ = other.emissionsEstimationSurfaceReinforcementAreaFactor_;
    emissionsEstimationSurfaceReinforcementAreaQuantity_ = other.emissionsEstimationSurfaceReinforcementAreaQuantity_;
    emissionsEstimationSurfaceReinforcementAreaEmission_ = other.emissionsEstimationSurfaceReinforcementAreaEmission_;
    emissionsEstimationSumEmission_ = other.emissionsEstimationSumEmission_;
    emissionsEstimationSumEmissionPercentage_ = other.emissionsEstimationSumEmissionPercentage_;
    emissionsEstimationTotalEmission_ = other.emissionsEstimationTotalEmission_;
    isUserDefinedConcreteCoverEnabled_ = other.isUserDefinedConcreteCoverEnabled_;
    concreteCoverTop_ = other.concreteCoverTop_;
    concreteCoverBottom_ = other.concreteCoverBottom_;
    userDefinedConcreteCoverTop_ = other.userDefinedConcreteCoverTop_;
    userDefinedConcreteCoverBottom_ = other.userDefinedConcreteCoverBottom_;
    concreteDurabilityTop_ = other.concreteDurabilityTop_;
    concreteDurabilityBottom_ = other.concreteDurabilityBottom_;
    reinforcementDirectionTop_ = other.reinforcementDirectionTop_;
    reinforcementDirectionBottom_ = other.reinforcementDirectionBottom_;
    deflectionCheckSurfaceType_ = other.deflectionCheckSurfaceType_;
    deflectionCheckSupportConditionSurfaceType_ = other.deflectionCheckSupportConditionSurfaceType_;
    deflectionCheckDisplacementReference_ = other.deflectionCheckDisplacementReference_;
    deflectionCheckReferenceLengthZ_ = other.deflectionCheckReferenceLengthZ_;
    deflectionCheckReferenceLengthZDefinitionType_ = other.deflectionCheckReferenceLengthZDefinitionType_;
    // The three deflection reference plane points each follow the Clone-or-null rule, and their
    // separately stored X, Y and Z values are copied next to them.
    deflectionCheckReferencePlanePoint1_ = other.deflectionCheckReferencePlanePoint1_ != null ? other.deflectionCheckReferencePlanePoint1_.Clone() : null;
    deflectionCheckReferencePlanePoint1X_ = other.deflectionCheckReferencePlanePoint1X_;
    deflectionCheckReferencePlanePoint1Y_ = other.deflectionCheckReferencePlanePoint1Y_;
    deflectionCheckReferencePlanePoint1Z_ = other.deflectionCheckReferencePlanePoint1Z_;
    deflectionCheckReferencePlanePoint2_ = other.deflectionCheckReferencePlanePoint2_ != null ? other.deflectionCheckReferencePlanePoint2_.Clone() : null;
    deflectionCheckReferencePlanePoint2X_ = other.deflectionCheckReferencePlanePoint2X_;
    deflectionCheckReferencePlanePoint2Y_ = other.deflectionCheckReferencePlanePoint2Y_;
    deflectionCheckReferencePlanePoint2Z_ = other.deflectionCheckReferencePlanePoint2Z_;
    deflectionCheckReferencePlanePoint3_ = other.deflectionCheckReferencePlanePoint3_ != null ? other.deflectionCheckReferencePlanePoint3_.Clone() : null;
    deflectionCheckReferencePlanePoint3X_ = other.deflectionCheckReferencePlanePoint3X_;
    deflectionCheckReferencePlanePoint3Y_ = other.deflectionCheckReferencePlanePoint3Y_;
    deflectionCheckReferencePlanePoint3Z_ = other.deflectionCheckReferencePlanePoint3Z_;
    surfaceReinforcementTable_ = other.surfaceReinforcementTable_ != null ? other.surfaceReinforcementTable_.Clone() : null;
    surfaceConcreteDesignUlsConfiguration_ = other.surfaceConcreteDesignUlsConfiguration_;
    surfaceConcreteDesignSlsConfiguration_ = other.surfaceConcreteDesignSlsConfiguration_;
    surfaceConcreteDesignFrConfiguration_ = other.surfaceConcreteDesignFrConfiguration_;
    surfaceConcreteDesignSeismicConfiguration_ = other.surfaceConcreteDesignSeismicConfiguration_;
    windSimulationSpecificSettingsEnabled_ = other.windSimulationSpecificSettingsEnabled_;
    windSimulationShrinkWrapping_ = other.windSimulationShrinkWrapping_;
    windSimulationRoughnessAndPermeability_ = other.windSimulationRoughnessAndPermeability_;
    windSimulationExcludeFromWindTunnel_ = other.windSimulationExcludeFromWindTunnel_;
    windSimulationConsiderSurfaceThicknessAboveEnabled_ = other.windSimulationConsiderSurfaceThicknessAboveEnabled_;
    windSimulationConsiderSurfaceThicknessAboveValue_ = other.windSimulationConsiderSurfaceThicknessAboveValue_;
    bracingType_ = other.bracingType_;
    bracingSpanDirection_ = other.bracingSpanDirection_;
    // The bracing member lists are cloned one by one, so each list on the copy is independent of
    // the matching list on other.
    bracingCrossMembers_ = other.bracingCrossMembers_.Clone();
    bracingLongitudinalMembers_ = other.bracingLongitudinalMembers_.Clone();
    bracingEndPanelMembers_ = other.bracingEndPanelMembers_.Clone();
    bracingInternalPanelMembers_ = other.bracingInternalPanelMembers_.Clone();
    bracingExcludedMembers_ = other.bracingExcludedMembers_.Clone();
    bracingExcludedParallelToMembers_ = other.bracingExcludedParallelToMembers_.Clone();
    bracingParametersSurfaceConfig_ = other.bracingParametersSurfaceConfig_ != null ? other.bracingParametersSurfaceConfig_.Clone() : null;
    bracingParametersSupportConfig_ = other.bracingParametersSupportConfig_ != null ? other.bracingParametersSupportConfig_.Clone() : null;
    tolerancesMembersInPlane_ = other.tolerancesMembersInPlane_;
    tolerancesInPlaneDistance_ = other.tolerancesInPlaneDistance_;
    tolerancesInPlaneAngles_ = other.tolerancesInPlaneAngles_;
    tolerancesParralelPerpendicularMembers_ = other.tolerancesParralelPerpendicularMembers_;
    tolerancesParralelPerpendicularAngle_ = other.tolerancesParralelPerpendicularAngle_;
    tolerancesParallelPerpendicualrDistance_ = other.tolerancesParallelPerpendicualrDistance_;
    tolerancesParallelPerpendicularAngleAxes_ = other.tolerancesParallelPerpendicularAngleAxes_;
    differentSpringStiffnessList_ = other.differentSpringStiffnessList_ != null ? other.differentSpringStiffnessList_.Clone() : null;
    stressAnalysisConfiguration_ = other.stressAnalysisConfiguration_;
    surfaceReleasesAssignment_ = other.surfaceReleasesAssignment_ != null ? other.surfaceReleasesAssignment_.Clone() : null;
    bimIfcProperties_ = other.bimIfcProperties_ != null ? other.bimIfcProperties_.Clone() : null;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // UnknownFieldSet.Clone copies fields that were read during parsing but match no member, and
    // returns null when other has none. Keeping them lets the copy write those fields back out
    // when serialized, so a round trip through Clone does not drop them.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Creates a deep clone of this object.
  /// </summary>
  /// <returns>
  /// A deep clone of this object.
  /// </returns>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Surface Clone() {
    // Delegates to the copy constructor, so the result is deep exactly as far as that constructor
    // clones. Lists, nested values and unknown fields get fresh copies, and plainly assigned
    // fields are carried over as stored.
    return new Surface(this);
  }

  /// <summary>
  /// No uses bit 1 of _hasBits0 for presence. Reading No while that bit is clear returns
  /// NoDefaultValue instead of no_, so a value left behind in no_ by ClearNo is never seen.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int No {
    // Example: while the bit is clear No returns NoDefaultValue; after No = 5 the bit is set and
    // No returns 5.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // Setting always marks the field present, even when value equals NoDefaultValue, so HasNo
      // can tell an explicit default from an unset field.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNo {
    // Tests only the presence bit, not the value: after No = NoDefaultValue, HasNo is true even
    // though No reads the same as when unset.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNo() {
    // Clears only bit 1 and leaves no_ as it was, so the getter goes back to NoDefaultValue.
    // Example: with _hasBits0 at 3, ClearNo leaves 2, so HasGeometry stays true.
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Geometry follows the same pattern as No but with mask 2, the second bit of _hasBits0, so its
  /// presence is set and cleared independently of No.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Geometry Geometry {
    // While bit 2 is clear the getter returns GeometryDefaultValue and ignores whatever geometry_
    // holds.
    get { if ((_hasBits0 & 2) != 0) { return geometry_; } else { return GeometryDefaultValue; } }
    set {
      // OR-ing in 2 leaves the other bits as they were. With _hasBits0 at 1 from a set No, this
      // makes it 3.
      _hasBits0 |= 2;
      geometry_ = value;
    }
  }
  /// <summary>Gets whether the "geometry" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGeometry {
    // This is the same test the Geometry getter uses, exposed so callers can tell an unset field
    // from one set to its default.
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "geometry" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGeometry() {
    // &= ~2 clears just the Geometry bit: from 3 it leaves 1, so No stays present. geometry_ keeps
    // its old contents, hidden behind the default.
    _hasBits0 &= ~2;
  }

  /// <summary>
  /// BoundaryLines has no setter and no presence bit. Callers add, remove or clear entries on the
  /// returned list, and an empty list means no boundary lines.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> BoundaryLines {
    // Returns the backing list itself, not a clone, so any change made through it changes this
    // Surface directly.
    get { return boundaryLines_; }
  }
}
#endregion

#endregion Designer generated code
