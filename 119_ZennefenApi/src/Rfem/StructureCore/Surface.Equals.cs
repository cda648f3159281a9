#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
/// <summary>
/// Holds data for Surface object. Surfaces represent the 2D finite element type in RFEM, where all the calculation-relevant data is processed. Surfaces correspond to the central plane of the surface element.
/// RFEM supports the following types of surfaces:
/// Plate
/// Membrane
/// Wall
/// Deep beam
/// Trough
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class Surface : pb::IMessage<Surface>
    , pb::IBufferMessage
{
  /// <summary>
  /// Returns true only when other is non-null and every field checked below matches. The result is
  /// the logical AND of all checks, and each check can only return false, so their order decides
  /// which mismatch ends the scan first but not the final answer. A new field added to the message
  /// must also get a check here, or two surfaces that differ only in that field will compare equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Surface other) {
    // A null argument can never equal an existing instance, so it is rejected before any property
    // of other is read; without this guard the first field access below would throw a
    // NullReferenceException.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself skips the whole field walk; the result is the same as the
    // full comparison would give, because every field matches itself, but it avoids many reads.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // No is checked first, so two surfaces with different No values are told apart after a single
    // comparison.
    if (No != other.No) return false;
    // Geometry is compared with its != operator, which for an enum or number is an exact value
    // match.
    if (Geometry != other.Geometry) return false;
    // The boundary line collection is compared through its backing field; for a protobuf repeated
    // field this means the same count and equal elements at the same positions, so [1, 2] and [2,
    // 1] do not match and two empty lists do.
    if(!boundaryLines_.Equals(other.boundaryLines_)) return false;
    // Doubles go through the bitwise comparer rather than ==, which compares the raw 64-bit
    // patterns. As a result NaN matches a NaN with the same bits, while 0.0 and -0.0 do not match
    // even though 0.0 == -0.0 is true.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalArea, other.AnalyticalArea)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalVolume, other.AnalyticalVolume)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalMass, other.AnalyticalMass)) return false;
    // The nested center-of-gravity value is compared with object.Equals: both null matches,
    // exactly one null fails, and otherwise the value's own Equals decides.
    if (!object.Equals(AnalyticalCenterOfGravity, other.AnalyticalCenterOfGravity)) return false;
    // The X, Y and Z scalars are checked separately from the nested AnalyticalCenterOfGravity
    // value above, so both the nested value and these three doubles have to agree for the surfaces
    // to match.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityX, other.AnalyticalCenterOfGravityX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityY, other.AnalyticalCenterOfGravityY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityZ, other.AnalyticalCenterOfGravityZ)) return false;
    // Area, Volume and Mass are separate fields from their Analytical counterparts above, and each
    // pair is compared on its own; equal analytical values do not imply equal plain values.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
    // CenterOfGravity follows the same pattern as AnalyticalCenterOfGravity: object.Equals on the
    // nested value, then bitwise checks on its X, Y and Z doubles.
    if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
    // Position and PositionShort are separate fields, so a match on one says nothing about the
    // other.
    if (Position != other.Position) return false;
    if (PositionShort != other.PositionShort) return false;
    if (ReversedNormal != other.ReversedNormal) return false;
    // The parent-layer and generation fields are compared with !=; IsGenerated and
    // GeneratingObjectInfo are checked independently of each other.
    if (ParentLayer != other.ParentLayer) return false;
    if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
    if (IsGenerated != other.IsGenerated) return false;
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    // Comment is compared with its type's != operator; for a C# string that is an ordinal,
    // case-sensitive content comparison, so "a" and "A" differ.
    if (Comment != other.Comment) return false;
    // The four NURBS counts and orders are compared one by one before the control point data, so a
    // mismatch in any of them rejects the pair before the nested values are examined.
    if (NurbsControlPointCountInDirectionU != other.NurbsControlPointCountInDirectionU) return false;
    if (NurbsControlPointCountInDirectionV != other.NurbsControlPointCountInDirectionV) return false;
    if (NurbsOrderInDirectionU != other.NurbsOrderInDirectionU) return false;
    if (NurbsOrderInDirectionV != other.NurbsOrderInDirectionV) return false;
    // Both NURBS control point forms are nested values compared with object.Equals, with null on
    // both sides counting as equal.
    if (!object.Equals(NurbsControlPoints, other.NurbsControlPoints)) return false;
    if (!object.Equals(NurbsControlPointsByComponents, other.NurbsControlPointsByComponents)) return false;
    // The four numbered corner fields below and the quadrangleCornerNodes_ collection are compared
    // independently, so both representations must agree.
    if (QuadrangleCornerNode1 != other.QuadrangleCornerNode1) return false;
    if (QuadrangleCornerNode2 != other.QuadrangleCornerNode2) return false;
    if (QuadrangleCornerNode3 != other.QuadrangleCornerNode3) return false;
    if (QuadrangleCornerNode4 != other.QuadrangleCornerNode4) return false;
    // The corner node collection uses the same ordered comparison as the other repeated fields, so
    // the same nodes listed in a different order do not match.
    if(!quadrangleCornerNodes_.Equals(other.quadrangleCornerNodes_)) return false;
    if (QuadranglePreferableShape != other.QuadranglePreferableShape) return false;
    // Both pipe radii are compared bitwise even when PipeUseRadiusEnd differs, so a stored
    // PipeRadiusEnd value counts toward equality whatever that flag holds.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PipeRadius, other.PipeRadius)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PipeRadiusEnd, other.PipeRadiusEnd)) return false;
    if (PipeUseRadiusEnd != other.PipeUseRadiusEnd) return false;
    if (PipeCenterLine != other.PipeCenterLine) return false;
    // The pipe, spline and rotation collections, like every other repeated field in this method,
    // are compared by count and by element at each position.
    if(!pipeGeneratedLines_.Equals(other.pipeGeneratedLines_)) return false;
    // The minimum-curvature spline settings are scalars compared with !=, followed by one
    // collection and two nested probe coordinate values compared with object.Equals.
    if (MinCurvSplineReferencePlaneCoordinateSystem != other.MinCurvSplineReferencePlaneCoordinateSystem) return false;
    if (MinCurvSplineReferenceWorkPlaneOrientation != other.MinCurvSplineReferenceWorkPlaneOrientation) return false;
    if (MinCurvSplineDefinitionType != other.MinCurvSplineDefinitionType) return false;
    if (MinCurvSplineGridXPointCount != other.MinCurvSplineGridXPointCount) return false;
    if (MinCurvSplineGridYPointCount != other.MinCurvSplineGridYPointCount) return false;
    if(!minCurvSplineReferenceBoundaryLines_.Equals(other.minCurvSplineReferenceBoundaryLines_)) return false;
    if (!object.Equals(MinCurvSplineReferenceProbeCoordinates, other.MinCurvSplineReferenceProbeCoordinates)) return false;
    if (!object.Equals(MinCurvSplineGlobalProbeCoordinates, other.MinCurvSplineGlobalProbeCoordinates)) return false;
    // The rotation settings mix scalars, a bitwise-compared angle, and two nested points that are
    // each also checked through their X, Y and Z doubles.
    if (RotatedBoundaryLine != other.RotatedBoundaryLine) return false;
    // The angle is compared bit for bit, so values that print the same but come from different
    // arithmetic paths can still differ; for example 0.1 + 0.2 gives 0.30000000000000004, whose
    // bits differ from those of 0.3.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAngleOfRotation, other.RotatedAngleOfRotation)) return false;
    if (!object.Equals(RotatedPointP, other.RotatedPointP)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointPX, other.RotatedPointPX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointPY, other.RotatedPointPY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointPZ, other.RotatedPointPZ)) return false;
    if (!object.Equals(RotatedPointR, other.RotatedPointR)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointRX, other.RotatedPointRX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointRY, other.RotatedPointRY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointRZ, other.RotatedPointRZ)) return false;
    if(!rotatedGeneratedLines_.Equals(other.rotatedGeneratedLines_)) return false;
    // Type, Thickness and Material are compared with !=; whatever their types, an exact value
    // match is required for each.
    if (Type != other.Type) return false;
    if (Thickness != other.Thickness) return false;
    if (Material != other.Material) return false;
    // This run of flags and enum-like settings is compared with !=, each on its own, so a change
    // to any single flag makes the two surfaces unequal.
    if (GridEnabled != other.GridEnabled) return false;
    if (ActivateEccentricity != other.ActivateEccentricity) return false;
    if (ActivateLoadTransfer != other.ActivateLoadTransfer) return false;
    if (IsDeactivatedForCalculation != other.IsDeactivatedForCalculation) return false;
    if (IsSurfaceCellsDeactivated != other.IsSurfaceCellsDeactivated) return false;
    if (IgnoredForCuttingPatternGeneration != other.IgnoredForCuttingPatternGeneration) return false;
    if (DesignPropertiesViaSurface != other.DesignPropertiesViaSurface) return false;
    if (DesignPropertiesViaParentSurfaceSet != other.DesignPropertiesViaParentSurfaceSet) return false;
    if (DesignPropertiesParentSurfaceSet != other.DesignPropertiesParentSurfaceSet) return false;
    if (IsActiveInCompression != other.IsActiveInCompression) return false;
    if (LoadTransferDirection != other.LoadTransferDirection) return false;
    if (IsSurfaceWeightEnabled != other.IsSurfaceWeightEnabled) return false;
    if (IsAdvancedDistributionSettingsEnabled != other.IsAdvancedDistributionSettingsEnabled) return false;
    // These three load-distribution doubles use the bitwise comparer as well, so -0.0 and 0.0
    // count as different values.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceWeight, other.SurfaceWeight)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SmoothingFactor, other.SmoothingFactor)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StripeWidth, other.StripeWidth)) return false;
    if (MinimumNumberOfStripes != other.MinimumNumberOfStripes) return false;
    if (ConsiderMemberEccentricity != other.ConsiderMemberEccentricity) return false;
    if (ConsiderCrossSectionDistribution != other.ConsiderCrossSectionDistribution) return false;
    if (LoadDistribution != other.LoadDistribution) return false;
    if (NeglectEquilibriumOfMoments != other.NeglectEquilibriumOfMoments) return false;
    if (NeglectDefinedSurfaceStiffness != other.NeglectDefinedSurfaceStiffness) return false;
    if (LockLoadedObjects != other.LockLoadedObjects) return false;
    // The excluded and loaded object lists are compared separately, and each must match in length
    // and in element order.
    if(!excludedMembers_.Equals(other.excludedMembers_)) return false;
    if(!excludedParallelToMembers_.Equals(other.excludedParallelToMembers_)) return false;
    if(!excludedLines_.Equals(other.excludedLines_)) return false;
    if(!excludedParallelToLines_.Equals(other.excludedParallelToLines_)) return false;
    if(!excludedNodes_.Equals(other.excludedNodes_)) return false;
    if(!loadedMembers_.Equals(other.loadedMembers_)) return false;
    if(!loadedLines_.Equals(other.loadedLines_)) return false;
    if(!loadedNodes_.Equals(other.loadedNodes_)) return false;
    if (ModifyLineSupportCondition != other.ModifyLineSupportCondition) return false;
    if (ModifyNodalSupportCondition != other.ModifyNodalSupportCondition) return false;
    if (LoadTransferLineSupport != other.LoadTransferLineSupport) return false;
    if (LoadTransferNodalSupport != other.LoadTransferNodalSupport) return false;
    // The distribution factor table is a nested value compared with object.Equals, while the flag
    // that enables it is checked separately on the next line.
    if (!object.Equals(LoadDistributionFactorTable, other.LoadDistributionFactorTable)) return false;
    if (LoadDistributionFactorTableEnabled != other.LoadDistributionFactorTableEnabled) return false;
    if (HasLineHinges != other.HasLineHinges) return false;
    // Support, Eccentricity, MeshRefinement and MeshingType are compared with their != operator,
    // each as a single value.
    if (Support != other.Support) return false;
    if (Eccentricity != other.Eccentricity) return false;
    if (MeshRefinement != other.MeshRefinement) return false;
    if (MeshingType != other.MeshingType) return false;
    if (InputAxesRotationSpecificationType != other.InputAxesRotationSpecificationType) return false;
    // The input axes settings mix a bitwise-compared angle, an ordered line list, two nested
    // points each also checked through X, Y and Z, and a coordinate system value.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputAxesAngularRotation, other.InputAxesAngularRotation)) return false;
    if (InputAxesAxis != other.InputAxesAxis) return false;
    if(!inputAxesLines_.Equals(other.inputAxesLines_)) return false;
    if (!object.Equals(InputAxesPoint1, other.InputAxesPoint1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputAxesPoint1X, other.InputAxesPoint1X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputAxesPoint1Y, other.InputAxesPoint1Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputAxesPoint1Z, other.InputAxesPoint1Z)) return false;
    if (!object.Equals(InputAxesPoint2, other.InputAxesPoint2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputAxesPoint2X, other.InputAxesPoint2X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputAxesPoint2Y, other.InputAxesPoint2Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputAxesPoint2Z, other.InputAxesPoint2Z)) return false;
    // InputAxesCoordinateSystem and ResultAxesRotationSpecificationType close the axes block; the
    // result axes have only this one field here, while HasResultAxesRotation is checked later with
    // the other flags.
    if (InputAxesCoordinateSystem != other.InputAxesCoordinateSystem) return false;
    if (ResultAxesRotationSpecificationType != other.ResultAxesRotationSpecificationType) return false;
    // The grid block compares the grid type, the nested origin and its three coordinates, then the
    // point counts and the numbering increment with !=.
    if (GridType != other.GridType) return false;
    if (!object.Equals(GridOrigin, other.GridOrigin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridOriginX, other.GridOriginX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridOriginY, other.GridOriginY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridOriginZ, other.GridOriginZ)) return false;
    if (GridPointCountNegativeX != other.GridPointCountNegativeX) return false;
    if (GridPointCountPositiveX != other.GridPointCountPositiveX) return false;
    if (GridPointCountNegativeY != other.GridPointCountNegativeY) return false;
    if (GridPointCountPositiveY != other.GridPointCountPositiveY) return false;
    if (GridNumberingIncrement != other.GridNumberingIncrement) return false;
    if (GridPointCountR != other.GridPointCountR) return false;
    // Grid distances and angles are doubles compared bitwise, so a spacing of 0.5 and one of
    // 0.5000000000000001 do not match.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridDistanceX, other.GridDistanceX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridDistanceY, other.GridDistanceY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridDistanceR, other.GridDistanceR)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridRotationAlpha, other.GridRotationAlpha)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridRotationBeta, other.GridRotationBeta)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridAngleGamma, other.GridAngleGamma)) return false;
    if (GridAdaptAutomatically != other.GridAdaptAutomatically) return false;
    if (AutoDetectionOfIntegratedObjects != other.AutoDetectionOfIntegratedObjects) return false;
    // Each integrated-object list is compared on its own, and HasIntegratedObjects is compared as
    // a separate value after them.
    if(!integratedNodes_.Equals(other.integratedNodes_)) return false;
    if(!integratedLines_.Equals(other.integratedLines_)) return false;
    if(!integratedOpenings_.Equals(other.integratedOpenings_)) return false;
    if(!integratedSurfaces_.Equals(other.integratedSurfaces_)) return false;
    if (HasIntegratedObjects != other.HasIntegratedObjects) return false;
    if (ResultSurfaceIntegrateStressesAndForces != other.ResultSurfaceIntegrateStressesAndForces) return false;
    // Result-surface include and exclude lists are compared independently of the
    // ResultSurfaceIncludeAllSurfaces and ResultSurfaceIncludeAllSolids flags, so a non-empty list
    // counts toward equality whatever those flags hold.
    if(!resultSurfaceIncludeSurfaces_.Equals(other.resultSurfaceIncludeSurfaces_)) return false;
    if (ResultSurfaceIncludeAllSurfaces != other.ResultSurfaceIncludeAllSurfaces) return false;
    if(!resultSurfaceIncludeSolids_.Equals(other.resultSurfaceIncludeSolids_)) return false;
    if (ResultSurfaceIncludeAllSolids != other.ResultSurfaceIncludeAllSolids) return false;
    if(!resultSurfaceExcludeSurfaces_.Equals(other.resultSurfaceExcludeSurfaces_)) return false;
    if(!resultSurfaceExcludeSolids_.Equals(other.resultSurfaceExcludeSolids_)) return false;
    // The two integration region dimensions are compared bitwise, independent of
    // ResultSurfaceIntegrateStressesAndForces.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultSurfaceIntegrationRegionDimensionPlus, other.ResultSurfaceIntegrationRegionDimensionPlus)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultSurfaceIntegrationRegionDimensionMinus, other.ResultSurfaceIntegrationRegionDimensionMinus)) return false;
    if (HasInputAxesRotation != other.HasInputAxesRotation) return false;
    if (HasResultAxesRotation != other.HasResultAxesRotation) return false;
    // Each design configuration field for steel, timber, aluminum and glass is compared with !=,
    // one field per design check.
    if (SurfaceSteelDesignUlsConfiguration != other.SurfaceSteelDesignUlsConfiguration) return false;
    if (SurfaceSteelDesignSlsConfiguration != other.SurfaceSteelDesignSlsConfiguration) return false;
    if (SurfaceTimberDesignUlsConfiguration != other.SurfaceTimberDesignUlsConfiguration) return false;
    if (SurfaceTimberDesignSlsConfiguration != other.SurfaceTimberDesignSlsConfiguration) return false;
    if (SurfaceTimberDesignFrConfiguration != other.SurfaceTimberDesignFrConfiguration) return false;
    if (TimberServiceClass != other.TimberServiceClass) return false;
    if (TimberMoistureClass != other.TimberMoistureClass) return false;
    if (TimberServiceConditions != other.TimberServiceConditions) return false;
    if (TimberEffectiveLengths != other.TimberEffectiveLengths) return false;
    if (SurfaceAluminumDesignUlsConfiguration != other.SurfaceAluminumDesignUlsConfiguration) return false;
    if (SurfaceAluminumDesignSlsConfiguration != other.SurfaceAluminumDesignSlsConfiguration) return false;
    if (SurfaceGlassDesignUlsConfiguration != other.SurfaceGlassDesignUlsConfiguration) return false;
    if (SurfaceGlassDesignSlsConfiguration != other.SurfaceGlassDesignSlsConfiguration) return false;
    // The surface reinforcement list is compared in order, like the other repeated fields.
    if(!surfaceReinforcements_.Equals(other.surfaceReinforcements_)) return false;
    // HasCostEstimation and HasEmissionsEstimation are compared with the other fields rather than
    // used to skip them, so a cost or emission value counts toward equality even when its
    // estimation flag is off.
    if (HasCostEstimation != other.HasCostEstimation) return false;
    if (HasEmissionsEstimation != other.HasEmissionsEstimation) return false;
    if (CostEstimationUseOnlyCostsFromMaterial != other.CostEstimationUseOnlyCostsFromMaterial) return false;
    if (CostEstimationSurfacesWeightActive != other.CostEstimationSurfacesWeightActive) return false;
    // Each cost group is compared as an active flag, a bitwise unit cost, a unit value, then
    // bitwise quantity and cost. For a stored cost of 0.30000000000000004 against one of 0.3 the
    // check fails, because the bits differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesWeightUnitCost, other.CostEstimationSurfacesWeightUnitCost)) return false;
    if (CostEstimationSurfacesWeightUnit != other.CostEstimationSurfacesWeightUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesWeightQuantity, other.CostEstimationSurfacesWeightQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesWeightCost, other.CostEstimationSurfacesWeightCost)) return false;
    if (CostEstimationSurfacesVolumeActive != other.CostEstimationSurfacesVolumeActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesVolumeUnitCost, other.CostEstimationSurfacesVolumeUnitCost)) return false;
    if (CostEstimationSurfacesVolumeUnit != other.CostEstimationSurfacesVolumeUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesVolumeQuantity, other.CostEstimationSurfacesVolumeQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesVolumeCost, other.CostEstimationSurfacesVolumeCost)) return false;
    if (CostEstimationSurfacesTopFaceActive != other.CostEstimationSurfacesTopFaceActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesTopFaceUnitCost, other.CostEstimationSurfacesTopFaceUnitCost)) return false;
    if (CostEstimationSurfacesTopFaceUnit != other.CostEstimationSurfacesTopFaceUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesTopFaceQuantity, other.CostEstimationSurfacesTopFaceQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesTopFaceCost, other.CostEstimationSurfacesTopFaceCost)) return false;
    if (CostEstimationSurfacesAreaActive != other.CostEstimationSurfacesAreaActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesAreaUnitCost, other.CostEstimationSurfacesAreaUnitCost)) return false;
    if (CostEstimationSurfacesAreaUnit != other.CostEstimationSurfacesAreaUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesAreaQuantity, other.CostEstimationSurfacesAreaQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesAreaCost, other.CostEstimationSurfacesAreaCost)) return false;
    if (CostEstimationSurfacesBottomFaceActive != other.CostEstimationSurfacesBottomFaceActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesBottomFaceUnitCost, other.CostEstimationSurfacesBottomFaceUnitCost)) return false;
    if (CostEstimationSurfacesBottomFaceUnit != other.CostEstimationSurfacesBottomFaceUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesBottomFaceQuantity, other.CostEstimationSurfacesBottomFaceQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfacesBottomFaceCost, other.CostEstimationSurfacesBottomFaceCost)) return false;
    // The reinforcement cost groups have one more bitwise double, the factor, between the unit and
    // the quantity.
    if (CostEstimationSurfaceReinforcementWeightActive != other.CostEstimationSurfaceReinforcementWeightActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfaceReinforcementWeightUnitCost, other.CostEstimationSurfaceReinforcementWeightUnitCost)) return false;
    if (CostEstimationSurfaceReinforcementWeightUnit != other.CostEstimationSurfaceReinforcementWeightUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfaceReinforcementWeightFactor, other.CostEstimationSurfaceReinforcementWeightFactor)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfaceReinforcementWeightQuantity, other.CostEstimationSurfaceReinforcementWeightQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfaceReinforcementWeightCost, other.CostEstimationSurfaceReinforcementWeightCost)) return false;
    if (CostEstimationSurfaceReinforcementAreaActive != other.CostEstimationSurfaceReinforcementAreaActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfaceReinforcementAreaUnitCost, other.CostEstimationSurfaceReinforcementAreaUnitCost)) return false;
    if (CostEstimationSurfaceReinforcementAreaUnit != other.CostEstimationSurfaceReinforcementAreaUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfaceReinforcementAreaFactor, other.CostEstimationSurfaceReinforcementAreaFactor)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfaceReinforcementAreaQuantity, other.CostEstimationSurfaceReinforcementAreaQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSurfaceReinforcementAreaCost, other.CostEstimationSurfaceReinforcementAreaCost)) return false;
    // The sum, percentage and total doubles are compared as stored, bit for bit, rather than
    // recomputed from the group values above.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSumCost, other.CostEstimationSumCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationSumCostPercentage, other.CostEstimationSumCostPercentage)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostEstimationTotalCost, other.CostEstimationTotalCost)) return false;
    // The emissions block mirrors the cost block field for field, with unit emission and emission
    // doubles in place of unit cost and cost, all compared bitwise.
    if (EmissionsEstimationApplyFromMaterial != other.EmissionsEstimationApplyFromMaterial) return false;
    if (EmissionsEstimationSurfacesWeightActive != other.EmissionsEstimationSurfacesWeightActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesWeightUnitEmission, other.EmissionsEstimationSurfacesWeightUnitEmission)) return false;
    if (EmissionsEstimationSurfacesWeightUnit != other.EmissionsEstimationSurfacesWeightUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesWeightQuantity, other.EmissionsEstimationSurfacesWeightQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesWeightEmission, other.EmissionsEstimationSurfacesWeightEmission)) return false;
    if (EmissionsEstimationSurfacesVolumeActive != other.EmissionsEstimationSurfacesVolumeActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesVolumeUnitEmission, other.EmissionsEstimationSurfacesVolumeUnitEmission)) return false;
    if (EmissionsEstimationSurfacesVolumeUnit != other.EmissionsEstimationSurfacesVolumeUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesVolumeQuantity, other.EmissionsEstimationSurfacesVolumeQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesVolumeEmission, other.EmissionsEstimationSurfacesVolumeEmission)) return false;
    if (EmissionsEstimationSurfacesTopFaceActive != other.EmissionsEstimationSurfacesTopFaceActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesTopFaceUnitEmission, other.EmissionsEstimationSurfacesTopFaceUnitEmission)) return false;
    if (EmissionsEstimationSurfacesTopFaceUnit != other.EmissionsEstimationSurfacesTopFaceUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesTopFaceQuantity, other.EmissionsEstimationSurfacesTopFaceQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesTopFaceEmission, other.EmissionsEstimationSurfacesTopFaceEmission)) return false;
    if (EmissionsEstimationSurfacesAreaActive != other.EmissionsEstimationSurfacesAreaActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesAreaUnitEmission, other.EmissionsEstimationSurfacesAreaUnitEmission)) return false;
    if (EmissionsEstimationSurfacesAreaUnit != other.EmissionsEstimationSurfacesAreaUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesAreaQuantity, other.EmissionsEstimationSurfacesAreaQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesAreaEmission, other.EmissionsEstimationSurfacesAreaEmission)) return false;
    if (EmissionsEstimationSurfacesBottomFaceActive != other.EmissionsEstimationSurfacesBottomFaceActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesBottomFaceUnitEmission, other.EmissionsEstimationSurfacesBottomFaceUnitEmission)) return false;
    if (EmissionsEstimationSurfacesBottomFaceUnit != other.EmissionsEstimationSurfacesBottomFaceUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesBottomFaceQuantity, other.EmissionsEstimationSurfacesBottomFaceQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfacesBottomFaceEmission, other.EmissionsEstimationSurfacesBottomFaceEmission)) return false;
    if (EmissionsEstimationSurfaceReinforcementWeightActive != other.EmissionsEstimationSurfaceReinforcementWeightActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfaceReinforcementWeightUnitEmission, other.EmissionsEstimationSurfaceReinforcementWeightUnitEmission)) return false;
    if (EmissionsEstimationSurfaceReinforcementWeightUnit != other.EmissionsEstimationSurfaceReinforcementWeightUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfaceReinforcementWeightFactor, other.EmissionsEstimationSurfaceReinforcementWeightFactor)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfaceReinforcementWeightQuantity, other.EmissionsEstimationSurfaceReinforcementWeightQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfaceReinforcementWeightEmission, other.EmissionsEstimationSurfaceReinforcementWeightEmission)) return false;
    if (EmissionsEstimationSurfaceReinforcementAreaActive != other.EmissionsEstimationSurfaceReinforcementAreaActive) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfaceReinforcementAreaUnitEmission, other.EmissionsEstimationSurfaceReinforcementAreaUnitEmission)) return false;
    if (EmissionsEstimationSurfaceReinforcementAreaUnit != other.EmissionsEstimationSurfaceReinforcementAreaUnit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfaceReinforcementAreaFactor, other.EmissionsEstimationSurfaceReinforcementAreaFactor)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfaceReinforcementAreaQuantity, other.EmissionsEstimationSurfaceReinforcementAreaQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSurfaceReinforcementAreaEmission, other.EmissionsEstimationSurfaceReinforcementAreaEmission)) return false;
    // The emission sum, percentage and total are compared as stored values, just like the cost
    // totals.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSumEmission, other.EmissionsEstimationSumEmission)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationSumEmissionPercentage, other.EmissionsEstimationSumEmissionPercentage)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEstimationTotalEmission, other.EmissionsEstimationTotalEmission)) return false;
    // Both the plain and the user-defined concrete covers are compared bitwise whatever
    // IsUserDefinedConcreteCoverEnabled holds, so a difference in either pair makes the surfaces
    // unequal.
    if (IsUserDefinedConcreteCoverEnabled != other.IsUserDefinedConcreteCoverEnabled) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverTop, other.ConcreteCoverTop)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverBottom, other.ConcreteCoverBottom)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UserDefinedConcreteCoverTop, other.UserDefinedConcreteCoverTop)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UserDefinedConcreteCoverBottom, other.UserDefinedConcreteCoverBottom)) return false;
    // Durability and reinforcement direction settings for the top and bottom sides are compared
    // one by one with !=.
    if (ConcreteDurabilityTop != other.ConcreteDurabilityTop) return false;
    if (ConcreteDurabilityBottom != other.ConcreteDurabilityBottom) return false;
    if (ReinforcementDirectionTop != other.ReinforcementDirectionTop) return false;
    if (ReinforcementDirectionBottom != other.ReinforcementDirectionBottom) return false;
    // The deflection check settings are compared as three values, then the bitwise reference
    // length and its definition type.
    if (DeflectionCheckSurfaceType != other.DeflectionCheckSurfaceType) return false;
    if (DeflectionCheckSupportConditionSurfaceType != other.DeflectionCheckSupportConditionSurfaceType) return false;
    if (DeflectionCheckDisplacementReference != other.DeflectionCheckDisplacementReference) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferenceLengthZ, other.DeflectionCheckReferenceLengthZ)) return false;
    if (DeflectionCheckReferenceLengthZDefinitionType != other.DeflectionCheckReferenceLengthZDefinitionType) return false;
    // Each of the three reference plane points is compared as a nested value with object.Equals
    // and again through its X, Y and Z doubles.
    if (!object.Equals(DeflectionCheckReferencePlanePoint1, other.DeflectionCheckReferencePlanePoint1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint1X, other.DeflectionCheckReferencePlanePoint1X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint1Y, other.DeflectionCheckReferencePlanePoint1Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint1Z, other.DeflectionCheckReferencePlanePoint1Z)) return false;
    if (!object.Equals(DeflectionCheckReferencePlanePoint2, other.DeflectionCheckReferencePlanePoint2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint2X, other.DeflectionCheckReferencePlanePoint2X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint2Y, other.DeflectionCheckReferencePlanePoint2Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint2Z, other.DeflectionCheckReferencePlanePoint2Z)) return false;
    if (!object.Equals(DeflectionCheckReferencePlanePoint3, other.DeflectionCheckReferencePlanePoint3)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint3X, other.DeflectionCheckReferencePlanePoint3X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint3Y, other.DeflectionCheckReferencePlanePoint3Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeflectionCheckReferencePlanePoint3Z, other.DeflectionCheckReferencePlanePoint3Z)) return false;
    // The reinforcement table is a nested value compared with object.Equals, so two null tables
    // match.
    if (!object.Equals(SurfaceReinforcementTable, other.SurfaceReinforcementTable)) return false;
    // The concrete design configuration fields are compared with !=, each separately.
    if (SurfaceConcreteDesignUlsConfiguration != other.SurfaceConcreteDesignUlsConfiguration) return false;
    if (SurfaceConcreteDesignSlsConfiguration != other.SurfaceConcreteDesignSlsConfiguration) return false;
    if (SurfaceConcreteDesignFrConfiguration != other.SurfaceConcreteDesignFrConfiguration) return false;
    if (SurfaceConcreteDesignSeismicConfiguration != other.SurfaceConcreteDesignSeismicConfiguration) return false;
    // The wind simulation flags are compared with !=, and the thickness value is compared bitwise
    // even when its enabling flag is off.
    if (WindSimulationSpecificSettingsEnabled != other.WindSimulationSpecificSettingsEnabled) return false;
    if (WindSimulationShrinkWrapping != other.WindSimulationShrinkWrapping) return false;
    if (WindSimulationRoughnessAndPermeability != other.WindSimulationRoughnessAndPermeability) return false;
    if (WindSimulationExcludeFromWindTunnel != other.WindSimulationExcludeFromWindTunnel) return false;
    if (WindSimulationConsiderSurfaceThicknessAboveEnabled != other.WindSimulationConsiderSurfaceThicknessAboveEnabled) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationConsiderSurfaceThicknessAboveValue, other.WindSimulationConsiderSurfaceThicknessAboveValue)) return false;
    // The bracing block compares two scalars, six ordered member lists, and two nested parameter
    // values with object.Equals.
    if (BracingType != other.BracingType) return false;
    if (BracingSpanDirection != other.BracingSpanDirection) return false;
    if(!bracingCrossMembers_.Equals(other.bracingCrossMembers_)) return false;
    if(!bracingLongitudinalMembers_.Equals(other.bracingLongitudinalMembers_)) return false;
    if(!bracingEndPanelMembers_.Equals(other.bracingEndPanelMembers_)) return false;
    if(!bracingInternalPanelMembers_.Equals(other.bracingInternalPanelMembers_)) return false;
    if(!bracingExcludedMembers_.Equals(other.bracingExcludedMembers_)) return false;
    if(!bracingExcludedParallelToMembers_.Equals(other.bracingExcludedParallelToMembers_)) return false;
    if (!object.Equals(BracingParametersSurfaceConfig, other.BracingParametersSurfaceConfig)) return false;
    if (!object.Equals(BracingParametersSupportConfig, other.BracingParametersSupportConfig)) return false;
    // Tolerance flags use != while tolerance distances and angles use the bitwise comparer;
    // property names are used exactly as declared, spelling included.
    if (TolerancesMembersInPlane != other.TolerancesMembersInPlane) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TolerancesInPlaneDistance, other.TolerancesInPlaneDistance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TolerancesInPlaneAngles, other.TolerancesInPlaneAngles)) return false;
    if (TolerancesParralelPerpendicularMembers != other.TolerancesParralelPerpendicularMembers) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TolerancesParralelPerpendicularAngle, other.TolerancesParralelPerpendicularAngle)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TolerancesParallelPerpendicualrDistance, other.TolerancesParallelPerpendicualrDistance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TolerancesParallelPerpendicularAngleAxes, other.TolerancesParallelPerpendicularAngleAxes)) return false;
    // These nested values are compared with object.Equals, so null on both sides is a match and
    // null on one side is not.
    if (!object.Equals(DifferentSpringStiffnessList, other.DifferentSpringStiffnessList)) return false;
    if (StressAnalysisConfiguration != other.StressAnalysisConfiguration) return false;
    if (!object.Equals(SurfaceReleasesAssignment, other.SurfaceReleasesAssignment)) return false;
    if (!object.Equals(BimIfcProperties, other.BimIfcProperties)) return false;
    // The export and import identifiers are compared with !=, as plain values.
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // This two-argument Equals call binds to the static object.Equals, not to this method. It
    // treats two null unknown-field sets as equal, so messages parsed with no unrecognised data
    // match, while one that carried an extra unknown field does not.
    return Equals(_unknownFields, other._unknownFields);
  }
}

#endregion

}

#endregion Designer generated code
