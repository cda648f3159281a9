#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Surface
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Surface : pb::IMessage<Surface>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Objects that compare equal must return the same hash, so the fields read here must stay in
    /// step with the fields that equality compares. That includes the presence flags and the
    /// bitwise treatment of doubles. The result is rebuilt from mutable state on each call. A
    /// Surface that is changed after it has been used as a key in a Dictionary or HashSet will
    /// usually land in a different bucket, and the collection will no longer find it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeding with 1 means that a Surface returns exactly 1 when no Has flag is set, no
      // sub-object or _unknownFields is non-null, and every unconditional field hashes to 0. XOR
      // is commutative and associative, so the order of the steps below does not change the
      // result. Only which fields take part, and under which condition, matters.
      int hash = 1;
      // Presence decides whether a field contributes, not its value. An unset No adds nothing, and
      // a set No adds No.GetHashCode(). A set value whose hash is 0 also leaves hash unchanged, so
      // it cannot be told apart from an unset one here. Worked example: a running hash of 1
      // combined with a No that hashes to 5 gives 1 ^ 5 = 4.
      if (HasNo) hash ^= No.GetHashCode();
      // If Geometry also hashes to 4, the running value becomes 4 ^ 4 = 0. Equal contributions
      // cancel each other under XOR. This only adds collisions and never breaks the rule that
      // equal objects give equal hashes.
      if (HasGeometry) hash ^= Geometry.GetHashCode();
      // No presence or null test guards boundaryLines_, so it must be non-null whenever
      // GetHashCode runs, or the call throws NullReferenceException. Its own GetHashCode decides
      // how its contents affect the value.
      hash ^= boundaryLines_.GetHashCode();
      // BitwiseDoubleEqualityComparer hashes the 64-bit pattern of the value, so values that
      // compare equal as doubles can still hash apart. Worked example: 0.0 has all bits zero and
      // adds 0. 1.0 (0x3FF0000000000000) adds 0x3FF00000. -0.0 (0x8000000000000000) adds
      // int.MinValue, so 0.0 and -0.0 give different hashes. NaN values with different payload
      // bits may also hash differently.
      if (HasAnalyticalArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalArea);
      if (HasAnalyticalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalVolume);
      if (HasAnalyticalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalMass);
      // Sub-objects are tested through their backing field rather than a Has flag. A null
      // analyticalCenterOfGravity_ means unset and adds nothing. Otherwise the public
      // AnalyticalCenterOfGravity getter is read and its own hash is folded in.
      if (analyticalCenterOfGravity_ != null) hash ^= AnalyticalCenterOfGravity.GetHashCode();
      // The X, Y and Z components are hashed separately from the combined point, each under its
      // own Has flag. A Surface can carry the point, its components, both or neither, and
      // whichever are present are all folded in.
      if (HasAnalyticalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityX);
      if (HasAnalyticalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityY);
      if (HasAnalyticalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityZ);
      if (HasArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
      if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
      if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
      // centerOfGravity_ and the X, Y and Z components below use the same point-then-components
      // pattern as the analytical centre of gravity above. The two groups are distinct fields.
      // Setting the same value in a matching component of both groups makes those two bitwise
      // hashes cancel under XOR.
      if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
      if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
      if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
      if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
      // Position and PositionShort are independent fields, each with its own Has flag. Setting one
      // does not stand in for the other here.
      if (HasPosition) hash ^= Position.GetHashCode();
      if (HasPositionShort) hash ^= PositionShort.GetHashCode();
      if (HasReversedNormal) hash ^= ReversedNormal.GetHashCode();
      // ParentLayer and IsLockedByParentLayer are hashed on separate flags, so the lock state
      // counts even when no parent layer is set.
      if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
      if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      // GeneratingObjectInfo is read only when HasGeneratingObjectInfo is true, whether or not
      // IsGenerated is set and whatever value it holds.
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      // The four NURBS count and order values are each gated by their own Has flag. Any two of
      // them whose hashes are equal cancel each other under XOR.
      if (HasNurbsControlPointCountInDirectionU) hash ^= NurbsControlPointCountInDirectionU.GetHashCode();
      if (HasNurbsControlPointCountInDirectionV) hash ^= NurbsControlPointCountInDirectionV.GetHashCode();
      if (HasNurbsOrderInDirectionU) hash ^= NurbsOrderInDirectionU.GetHashCode();
      if (HasNurbsOrderInDirectionV) hash ^= NurbsOrderInDirectionV.GetHashCode();
      // The control points and their by-component form are two separate nullable fields. Each is
      // checked for null before its getter is read, so a Surface may carry either, both or
      // neither.
      if (nurbsControlPoints_ != null) hash ^= NurbsControlPoints.GetHashCode();
      if (nurbsControlPointsByComponents_ != null) hash ^= NurbsControlPointsByComponents.GetHashCode();
      // Each of the four quadrangle corner nodes is gated by its own Has flag.
      // quadrangleCornerNodes_ is folded in on every call, so the single-corner fields and that
      // collection contribute independently.
      if (HasQuadrangleCornerNode1) hash ^= QuadrangleCornerNode1.GetHashCode();
      if (HasQuadrangleCornerNode2) hash ^= QuadrangleCornerNode2.GetHashCode();
      if (HasQuadrangleCornerNode3) hash ^= QuadrangleCornerNode3.GetHashCode();
      if (HasQuadrangleCornerNode4) hash ^= QuadrangleCornerNode4.GetHashCode();
      // Like boundaryLines_, quadrangleCornerNodes_ is read with no null check and must never be
      // null here.
      hash ^= quadrangleCornerNodes_.GetHashCode();
      if (HasQuadranglePreferableShape) hash ^= QuadranglePreferableShape.GetHashCode();
      // PipeRadius and PipeRadiusEnd go through the bitwise comparer. PipeUseRadiusEnd is hashed
      // under its own flag, so PipeRadiusEnd still contributes even when PipeUseRadiusEnd is
      // unset.
      if (HasPipeRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PipeRadius);
      if (HasPipeRadiusEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PipeRadiusEnd);
      if (HasPipeUseRadiusEnd) hash ^= PipeUseRadiusEnd.GetHashCode();
      if (HasPipeCenterLine) hash ^= PipeCenterLine.GetHashCode();
      // pipeGeneratedLines_ is read unconditionally and must be non-null.
      hash ^= pipeGeneratedLines_.GetHashCode();
      // The five MinCurvSpline scalar settings each need their own Has flag. The reference
      // boundary lines that follow are read unconditionally, and the two probe-coordinate objects
      // only when they are non-null.
      if (HasMinCurvSplineReferencePlaneCoordinateSystem) hash ^= MinCurvSplineReferencePlaneCoordinateSystem.GetHashCode();
      if (HasMinCurvSplineReferenceWorkPlaneOrientation) hash ^= MinCurvSplineReferenceWorkPlaneOrientation.GetHashCode();
      if (HasMinCurvSplineDefinitionType) hash ^= MinCurvSplineDefinitionType.GetHashCode();
      if (HasMinCurvSplineGridXPointCount) hash ^= MinCurvSplineGridXPointCount.GetHashCode();
      if (HasMinCurvSplineGridYPointCount) hash ^= MinCurvSplineGridYPointCount.GetHashCode();
      hash ^= minCurvSplineReferenceBoundaryLines_.GetHashCode();
      if (minCurvSplineReferenceProbeCoordinates_ != null) hash ^= MinCurvSplineReferenceProbeCoordinates.GetHashCode();
      if (minCurvSplineGlobalProbeCoordinates_ != null) hash ^= MinCurvSplineGlobalProbeCoordinates.GetHashCode();
      // The rotated-surface group follows the centre-of-gravity pattern. The boundary line and the
      // angle are gated by Has flags. Points P and R are each hashed as a whole object when
      // non-null, and as X, Y and Z components when those are flagged.
      if (HasRotatedBoundaryLine) hash ^= RotatedBoundaryLine.GetHashCode();
      if (HasRotatedAngleOfRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAngleOfRotation);
      if (rotatedPointP_ != null) hash ^= RotatedPointP.GetHashCode();
      if (HasRotatedPointPX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointPX);
      if (HasRotatedPointPY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointPY);
      if (HasRotatedPointPZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointPZ);
      if (rotatedPointR_ != null) hash ^= RotatedPointR.GetHashCode();
      if (HasRotatedPointRX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointRX);
      if (HasRotatedPointRY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointRY);
      if (HasRotatedPointRZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointRZ);
      // rotatedGeneratedLines_ is folded in on every call and must be non-null.
      hash ^= rotatedGeneratedLines_.GetHashCode();
      // From here each basic surface setting is hashed only when present. A flagged setting
      // holding a value that hashes to 0 adds nothing, just as an unset one does.
      if (HasType) hash ^= Type.GetHashCode();
      if (HasThickness) hash ^= Thickness.GetHashCode();
      if (HasMaterial) hash ^= Material.GetHashCode();
      if (HasGridEnabled) hash ^= GridEnabled.GetHashCode();
      if (HasActivateEccentricity) hash ^= ActivateEccentricity.GetHashCode();
      if (HasActivateLoadTransfer) hash ^= ActivateLoadTransfer.GetHashCode();
      if (HasIsDeactivatedForCalculation) hash ^= IsDeactivatedForCalculation.GetHashCode();
      if (HasIsSurfaceCellsDeactivated) hash ^= IsSurfaceCellsDeactivated.GetHashCode();
      if (HasIgnoredForCuttingPatternGeneration) hash ^= IgnoredForCuttingPatternGeneration.GetHashCode();
      // DesignPropertiesViaSurface, DesignPropertiesViaParentSurfaceSet and
      // DesignPropertiesParentSurfaceSet are three distinct fields with separate flags. For
      // hashing, none of them implies another.
      if (HasDesignPropertiesViaSurface) hash ^= DesignPropertiesViaSurface.GetHashCode();
      if (HasDesignPropertiesViaParentSurfaceSet) hash ^= DesignPropertiesViaParentSurfaceSet.GetHashCode();
      if (HasDesignPropertiesParentSurfaceSet) hash ^= DesignPropertiesParentSurfaceSet.GetHashCode();
      if (HasIsActiveInCompression) hash ^= IsActiveInCompression.GetHashCode();
      if (HasLoadTransferDirection) hash ^= LoadTransferDirection.GetHashCode();
      if (HasIsSurfaceWeightEnabled) hash ^= IsSurfaceWeightEnabled.GetHashCode();
      if (HasIsAdvancedDistributionSettingsEnabled) hash ^= IsAdvancedDistributionSettingsEnabled.GetHashCode();
      // SurfaceWeight, SmoothingFactor and StripeWidth are hashed bitwise. MinimumNumberOfStripes
      // below uses its own GetHashCode.
      if (HasSurfaceWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceWeight);
      if (HasSmoothingFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SmoothingFactor);
      if (HasStripeWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StripeWidth);
      if (HasMinimumNumberOfStripes) hash ^= MinimumNumberOfStripes.GetHashCode();
      if (HasConsiderMemberEccentricity) hash ^= ConsiderMemberEccentricity.GetHashCode();
      if (HasConsiderCrossSectionDistribution) hash ^= ConsiderCrossSectionDistribution.GetHashCode();
      if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
      if (HasNeglectEquilibriumOfMoments) hash ^= NeglectEquilibriumOfMoments.GetHashCode();
      if (HasNeglectDefinedSurfaceStiffness) hash ^= NeglectDefinedSurfaceStiffness.GetHashCode();
      if (HasLockLoadedObjects) hash ^= LockLoadedObjects.GetHashCode();
      // The eight exclusion and load-target collections are folded in without checks, so every one
      // of them must be non-null. If two of them return the same hash, the pair XORs to 0 and
      // drops out of the result. Two fields of one type holding the same items are an example.
      hash ^= excludedMembers_.GetHashCode();
      hash ^= excludedParallelToMembers_.GetHashCode();
      hash ^= excludedLines_.GetHashCode();
      hash ^= excludedParallelToLines_.GetHashCode();
      hash ^= excludedNodes_.GetHashCode();
      hash ^= loadedMembers_.GetHashCode();
      hash ^= loadedLines_.GetHashCode();
      hash ^= loadedNodes_.GetHashCode();
      // The support-condition modification flags and the load-transfer support flags are each
      // gated separately.
      if (HasModifyLineSupportCondition) hash ^= ModifyLineSupportCondition.GetHashCode();
      if (HasModifyNodalSupportCondition) hash ^= ModifyNodalSupportCondition.GetHashCode();
      if (HasLoadTransferLineSupport) hash ^= LoadTransferLineSupport.GetHashCode();
      if (HasLoadTransferNodalSupport) hash ^= LoadTransferNodalSupport.GetHashCode();
      // loadDistributionFactorTable_ is a nullable sub-object. LoadDistributionFactorTableEnabled
      // is hashed independently, so the table counts even when the enabled flag is unset.
      if (loadDistributionFactorTable_ != null) hash ^= LoadDistributionFactorTable.GetHashCode();
      if (HasLoadDistributionFactorTableEnabled) hash ^= LoadDistributionFactorTableEnabled.GetHashCode();
      // HasHasLineHinges is the presence flag for a field that is itself named HasLineHinges. The
      // same doubled prefix appears on the other Has-named fields further down.
      if (HasHasLineHinges) hash ^= HasLineHinges.GetHashCode();
      if (HasSupport) hash ^= Support.GetHashCode();
      if (HasEccentricity) hash ^= Eccentricity.GetHashCode();
      if (HasMeshRefinement) hash ^= MeshRefinement.GetHashCode();
      if (HasMeshingType) hash ^= MeshingType.GetHashCode();
      // The input-axes block hashes each of these independently of the others: the rotation
      // specification, the angle, the axis, the line collection, two points (each as object and as
      // components) and the coordinate system.
      if (HasInputAxesRotationSpecificationType) hash ^= InputAxesRotationSpecificationType.GetHashCode();
      if (HasInputAxesAngularRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InputAxesAngularRotation);
      if (HasInputAxesAxis) hash ^= InputAxesAxis.GetHashCode();
      // inputAxesLines_ has no guard and must be non-null.
      hash ^= inputAxesLines_.GetHashCode();
      if (inputAxesPoint1_ != null) hash ^= InputAxesPoint1.GetHashCode();
      if (HasInputAxesPoint1X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InputAxesPoint1X);
      if (HasInputAxesPoint1Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InputAxesPoint1Y);
      if (HasInputAxesPoint1Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InputAxesPoint1Z);
      if (inputAxesPoint2_ != null) hash ^= InputAxesPoint2.GetHashCode();
      if (HasInputAxesPoint2X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InputAxesPoint2X);
      if (HasInputAxesPoint2Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InputAxesPoint2Y);
      if (HasInputAxesPoint2Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InputAxesPoint2Z);
      if (HasInputAxesCoordinateSystem) hash ^= InputAxesCoordinateSystem.GetHashCode();
      // The result-axes rotation specification type is hashed on its own flag.
      // HasResultAxesRotation is handled later, under the HasHasResultAxesRotation check.
      if (HasResultAxesRotationSpecificationType) hash ^= ResultAxesRotationSpecificationType.GetHashCode();
      // The grid block hashes type, origin (as object and as components), point counts, numbering
      // increment, distances, angles and the auto-adapt flag, each on its own presence test.
      if (HasGridType) hash ^= GridType.GetHashCode();
      if (gridOrigin_ != null) hash ^= GridOrigin.GetHashCode();
      if (HasGridOriginX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridOriginX);
      if (HasGridOriginY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridOriginY);
      if (HasGridOriginZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridOriginZ);
      if (HasGridPointCountNegativeX) hash ^= GridPointCountNegativeX.GetHashCode();
      if (HasGridPointCountPositiveX) hash ^= GridPointCountPositiveX.GetHashCode();
      if (HasGridPointCountNegativeY) hash ^= GridPointCountNegativeY.GetHashCode();
      if (HasGridPointCountPositiveY) hash ^= GridPointCountPositiveY.GetHashCode();
      if (HasGridNumberingIncrement) hash ^= GridNumberingIncrement.GetHashCode();
      if (HasGridPointCountR) hash ^= GridPointCountR.GetHashCode();
      if (HasGridDistanceX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridDistanceX);
      if (HasGridDistanceY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridDistanceY);
      if (HasGridDistanceR) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridDistanceR);
      if (HasGridRotationAlpha) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridRotationAlpha);
      if (HasGridRotationBeta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridRotationBeta);
      if (HasGridAngleGamma) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridAngleGamma);
      if (HasGridAdaptAutomatically) hash ^= GridAdaptAutomatically.GetHashCode();
      if (HasAutoDetectionOfIntegratedObjects) hash ^= AutoDetectionOfIntegratedObjects.GetHashCode();
      // The four integrated-object collections are always read and must be non-null.
      // HasIntegratedObjects and AutoDetectionOfIntegratedObjects are flagged scalars, hashed
      // separately from those collections.
      hash ^= integratedNodes_.GetHashCode();
      hash ^= integratedLines_.GetHashCode();
      hash ^= integratedOpenings_.GetHashCode();
      hash ^= integratedSurfaces_.GetHashCode();
      if (HasHasIntegratedObjects) hash ^= HasIntegratedObjects.GetHashCode();
      // Result-surface settings mix flagged scalars with include and exclude collections that are
      // read unconditionally. The all-surfaces and all-solids switches are hashed apart from the
      // lists they sit beside.
      if (HasResultSurfaceIntegrateStressesAndForces) hash ^= ResultSurfaceIntegrateStressesAndForces.GetHashCode();
      hash ^= resultSurfaceIncludeSurfaces_.GetHashCode();
      if (HasResultSurfaceIncludeAllSurfaces) hash ^= ResultSurfaceIncludeAllSurfaces.GetHashCode();
      hash ^= resultSurfaceIncludeSolids_.GetHashCode();
      if (HasResultSurfaceIncludeAllSolids) hash ^= ResultSurfaceIncludeAllSolids.GetHashCode();
      hash ^= resultSurfaceExcludeSurfaces_.GetHashCode();
      hash ^= resultSurfaceExcludeSolids_.GetHashCode();
      // The plus and minus integration region dimensions are hashed bitwise. Identical bit
      // patterns in both give equal contributions that cancel.
      if (HasResultSurfaceIntegrationRegionDimensionPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultSurfaceIntegrationRegionDimensionPlus);
      if (HasResultSurfaceIntegrationRegionDimensionMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultSurfaceIntegrationRegionDimensionMinus);
      // HasHasInputAxesRotation and HasHasResultAxesRotation are the presence flags for the fields
      // named HasInputAxesRotation and HasResultAxesRotation.
      if (HasHasInputAxesRotation) hash ^= HasInputAxesRotation.GetHashCode();
      if (HasHasResultAxesRotation) hash ^= HasResultAxesRotation.GetHashCode();
      // Each design configuration, for steel, timber, aluminum and glass, is gated by its own
      // flag. So are the timber service class, moisture class, service conditions and effective
      // lengths.
      if (HasSurfaceSteelDesignUlsConfiguration) hash ^= SurfaceSteelDesignUlsConfiguration.GetHashCode();
      if (HasSurfaceSteelDesignSlsConfiguration) hash ^= SurfaceSteelDesignSlsConfiguration.GetHashCode();
      if (HasSurfaceTimberDesignUlsConfiguration) hash ^= SurfaceTimberDesignUlsConfiguration.GetHashCode();
      if (HasSurfaceTimberDesignSlsConfiguration) hash ^= SurfaceTimberDesignSlsConfiguration.GetHashCode();
      if (HasSurfaceTimberDesignFrConfiguration) hash ^= SurfaceTimberDesignFrConfiguration.GetHashCode();
      if (HasTimberServiceClass) hash ^= TimberServiceClass.GetHashCode();
      if (HasTimberMoistureClass) hash ^= TimberMoistureClass.GetHashCode();
      if (HasTimberServiceConditions) hash ^= TimberServiceConditions.GetHashCode();
      if (HasTimberEffectiveLengths) hash ^= TimberEffectiveLengths.GetHashCode();
      if (HasSurfaceAluminumDesignUlsConfiguration) hash ^= SurfaceAluminumDesignUlsConfiguration.GetHashCode();
      if (HasSurfaceAluminumDesignSlsConfiguration) hash ^= SurfaceAluminumDesignSlsConfiguration.GetHashCode();
      if (HasSurfaceGlassDesignUlsConfiguration) hash ^= SurfaceGlassDesignUlsConfiguration.GetHashCode();
      if (HasSurfaceGlassDesignSlsConfiguration) hash ^= SurfaceGlassDesignSlsConfiguration.GetHashCode();
      // surfaceReinforcements_ is folded in on every call and must be non-null.
      hash ^= surfaceReinforcements_.GetHashCode();
      // Cost estimation starts with two top-level flags and the material-only switch. It then has
      // groups for surfaces weight, volume, top face, area and bottom face, and for reinforcement
      // weight and area. In each group the active flag and the unit use their own GetHashCode.
      // Unit cost, quantity, cost and, for reinforcement, factor go through the bitwise comparer.
      if (HasHasCostEstimation) hash ^= HasCostEstimation.GetHashCode();
      if (HasHasEmissionsEstimation) hash ^= HasEmissionsEstimation.GetHashCode();
      if (HasCostEstimationUseOnlyCostsFromMaterial) hash ^= CostEstimationUseOnlyCostsFromMaterial.GetHashCode();
      if (HasCostEstimationSurfacesWeightActive) hash ^= CostEstimationSurfacesWeightActive.GetHashCode();
      if (HasCostEstimationSurfacesWeightUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesWeightUnitCost);
      if (HasCostEstimationSurfacesWeightUnit) hash ^= CostEstimationSurfacesWeightUnit.GetHashCode();
      if (HasCostEstimationSurfacesWeightQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesWeightQuantity);
      if (HasCostEstimationSurfacesWeightCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesWeightCost);
      if (HasCostEstimationSurfacesVolumeActive) hash ^= CostEstimationSurfacesVolumeActive.GetHashCode();
      if (HasCostEstimationSurfacesVolumeUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesVolumeUnitCost);
      if (HasCostEstimationSurfacesVolumeUnit) hash ^= CostEstimationSurfacesVolumeUnit.GetHashCode();
      if (HasCostEstimationSurfacesVolumeQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesVolumeQuantity);
      if (HasCostEstimationSurfacesVolumeCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesVolumeCost);
      if (HasCostEstimationSurfacesTopFaceActive) hash ^= CostEstimationSurfacesTopFaceActive.GetHashCode();
      if (HasCostEstimationSurfacesTopFaceUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesTopFaceUnitCost);
      if (HasCostEstimationSurfacesTopFaceUnit) hash ^= CostEstimationSurfacesTopFaceUnit.GetHashCode();
      if (HasCostEstimationSurfacesTopFaceQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesTopFaceQuantity);
      if (HasCostEstimationSurfacesTopFaceCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesTopFaceCost);
      if (HasCostEstimationSurfacesAreaActive) hash ^= CostEstimationSurfacesAreaActive.GetHashCode();
      if (HasCostEstimationSurfacesAreaUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesAreaUnitCost);
      if (HasCostEstimationSurfacesAreaUnit) hash ^= CostEstimationSurfacesAreaUnit.GetHashCode();
      if (HasCostEstimationSurfacesAreaQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesAreaQuantity);
      if (HasCostEstimationSurfacesAreaCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesAreaCost);
      if (HasCostEstimationSurfacesBottomFaceActive) hash ^= CostEstimationSurfacesBottomFaceActive.GetHashCode();
      if (HasCostEstimationSurfacesBottomFaceUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesBottomFaceUnitCost);
      if (HasCostEstimationSurfacesBottomFaceUnit) hash ^= CostEstimationSurfacesBottomFaceUnit.GetHashCode();
      if (HasCostEstimationSurfacesBottomFaceQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesBottomFaceQuantity);
      if (HasCostEstimationSurfacesBottomFaceCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfacesBottomFaceCost);
      if (HasCostEstimationSurfaceReinforcementWeightActive) hash ^= CostEstimationSurfaceReinforcementWeightActive.GetHashCode();
      if (HasCostEstimationSurfaceReinforcementWeightUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfaceReinforcementWeightUnitCost);
      if (HasCostEstimationSurfaceReinforcementWeightUnit) hash ^= CostEstimationSurfaceReinforcementWeightUnit.GetHashCode();
      if (HasCostEstimationSurfaceReinforcementWeightFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfaceReinforcementWeightFactor);
      if (HasCostEstimationSurfaceReinforcementWeightQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfaceReinforcementWeightQuantity);
      if (HasCostEstimationSurfaceReinforcementWeightCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfaceReinforcementWeightCost);
      if (HasCostEstimationSurfaceReinforcementAreaActive) hash ^= CostEstimationSurfaceReinforcementAreaActive.GetHashCode();
      if (HasCostEstimationSurfaceReinforcementAreaUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfaceReinforcementAreaUnitCost);
      if (HasCostEstimationSurfaceReinforcementAreaUnit) hash ^= CostEstimationSurfaceReinforcementAreaUnit.GetHashCode();
      if (HasCostEstimationSurfaceReinforcementAreaFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfaceReinforcementAreaFactor);
      if (HasCostEstimationSurfaceReinforcementAreaQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfaceReinforcementAreaQuantity);
      if (HasCostEstimationSurfaceReinforcementAreaCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSurfaceReinforcementAreaCost);
      // The sum, the sum percentage and the total cost are hashed as stored values. Nothing here
      // recomputes them from the group costs, so a stored total that disagrees with the groups
      // still changes the hash.
      if (HasCostEstimationSumCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSumCost);
      if (HasCostEstimationSumCostPercentage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationSumCostPercentage);
      if (HasCostEstimationTotalCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostEstimationTotalCost);
      // The emissions block repeats the cost layout, with UnitEmission and Emission in place of
      // UnitCost and Cost. It uses the same split between bitwise-hashed fields and directly
      // hashed ones.
      if (HasEmissionsEstimationApplyFromMaterial) hash ^= EmissionsEstimationApplyFromMaterial.GetHashCode();
      if (HasEmissionsEstimationSurfacesWeightActive) hash ^= EmissionsEstimationSurfacesWeightActive.GetHashCode();
      if (HasEmissionsEstimationSurfacesWeightUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesWeightUnitEmission);
      if (HasEmissionsEstimationSurfacesWeightUnit) hash ^= EmissionsEstimationSurfacesWeightUnit.GetHashCode();
      if (HasEmissionsEstimationSurfacesWeightQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesWeightQuantity);
      if (HasEmissionsEstimationSurfacesWeightEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesWeightEmission);
      if (HasEmissionsEstimationSurfacesVolumeActive) hash ^= EmissionsEstimationSurfacesVolumeActive.GetHashCode();
      if (HasEmissionsEstimationSurfacesVolumeUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesVolumeUnitEmission);
      if (HasEmissionsEstimationSurfacesVolumeUnit) hash ^= EmissionsEstimationSurfacesVolumeUnit.GetHashCode();
      if (HasEmissionsEstimationSurfacesVolumeQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesVolumeQuantity);
      if (HasEmissionsEstimationSurfacesVolumeEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesVolumeEmission);
      if (HasEmissionsEstimationSurfacesTopFaceActive) hash ^= EmissionsEstimationSurfacesTopFaceActive.GetHashCode();
      if (HasEmissionsEstimationSurfacesTopFaceUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesTopFaceUnitEmission);
      if (HasEmissionsEstimationSurfacesTopFaceUnit) hash ^= EmissionsEstimationSurfacesTopFaceUnit.GetHashCode();
      if (HasEmissionsEstimationSurfacesTopFaceQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesTopFaceQuantity);
      if (HasEmissionsEstimationSurfacesTopFaceEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesTopFaceEmission);
      if (HasEmissionsEstimationSurfacesAreaActive) hash ^= EmissionsEstimationSurfacesAreaActive.GetHashCode();
      if (HasEmissionsEstimationSurfacesAreaUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesAreaUnitEmission);
      if (HasEmissionsEstimationSurfacesAreaUnit) hash ^= EmissionsEstimationSurfacesAreaUnit.GetHashCode();
      if (HasEmissionsEstimationSurfacesAreaQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesAreaQuantity);
      if (HasEmissionsEstimationSurfacesAreaEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesAreaEmission);
      if (HasEmissionsEstimationSurfacesBottomFaceActive) hash ^= EmissionsEstimationSurfacesBottomFaceActive.GetHashCode();
      if (HasEmissionsEstimationSurfacesBottomFaceUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesBottomFaceUnitEmission);
      if (HasEmissionsEstimationSurfacesBottomFaceUnit) hash ^= EmissionsEstimationSurfacesBottomFaceUnit.GetHashCode();
      if (HasEmissionsEstimationSurfacesBottomFaceQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesBottomFaceQuantity);
      if (HasEmissionsEstimationSurfacesBottomFaceEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfacesBottomFaceEmission);
      if (HasEmissionsEstimationSurfaceReinforcementWeightActive) hash ^= EmissionsEstimationSurfaceReinforcementWeightActive.GetHashCode();
      if (HasEmissionsEstimationSurfaceReinforcementWeightUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfaceReinforcementWeightUnitEmission);
      if (HasEmissionsEstimationSurfaceReinforcementWeightUnit) hash ^= EmissionsEstimationSurfaceReinforcementWeightUnit.GetHashCode();
      if (HasEmissionsEstimationSurfaceReinforcementWeightFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfaceReinforcementWeightFactor);
      if (HasEmissionsEstimationSurfaceReinforcementWeightQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfaceReinforcementWeightQuantity);
      if (HasEmissionsEstimationSurfaceReinforcementWeightEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfaceReinforcementWeightEmission);
      if (HasEmissionsEstimationSurfaceReinforcementAreaActive) hash ^= EmissionsEstimationSurfaceReinforcementAreaActive.GetHashCode();
      if (HasEmissionsEstimationSurfaceReinforcementAreaUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfaceReinforcementAreaUnitEmission);
      if (HasEmissionsEstimationSurfaceReinforcementAreaUnit) hash ^= EmissionsEstimationSurfaceReinforcementAreaUnit.GetHashCode();
      if (HasEmissionsEstimationSurfaceReinforcementAreaFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfaceReinforcementAreaFactor);
      if (HasEmissionsEstimationSurfaceReinforcementAreaQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfaceReinforcementAreaQuantity);
      if (HasEmissionsEstimationSurfaceReinforcementAreaEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSurfaceReinforcementAreaEmission);
      // The sum, the percentage and the total emission are hashed as stored, independent of the
      // per-group values above.
      if (HasEmissionsEstimationSumEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSumEmission);
      if (HasEmissionsEstimationSumEmissionPercentage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationSumEmissionPercentage);
      if (HasEmissionsEstimationTotalEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEstimationTotalEmission);
      // The enable flag and the user-defined covers are hashed independently.
      // UserDefinedConcreteCoverTop and UserDefinedConcreteCoverBottom contribute whenever their
      // Has flags are true, regardless of IsUserDefinedConcreteCoverEnabled.
      if (HasIsUserDefinedConcreteCoverEnabled) hash ^= IsUserDefinedConcreteCoverEnabled.GetHashCode();
      if (HasConcreteCoverTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverTop);
      if (HasConcreteCoverBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverBottom);
      if (HasUserDefinedConcreteCoverTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UserDefinedConcreteCoverTop);
      if (HasUserDefinedConcreteCoverBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UserDefinedConcreteCoverBottom);
      // Durability and reinforcement direction are separate top and bottom fields, each with its
      // own flag.
      if (HasConcreteDurabilityTop) hash ^= ConcreteDurabilityTop.GetHashCode();
      if (HasConcreteDurabilityBottom) hash ^= ConcreteDurabilityBottom.GetHashCode();
      if (HasReinforcementDirectionTop) hash ^= ReinforcementDirectionTop.GetHashCode();
      if (HasReinforcementDirectionBottom) hash ^= ReinforcementDirectionBottom.GetHashCode();
      // The deflection-check settings are gated one by one, including reference length Z and its
      // definition type.
      if (HasDeflectionCheckSurfaceType) hash ^= DeflectionCheckSurfaceType.GetHashCode();
      if (HasDeflectionCheckSupportConditionSurfaceType) hash ^= DeflectionCheckSupportConditionSurfaceType.GetHashCode();
      if (HasDeflectionCheckDisplacementReference) hash ^= DeflectionCheckDisplacementReference.GetHashCode();
      if (HasDeflectionCheckReferenceLengthZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferenceLengthZ);
      if (HasDeflectionCheckReferenceLengthZDefinitionType) hash ^= DeflectionCheckReferenceLengthZDefinitionType.GetHashCode();
      // Each of the three reference-plane points follows the object-then-components pattern. A
      // non-null point object is hashed whole, and its X, Y and Z are hashed again under their own
      // flags.
      if (deflectionCheckReferencePlanePoint1_ != null) hash ^= DeflectionCheckReferencePlanePoint1.GetHashCode();
      if (HasDeflectionCheckReferencePlanePoint1X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint1X);
      if (HasDeflectionCheckReferencePlanePoint1Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint1Y);
      if (HasDeflectionCheckReferencePlanePoint1Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint1Z);
      if (deflectionCheckReferencePlanePoint2_ != null) hash ^= DeflectionCheckReferencePlanePoint2.GetHashCode();
      if (HasDeflectionCheckReferencePlanePoint2X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint2X);
      if (HasDeflectionCheckReferencePlanePoint2Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint2Y);
      if (HasDeflectionCheckReferencePlanePoint2Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint2Z);
      if (deflectionCheckReferencePlanePoint3_ != null) hash ^= DeflectionCheckReferencePlanePoint3.GetHashCode();
      if (HasDeflectionCheckReferencePlanePoint3X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint3X);
      if (HasDeflectionCheckReferencePlanePoint3Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint3Y);
      if (HasDeflectionCheckReferencePlanePoint3Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferencePlanePoint3Z);
      // surfaceReinforcementTable_ is a nullable sub-object, separate from the
      // surfaceReinforcements_ field above.
      if (surfaceReinforcementTable_ != null) hash ^= SurfaceReinforcementTable.GetHashCode();
      // The four concrete design configurations are gated one by one, like the other material
      // design settings.
      if (HasSurfaceConcreteDesignUlsConfiguration) hash ^= SurfaceConcreteDesignUlsConfiguration.GetHashCode();
      if (HasSurfaceConcreteDesignSlsConfiguration) hash ^= SurfaceConcreteDesignSlsConfiguration.GetHashCode();
      if (HasSurfaceConcreteDesignFrConfiguration) hash ^= SurfaceConcreteDesignFrConfiguration.GetHashCode();
      if (HasSurfaceConcreteDesignSeismicConfiguration) hash ^= SurfaceConcreteDesignSeismicConfiguration.GetHashCode();
      // The wind-simulation fields are hashed on their own flags. The thickness-above value is
      // hashed bitwise whether or not its enabled switch is set.
      if (HasWindSimulationSpecificSettingsEnabled) hash ^= WindSimulationSpecificSettingsEnabled.GetHashCode();
      if (HasWindSimulationShrinkWrapping) hash ^= WindSimulationShrinkWrapping.GetHashCode();
      if (HasWindSimulationRoughnessAndPermeability) hash ^= WindSimulationRoughnessAndPermeability.GetHashCode();
      if (HasWindSimulationExcludeFromWindTunnel) hash ^= WindSimulationExcludeFromWindTunnel.GetHashCode();
      if (HasWindSimulationConsiderSurfaceThicknessAboveEnabled) hash ^= WindSimulationConsiderSurfaceThicknessAboveEnabled.GetHashCode();
      if (HasWindSimulationConsiderSurfaceThicknessAboveValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationConsiderSurfaceThicknessAboveValue);
      // Bracing type and span direction are flagged. The six member collections below are read
      // unconditionally and must be non-null.
      if (HasBracingType) hash ^= BracingType.GetHashCode();
      if (HasBracingSpanDirection) hash ^= BracingSpanDirection.GetHashCode();
      hash ^= bracingCrossMembers_.GetHashCode();
      hash ^= bracingLongitudinalMembers_.GetHashCode();
      hash ^= bracingEndPanelMembers_.GetHashCode();
      hash ^= bracingInternalPanelMembers_.GetHashCode();
      hash ^= bracingExcludedMembers_.GetHashCode();
      hash ^= bracingExcludedParallelToMembers_.GetHashCode();
      // The surface and support bracing parameter configs are nullable sub-objects, hashed only
      // when present.
      if (bracingParametersSurfaceConfig_ != null) hash ^= BracingParametersSurfaceConfig.GetHashCode();
      if (bracingParametersSupportConfig_ != null) hash ^= BracingParametersSupportConfig.GetHashCode();
      // The tolerance fields keep their names as declared. TolerancesMembersInPlane and
      // TolerancesParralelPerpendicularMembers use their own GetHashCode, while the distance and
      // angle values are hashed bitwise.
      if (HasTolerancesMembersInPlane) hash ^= TolerancesMembersInPlane.GetHashCode();
      if (HasTolerancesInPlaneDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TolerancesInPlaneDistance);
      if (HasTolerancesInPlaneAngles) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TolerancesInPlaneAngles);
      if (HasTolerancesParralelPerpendicularMembers) hash ^= TolerancesParralelPerpendicularMembers.GetHashCode();
      if (HasTolerancesParralelPerpendicularAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TolerancesParralelPerpendicularAngle);
      if (HasTolerancesParallelPerpendicualrDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TolerancesParallelPerpendicualrDistance);
      if (HasTolerancesParallelPerpendicularAngleAxes) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TolerancesParallelPerpendicularAngleAxes);
      // differentSpringStiffnessList_ is null-checked like a sub-object, rather than read
      // unconditionally like the collection fields above.
      if (differentSpringStiffnessList_ != null) hash ^= DifferentSpringStiffnessList.GetHashCode();
      if (HasStressAnalysisConfiguration) hash ^= StressAnalysisConfiguration.GetHashCode();
      // The release assignment and the BIM/IFC properties are nullable sub-objects. The
      // export/import id and metadata are flagged scalars.
      if (surfaceReleasesAssignment_ != null) hash ^= SurfaceReleasesAssignment.GetHashCode();
      if (bimIfcProperties_ != null) hash ^= BimIfcProperties.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // When _unknownFields is null it adds nothing. Otherwise its hash is folded in last. Two
      // Surfaces that match on every named field still hash differently if their _unknownFields
      // contents hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The value can be any int, negative ones included. Distinct Surfaces can share a hash,
      // because XOR squeezes all the contributions into 32 bits. Callers must confirm a match with
      // equality, not with the hash alone.
      return hash;
    }
  }
  #endregion

}

#endregion Designer generated code
