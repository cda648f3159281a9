/*
 * Combines another Surface into this one, following the standard merge rules of the
 * Google.Protobuf library. A null source changes nothing. A singular value is copied only when the
 * source marks it as present. Repeated lists are appended to this instance's lists. Nested message
 * fields are merged into this instance's own objects, which are created empty when missing. Each
 * field is handled on its own with no checks between related fields, and fields the type does not
 * declare are combined last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Surface : pb::IMessage<Surface>
      , pb::IBufferMessage {
    /// <summary>
    /// The merge only ever adds: every branch skips a field, overwrites it with a present source
    /// value, appends to it or merges deeper, so nothing here clears a field. A field the source
    /// leaves unset keeps the value this instance already held. Merging the same source twice gives
    /// the same singular values but makes repeated lists grow each time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Surface other) {
      // A null source is treated as an empty message, not as an error. The method returns before
      // touching any field, so the unknown-field set is also left as it was.
      if (other == null) {
        return;
      }
      // The guard tests the source's presence flag, not its value. Example: if the source
      // explicitly set No to 0, HasNo is true and this instance's No becomes 0. If the source
      // never set it, this instance keeps its own number, say 12. Without the guard, every unset
      // field of the source would overwrite existing data with default values.
      if (other.HasNo) {
        No = other.No;
      }
      // Geometry is a singular value without its own merge step, so a present source value
      // replaces this instance's value outright. Nothing from the old value is combined with the
      // new one.
      if (other.HasGeometry) {
        Geometry = other.Geometry;
      }
      boundaryLines_.Add(other.boundaryLines_);
      // The analytical area, volume and mass each have their own presence check. A source that
      // carries only AnalyticalMass changes only the mass and leaves this instance's area and
      // volume as they were. None of the three is recomputed or validated against the others.
      if (other.HasAnalyticalArea) {
        AnalyticalArea = other.AnalyticalArea;
      }
      if (other.HasAnalyticalVolume) {
        AnalyticalVolume = other.AnalyticalVolume;
      }
      if (other.HasAnalyticalMass) {
        AnalyticalMass = other.AnalyticalMass;
      }
      // Sub-message fields have no presence flag; a non-null reference on the source side is what
      // counts as set. When the source's vector is null the branch is skipped, and this instance's
      // vector stays as it is, whether it is null or not.
      if (other.analyticalCenterOfGravity_ != null) {
        if (analyticalCenterOfGravity_ == null) {
          // An empty Vector3d is attached first so the merge call below has an object to merge
          // into. Calling MergeFrom through a still-null field would throw a
          // NullReferenceException.
          AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        // The source vector is merged into this instance's own Vector3d rather than assigned, so
        // the two surfaces do not end up holding the same vector object. How the two vectors'
        // contents combine is decided by Vector3d's own MergeFrom.
        AnalyticalCenterOfGravity.MergeFrom(other.AnalyticalCenterOfGravity);
      }
      // The X, Y and Z values are separate fields beside the vector field and are merged apart
      // from it. Example: if the source sets AnalyticalCenterOfGravityX but carries no vector, the
      // X field changes while the vector keeps its previous content. This method does not keep the
      // two in step.
      if (other.HasAnalyticalCenterOfGravityX) {
        AnalyticalCenterOfGravityX = other.AnalyticalCenterOfGravityX;
      }
      if (other.HasAnalyticalCenterOfGravityY) {
        AnalyticalCenterOfGravityY = other.AnalyticalCenterOfGravityY;
      }
      if (other.HasAnalyticalCenterOfGravityZ) {
        AnalyticalCenterOfGravityZ = other.AnalyticalCenterOfGravityZ;
      }
      // Area, Volume and Mass follow the same copy-if-present rule as the analytical values above.
      // When merges are chained, each of these values can come from a different source, because
      // every call touches only what that source marks as present.
      if (other.HasArea) {
        Area = other.Area;
      }
      if (other.HasVolume) {
        Volume = other.Volume;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      // This uses the same create-then-merge pattern as the analytical centre of gravity. A
      // missing target vector is created empty and then receives the source vector's content. A
      // null source vector leaves this instance's vector untouched.
      if (other.centerOfGravity_ != null) {
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        CenterOfGravity.MergeFrom(other.CenterOfGravity);
      }
      if (other.HasCenterOfGravityX) {
        CenterOfGravityX = other.CenterOfGravityX;
      }
      if (other.HasCenterOfGravityY) {
        CenterOfGravityY = other.CenterOfGravityY;
      }
      if (other.HasCenterOfGravityZ) {
        CenterOfGravityZ = other.CenterOfGravityZ;
      }
      // Position and PositionShort are checked and copied separately, so a source may update one
      // without the other. No relationship between them is enforced here.
      if (other.HasPosition) {
        Position = other.Position;
      }
      if (other.HasPositionShort) {
        PositionShort = other.PositionShort;
      }
      // Because presence, not value, decides, a source value equal to its type's default (zero,
      // false or empty) still overrides a non-default value here, provided the source set it
      // explicitly.
      if (other.HasReversedNormal) {
        ReversedNormal = other.ReversedNormal;
      }
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // The NURBS control-point counts and orders are copied independently. Example: this instance
      // has 4 control points in U and 3 in V, and the source sets only the U count to 6. The
      // result is 6 in U and 3 in V. The control-point tables below are not resized or checked to
      // match these counts.
      if (other.HasNurbsControlPointCountInDirectionU) {
        NurbsControlPointCountInDirectionU = other.NurbsControlPointCountInDirectionU;
      }
      if (other.HasNurbsControlPointCountInDirectionV) {
        NurbsControlPointCountInDirectionV = other.NurbsControlPointCountInDirectionV;
      }
      if (other.HasNurbsOrderInDirectionU) {
        NurbsOrderInDirectionU = other.NurbsOrderInDirectionU;
      }
      if (other.HasNurbsOrderInDirectionV) {
        NurbsOrderInDirectionV = other.NurbsOrderInDirectionV;
      }
      // The control-point table is a nested message, so it is merged rather than replaced. The
      // table type's own MergeFrom decides how the two tables' contents combine. If this instance
      // has no table, an empty one is created first.
      if (other.nurbsControlPoints_ != null) {
        if (nurbsControlPoints_ == null) {
          NurbsControlPoints = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.NurbsControlPointsTable();
        }
        NurbsControlPoints.MergeFrom(other.NurbsControlPoints);
      }
      // The component-wise control-point table is merged separately from the table above. Both
      // tables can be present after a merge, and this method does not prefer one over the other.
      if (other.nurbsControlPointsByComponents_ != null) {
        if (nurbsControlPointsByComponents_ == null) {
          NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.NurbsControlPointsByComponentsTable();
        }
        NurbsControlPointsByComponents.MergeFrom(other.NurbsControlPointsByComponents);
      }
      // The four single corner-node fields are copied by presence, while the list of quadrangle
      // corner nodes below is appended. A merge can therefore fill both forms, and neither form is
      // derived from the other here.
      if (other.HasQuadrangleCornerNode1) {
        QuadrangleCornerNode1 = other.QuadrangleCornerNode1;
      }
      if (other.HasQuadrangleCornerNode2) {
        QuadrangleCornerNode2 = other.QuadrangleCornerNode2;
      }
      if (other.HasQuadrangleCornerNode3) {
        QuadrangleCornerNode3 = other.QuadrangleCornerNode3;
      }
      if (other.HasQuadrangleCornerNode4) {
        QuadrangleCornerNode4 = other.QuadrangleCornerNode4;
      }
      // Because the list is appended, it can grow past four entries after several merges. Example:
      // starting from an empty list, two merges from sources that each hold four corner nodes
      // leave eight entries.
      quadrangleCornerNodes_.Add(other.quadrangleCornerNodes_);
      if (other.HasQuadranglePreferableShape) {
        QuadranglePreferableShape = other.QuadranglePreferableShape;
      }
      // Each pipe value is copied on its own presence flag. PipeUseRadiusEnd does not control
      // whether PipeRadiusEnd is copied, so an end radius arrives even when the source's
      // PipeUseRadiusEnd is absent or at its default.
      if (other.HasPipeRadius) {
        PipeRadius = other.PipeRadius;
      }
      if (other.HasPipeRadiusEnd) {
        PipeRadiusEnd = other.PipeRadiusEnd;
      }
      if (other.HasPipeUseRadiusEnd) {
        PipeUseRadiusEnd = other.PipeUseRadiusEnd;
      }
      if (other.HasPipeCenterLine) {
        PipeCenterLine = other.PipeCenterLine;
      }
      // The source's generated pipe lines are appended. This instance's existing entries stay in
      // front, followed by the source's entries in their original order.
      pipeGeneratedLines_.Add(other.pipeGeneratedLines_);
      // The minimum-curvature spline settings are copied field by field. The grid point counts are
      // taken as given: a count present in the source replaces the local one even if it is zero.
      if (other.HasMinCurvSplineReferencePlaneCoordinateSystem) {
        MinCurvSplineReferencePlaneCoordinateSystem = other.MinCurvSplineReferencePlaneCoordinateSystem;
      }
      if (other.HasMinCurvSplineReferenceWorkPlaneOrientation) {
        MinCurvSplineReferenceWorkPlaneOrientation = other.MinCurvSplineReferenceWorkPlaneOrientation;
      }
      if (other.HasMinCurvSplineDefinitionType) {
        MinCurvSplineDefinitionType = other.MinCurvSplineDefinitionType;
      }
      if (other.HasMinCurvSplineGridXPointCount) {
        MinCurvSplineGridXPointCount = other.MinCurvSplineGridXPointCount;
      }
      if (other.HasMinCurvSplineGridYPointCount) {
        MinCurvSplineGridYPointCount = other.MinCurvSplineGridYPointCount;
      }
      // Reference boundary lines are appended like the other repeated lists, so this instance's
      // entries come first and duplicates are kept.
      minCurvSplineReferenceBoundaryLines_.Add(other.minCurvSplineReferenceBoundaryLines_);
      // Both probe-coordinate tables follow the same pattern. Each is skipped when the source
      // table is null; otherwise it is merged into this instance's table, which is first created
      // empty if needed.
      if (other.minCurvSplineReferenceProbeCoordinates_ != null) {
        if (minCurvSplineReferenceProbeCoordinates_ == null) {
          MinCurvSplineReferenceProbeCoordinates = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineReferenceProbeCoordinatesTable();
        }
        MinCurvSplineReferenceProbeCoordinates.MergeFrom(other.MinCurvSplineReferenceProbeCoordinates);
      }
      if (other.minCurvSplineGlobalProbeCoordinates_ != null) {
        if (minCurvSplineGlobalProbeCoordinates_ == null) {
          MinCurvSplineGlobalProbeCoordinates = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineGlobalProbeCoordinatesTable();
        }
        MinCurvSplineGlobalProbeCoordinates.MergeFrom(other.MinCurvSplineGlobalProbeCoordinates);
      }
      // RotatedBoundaryLine and the rotation angle are copied independently. A source carrying
      // only the angle changes the angle and keeps this instance's boundary line.
      if (other.HasRotatedBoundaryLine) {
        RotatedBoundaryLine = other.RotatedBoundaryLine;
      }
      if (other.HasRotatedAngleOfRotation) {
        RotatedAngleOfRotation = other.RotatedAngleOfRotation;
      }
      // RotatedPointP and RotatedPointR each follow the vector pattern. Each vector's X, Y and Z
      // companion fields are merged right after it on their own presence flags, so a vector and
      // its separate coordinates may come from different sources.
      if (other.rotatedPointP_ != null) {
        if (rotatedPointP_ == null) {
          RotatedPointP = new global::Zennefen.Api.Common.Vector3d();
        }
        RotatedPointP.MergeFrom(other.RotatedPointP);
      }
      if (other.HasRotatedPointPX) {
        RotatedPointPX = other.RotatedPointPX;
      }
      if (other.HasRotatedPointPY) {
        RotatedPointPY = other.RotatedPointPY;
      }
      if (other.HasRotatedPointPZ) {
        RotatedPointPZ = other.RotatedPointPZ;
      }
      if (other.rotatedPointR_ != null) {
        if (rotatedPointR_ == null) {
          RotatedPointR = new global::Zennefen.Api.Common.Vector3d();
        }
        RotatedPointR.MergeFrom(other.RotatedPointR);
      }
      if (other.HasRotatedPointRX) {
        RotatedPointRX = other.RotatedPointRX;
      }
      if (other.HasRotatedPointRY) {
        RotatedPointRY = other.RotatedPointRY;
      }
      if (other.HasRotatedPointRZ) {
        RotatedPointRZ = other.RotatedPointRZ;
      }
      // Generated rotation lines are appended. The list is not cleared, even when the source also
      // supplies a new boundary line or angle above.
      rotatedGeneratedLines_.Add(other.rotatedGeneratedLines_);
      // Type is not consulted to decide which other fields are merged. Settings that suit a
      // different Type value are still copied whenever the source has them.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasThickness) {
        Thickness = other.Thickness;
      }
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasGridEnabled) {
        GridEnabled = other.GridEnabled;
      }
      if (other.HasActivateEccentricity) {
        ActivateEccentricity = other.ActivateEccentricity;
      }
      if (other.HasActivateLoadTransfer) {
        ActivateLoadTransfer = other.ActivateLoadTransfer;
      }
      if (other.HasIsDeactivatedForCalculation) {
        IsDeactivatedForCalculation = other.IsDeactivatedForCalculation;
      }
      if (other.HasIsSurfaceCellsDeactivated) {
        IsSurfaceCellsDeactivated = other.IsSurfaceCellsDeactivated;
      }
      if (other.HasIgnoredForCuttingPatternGeneration) {
        IgnoredForCuttingPatternGeneration = other.IgnoredForCuttingPatternGeneration;
      }
      // The two design-property switches and the parent surface set are copied separately. Nothing
      // here checks that they agree with each other.
      if (other.HasDesignPropertiesViaSurface) {
        DesignPropertiesViaSurface = other.DesignPropertiesViaSurface;
      }
      if (other.HasDesignPropertiesViaParentSurfaceSet) {
        DesignPropertiesViaParentSurfaceSet = other.DesignPropertiesViaParentSurfaceSet;
      }
      if (other.HasDesignPropertiesParentSurfaceSet) {
        DesignPropertiesParentSurfaceSet = other.DesignPropertiesParentSurfaceSet;
      }
      if (other.HasIsActiveInCompression) {
        IsActiveInCompression = other.IsActiveInCompression;
      }
      if (other.HasLoadTransferDirection) {
        LoadTransferDirection = other.LoadTransferDirection;
      }
      // IsSurfaceWeightEnabled and SurfaceWeight are independent. The weight value is copied when
      // present, whatever the enabling field holds on either side.
      if (other.HasIsSurfaceWeightEnabled) {
        IsSurfaceWeightEnabled = other.IsSurfaceWeightEnabled;
      }
      if (other.HasIsAdvancedDistributionSettingsEnabled) {
        IsAdvancedDistributionSettingsEnabled = other.IsAdvancedDistributionSettingsEnabled;
      }
      if (other.HasSurfaceWeight) {
        SurfaceWeight = other.SurfaceWeight;
      }
      if (other.HasSmoothingFactor) {
        SmoothingFactor = other.SmoothingFactor;
      }
      // Stripe width and the minimum number of stripes are copied as stored, with no range check.
      // A present zero replaces a positive value here.
      if (other.HasStripeWidth) {
        StripeWidth = other.StripeWidth;
      }
      if (other.HasMinimumNumberOfStripes) {
        MinimumNumberOfStripes = other.MinimumNumberOfStripes;
      }
      if (other.HasConsiderMemberEccentricity) {
        ConsiderMemberEccentricity = other.ConsiderMemberEccentricity;
      }
      if (other.HasConsiderCrossSectionDistribution) {
        ConsiderCrossSectionDistribution = other.ConsiderCrossSectionDistribution;
      }
      if (other.HasLoadDistribution) {
        LoadDistribution = other.LoadDistribution;
      }
      if (other.HasNeglectEquilibriumOfMoments) {
        NeglectEquilibriumOfMoments = other.NeglectEquilibriumOfMoments;
      }
      if (other.HasNeglectDefinedSurfaceStiffness) {
        NeglectDefinedSurfaceStiffness = other.NeglectDefinedSurfaceStiffness;
      }
      if (other.HasLockLoadedObjects) {
        LockLoadedObjects = other.LockLoadedObjects;
      }
      // The eight lists of excluded and loaded members, lines and nodes are appended in turn and
      // merged separately. The same entry may therefore end up in both an excluded list and a
      // loaded list; this method does not remove or reconcile such overlaps.
      excludedMembers_.Add(other.excludedMembers_);
      excludedParallelToMembers_.Add(other.excludedParallelToMembers_);
      excludedLines_.Add(other.excludedLines_);
      excludedParallelToLines_.Add(other.excludedParallelToLines_);
      excludedNodes_.Add(other.excludedNodes_);
      loadedMembers_.Add(other.loadedMembers_);
      loadedLines_.Add(other.loadedLines_);
      loadedNodes_.Add(other.loadedNodes_);
      // The support-modification and load-transfer support values are copied on their own presence
      // flags, independent of ActivateLoadTransfer above.
      if (other.HasModifyLineSupportCondition) {
        ModifyLineSupportCondition = other.ModifyLineSupportCondition;
      }
      if (other.HasModifyNodalSupportCondition) {
        ModifyNodalSupportCondition = other.ModifyNodalSupportCondition;
      }
      if (other.HasLoadTransferLineSupport) {
        LoadTransferLineSupport = other.LoadTransferLineSupport;
      }
      if (other.HasLoadTransferNodalSupport) {
        LoadTransferNodalSupport = other.LoadTransferNodalSupport;
      }
      // The load distribution factor table is merged whenever the source holds one, regardless of
      // LoadDistributionFactorTableEnabled. That field is copied separately just after, so the
      // table may be filled while the enabling value stays at its default.
      if (other.loadDistributionFactorTable_ != null) {
        if (loadDistributionFactorTable_ == null) {
          LoadDistributionFactorTable = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadDistributionFactorTable();
        }
        LoadDistributionFactorTable.MergeFrom(other.LoadDistributionFactorTable);
      }
      if (other.HasLoadDistributionFactorTableEnabled) {
        LoadDistributionFactorTableEnabled = other.LoadDistributionFactorTableEnabled;
      }
      // HasLineHinges is a data property, and its own presence flag is HasHasLineHinges. The guard
      // tests whether the source set the value; the assignment then copies the value itself, which
      // may be its default. The same doubled prefix appears further down for the
      // integrated-objects, axes-rotation, cost and emissions values.
      if (other.HasHasLineHinges) {
        HasLineHinges = other.HasLineHinges;
      }
      if (other.HasSupport) {
        Support = other.Support;
      }
      if (other.HasEccentricity) {
        Eccentricity = other.Eccentricity;
      }
      if (other.HasMeshRefinement) {
        MeshRefinement = other.MeshRefinement;
      }
      if (other.HasMeshingType) {
        MeshingType = other.MeshingType;
      }
      // The input-axes settings are copied field by field. The rotation specification type does
      // not decide which of the angle, axis, lines or points below are merged.
      if (other.HasInputAxesRotationSpecificationType) {
        InputAxesRotationSpecificationType = other.InputAxesRotationSpecificationType;
      }
      if (other.HasInputAxesAngularRotation) {
        InputAxesAngularRotation = other.InputAxesAngularRotation;
      }
      if (other.HasInputAxesAxis) {
        InputAxesAxis = other.InputAxesAxis;
      }
      // Input axes lines are appended to the existing list, so a merge adds lines rather than
      // redefining the set.
      inputAxesLines_.Add(other.inputAxesLines_);
      // Both input axes points use the vector pattern with separate X, Y and Z fields. Each
      // coordinate is merged independently of its vector, as with the centre of gravity.
      if (other.inputAxesPoint1_ != null) {
        if (inputAxesPoint1_ == null) {
          InputAxesPoint1 = new global::Zennefen.Api.Common.Vector3d();
        }
        InputAxesPoint1.MergeFrom(other.InputAxesPoint1);
      }
      if (other.HasInputAxesPoint1X) {
        InputAxesPoint1X = other.InputAxesPoint1X;
      }
      if (other.HasInputAxesPoint1Y) {
        InputAxesPoint1Y = other.InputAxesPoint1Y;
      }
      if (other.HasInputAxesPoint1Z) {
        InputAxesPoint1Z = other.InputAxesPoint1Z;
      }
      if (other.inputAxesPoint2_ != null) {
        if (inputAxesPoint2_ == null) {
          InputAxesPoint2 = new global::Zennefen.Api.Common.Vector3d();
        }
        InputAxesPoint2.MergeFrom(other.InputAxesPoint2);
      }
      if (other.HasInputAxesPoint2X) {
        InputAxesPoint2X = other.InputAxesPoint2X;
      }
      if (other.HasInputAxesPoint2Y) {
        InputAxesPoint2Y = other.InputAxesPoint2Y;
      }
      if (other.HasInputAxesPoint2Z) {
        InputAxesPoint2Z = other.InputAxesPoint2Z;
      }
      if (other.HasInputAxesCoordinateSystem) {
        InputAxesCoordinateSystem = other.InputAxesCoordinateSystem;
      }
      if (other.HasResultAxesRotationSpecificationType) {
        ResultAxesRotationSpecificationType = other.ResultAxesRotationSpecificationType;
      }
      // The grid settings are copied field by field. GridType does not limit which grid fields
      // arrive, so values that the chosen grid type may not use are still merged.
      if (other.HasGridType) {
        GridType = other.GridType;
      }
      // GridOrigin uses the vector pattern, and its separate X, Y and Z fields follow on their own
      // presence flags.
      if (other.gridOrigin_ != null) {
        if (gridOrigin_ == null) {
          GridOrigin = new global::Zennefen.Api.Common.Vector3d();
        }
        GridOrigin.MergeFrom(other.GridOrigin);
      }
      if (other.HasGridOriginX) {
        GridOriginX = other.GridOriginX;
      }
      if (other.HasGridOriginY) {
        GridOriginY = other.GridOriginY;
      }
      if (other.HasGridOriginZ) {
        GridOriginZ = other.GridOriginZ;
      }
      // Each grid point count is copied on its own. Example: this grid has 5 points in negative X
      // and 5 in positive X, and the source sets only the positive count to 8. The result is 5 and
      // 8.
      if (other.HasGridPointCountNegativeX) {
        GridPointCountNegativeX = other.GridPointCountNegativeX;
      }
      if (other.HasGridPointCountPositiveX) {
        GridPointCountPositiveX = other.GridPointCountPositiveX;
      }
      if (other.HasGridPointCountNegativeY) {
        GridPointCountNegativeY = other.GridPointCountNegativeY;
      }
      if (other.HasGridPointCountPositiveY) {
        GridPointCountPositiveY = other.GridPointCountPositiveY;
      }
      // The numbering increment, spacings and angles are taken from the source as stored, with no
      // range check, so zero or negative values pass through unchanged.
      if (other.HasGridNumberingIncrement) {
        GridNumberingIncrement = other.GridNumberingIncrement;
      }
      if (other.HasGridPointCountR) {
        GridPointCountR = other.GridPointCountR;
      }
      if (other.HasGridDistanceX) {
        GridDistanceX = other.GridDistanceX;
      }
      if (other.HasGridDistanceY) {
        GridDistanceY = other.GridDistanceY;
      }
      if (other.HasGridDistanceR) {
        GridDistanceR = other.GridDistanceR;
      }
      if (other.HasGridRotationAlpha) {
        GridRotationAlpha = other.GridRotationAlpha;
      }
      if (other.HasGridRotationBeta) {
        GridRotationBeta = other.GridRotationBeta;
      }
      if (other.HasGridAngleGamma) {
        GridAngleGamma = other.GridAngleGamma;
      }
      if (other.HasGridAdaptAutomatically) {
        GridAdaptAutomatically = other.GridAdaptAutomatically;
      }
      // The automatic-detection value is copied independently of the integrated-object lists
      // below. Those lists are appended whatever detection setting either side holds.
      if (other.HasAutoDetectionOfIntegratedObjects) {
        AutoDetectionOfIntegratedObjects = other.AutoDetectionOfIntegratedObjects;
      }
      // The four integrated-object lists are appended one after another. Each keeps its existing
      // entries first and adds the source's entries after them.
      integratedNodes_.Add(other.integratedNodes_);
      integratedLines_.Add(other.integratedLines_);
      integratedOpenings_.Add(other.integratedOpenings_);
      integratedSurfaces_.Add(other.integratedSurfaces_);
      if (other.HasHasIntegratedObjects) {
        HasIntegratedObjects = other.HasIntegratedObjects;
      }
      if (other.HasResultSurfaceIntegrateStressesAndForces) {
        ResultSurfaceIntegrateStressesAndForces = other.ResultSurfaceIntegrateStressesAndForces;
      }
      // The include and exclude lists for the result surface are appended separately from the
      // include-all values. A list may therefore hold entries while its include-all value is also
      // set; this method does not drop the list in that case.
      resultSurfaceIncludeSurfaces_.Add(other.resultSurfaceIncludeSurfaces_);
      if (other.HasResultSurfaceIncludeAllSurfaces) {
        ResultSurfaceIncludeAllSurfaces = other.ResultSurfaceIncludeAllSurfaces;
      }
      resultSurfaceIncludeSolids_.Add(other.resultSurfaceIncludeSolids_);
      if (other.HasResultSurfaceIncludeAllSolids) {
        ResultSurfaceIncludeAllSolids = other.ResultSurfaceIncludeAllSolids;
      }
      resultSurfaceExcludeSurfaces_.Add(other.resultSurfaceExcludeSurfaces_);
      resultSurfaceExcludeSolids_.Add(other.resultSurfaceExcludeSolids_);
      // The plus and minus integration dimensions are copied on their own flags, so one side can
      // change while the other keeps its local value.
      if (other.HasResultSurfaceIntegrationRegionDimensionPlus) {
        ResultSurfaceIntegrationRegionDimensionPlus = other.ResultSurfaceIntegrationRegionDimensionPlus;
      }
      if (other.HasResultSurfaceIntegrationRegionDimensionMinus) {
        ResultSurfaceIntegrationRegionDimensionMinus = other.ResultSurfaceIntegrationRegionDimensionMinus;
      }
      if (other.HasHasInputAxesRotation) {
        HasInputAxesRotation = other.HasInputAxesRotation;
      }
      if (other.HasHasResultAxesRotation) {
        HasResultAxesRotation = other.HasResultAxesRotation;
      }
      // Each design configuration field is copied whole and on its own flag. A merge may update
      // one configuration and leave all the others unchanged.
      if (other.HasSurfaceSteelDesignUlsConfiguration) {
        SurfaceSteelDesignUlsConfiguration = other.SurfaceSteelDesignUlsConfiguration;
      }
      if (other.HasSurfaceSteelDesignSlsConfiguration) {
        SurfaceSteelDesignSlsConfiguration = other.SurfaceSteelDesignSlsConfiguration;
      }
      if (other.HasSurfaceTimberDesignUlsConfiguration) {
        SurfaceTimberDesignUlsConfiguration = other.SurfaceTimberDesignUlsConfiguration;
      }
      if (other.HasSurfaceTimberDesignSlsConfiguration) {
        SurfaceTimberDesignSlsConfiguration = other.SurfaceTimberDesignSlsConfiguration;
      }
      if (other.HasSurfaceTimberDesignFrConfiguration) {
        SurfaceTimberDesignFrConfiguration = other.SurfaceTimberDesignFrConfiguration;
      }
      // The timber service class, moisture class, service conditions and effective lengths are
      // separate values with separate presence checks.
      if (other.HasTimberServiceClass) {
        TimberServiceClass = other.TimberServiceClass;
      }
      if (other.HasTimberMoistureClass) {
        TimberMoistureClass = other.TimberMoistureClass;
      }
      if (other.HasTimberServiceConditions) {
        TimberServiceConditions = other.TimberServiceConditions;
      }
      if (other.HasTimberEffectiveLengths) {
        TimberEffectiveLengths = other.TimberEffectiveLengths;
      }
      if (other.HasSurfaceAluminumDesignUlsConfiguration) {
        SurfaceAluminumDesignUlsConfiguration = other.SurfaceAluminumDesignUlsConfiguration;
      }
      if (other.HasSurfaceAluminumDesignSlsConfiguration) {
        SurfaceAluminumDesignSlsConfiguration = other.SurfaceAluminumDesignSlsConfiguration;
      }
      if (other.HasSurfaceGlassDesignUlsConfiguration) {
        SurfaceGlassDesignUlsConfiguration = other.SurfaceGlassDesignUlsConfiguration;
      }
      if (other.HasSurfaceGlassDesignSlsConfiguration) {
        SurfaceGlassDesignSlsConfiguration = other.SurfaceGlassDesignSlsConfiguration;
      }
      // Surface reinforcements are appended, so merging the same source twice lists each of its
      // reinforcements twice.
      surfaceReinforcements_.Add(other.surfaceReinforcements_);
      if (other.HasHasCostEstimation) {
        HasCostEstimation = other.HasCostEstimation;
      }
      if (other.HasHasEmissionsEstimation) {
        HasEmissionsEstimation = other.HasEmissionsEstimation;
      }
      // Cost estimation values are copied as stored and never recomputed here. Example: if the
      // source carries a new unit cost but no quantity or cost, this instance ends up with the new
      // unit cost beside its old quantity and old cost, and the three stored figures need not
      // agree.
      if (other.HasCostEstimationUseOnlyCostsFromMaterial) {
        CostEstimationUseOnlyCostsFromMaterial = other.CostEstimationUseOnlyCostsFromMaterial;
      }
      if (other.HasCostEstimationSurfacesWeightActive) {
        CostEstimationSurfacesWeightActive = other.CostEstimationSurfacesWeightActive;
      }
      if (other.HasCostEstimationSurfacesWeightUnitCost) {
        CostEstimationSurfacesWeightUnitCost = other.CostEstimationSurfacesWeightUnitCost;
      }
      if (other.HasCostEstimationSurfacesWeightUnit) {
        CostEstimationSurfacesWeightUnit = other.CostEstimationSurfacesWeightUnit;
      }
      if (other.HasCostEstimationSurfacesWeightQuantity) {
        CostEstimationSurfacesWeightQuantity = other.CostEstimationSurfacesWeightQuantity;
      }
      if (other.HasCostEstimationSurfacesWeightCost) {
        CostEstimationSurfacesWeightCost = other.CostEstimationSurfacesWeightCost;
      }
      // The volume, top face, area and bottom face groups repeat the weight group's layout:
      // active, unit cost, unit, quantity and cost. Each value in each group is copied on its own
      // presence flag.
      if (other.HasCostEstimationSurfacesVolumeActive) {
        CostEstimationSurfacesVolumeActive = other.CostEstimationSurfacesVolumeActive;
      }
      if (other.HasCostEstimationSurfacesVolumeUnitCost) {
        CostEstimationSurfacesVolumeUnitCost = other.CostEstimationSurfacesVolumeUnitCost;
      }
      if (other.HasCostEstimationSurfacesVolumeUnit) {
        CostEstimationSurfacesVolumeUnit = other.CostEstimationSurfacesVolumeUnit;
      }
      if (other.HasCostEstimationSurfacesVolumeQuantity) {
        CostEstimationSurfacesVolumeQuantity = other.CostEstimationSurfacesVolumeQuantity;
      }
      if (other.HasCostEstimationSurfacesVolumeCost) {
        CostEstimationSurfacesVolumeCost = other.CostEstimationSurfacesVolumeCost;
      }
      if (other.HasCostEstimationSurfacesTopFaceActive) {
        CostEstimationSurfacesTopFaceActive = other.CostEstimationSurfacesTopFaceActive;
      }
      if (other.HasCostEstimationSurfacesTopFaceUnitCost) {
        CostEstimationSurfacesTopFaceUnitCost = other.CostEstimationSurfacesTopFaceUnitCost;
      }
      if (other.HasCostEstimationSurfacesTopFaceUnit) {
        CostEstimationSurfacesTopFaceUnit = other.CostEstimationSurfacesTopFaceUnit;
      }
      if (other.HasCostEstimationSurfacesTopFaceQuantity) {
        CostEstimationSurfacesTopFaceQuantity = other.CostEstimationSurfacesTopFaceQuantity;
      }
      if (other.HasCostEstimationSurfacesTopFaceCost) {
        CostEstimationSurfacesTopFaceCost = other.CostEstimationSurfacesTopFaceCost;
      }
      if (other.HasCostEstimationSurfacesAreaActive) {
        CostEstimationSurfacesAreaActive = other.CostEstimationSurfacesAreaActive;
      }
      if (other.HasCostEstimationSurfacesAreaUnitCost) {
        CostEstimationSurfacesAreaUnitCost = other.CostEstimationSurfacesAreaUnitCost;
      }
      if (other.HasCostEstimationSurfacesAreaUnit) {
        CostEstimationSurfacesAreaUnit = other.CostEstimationSurfacesAreaUnit;
      }
      if (other.HasCostEstimationSurfacesAreaQuantity) {
        CostEstimationSurfacesAreaQuantity = other.CostEstimationSurfacesAreaQuantity;
      }
      if (other.HasCostEstimationSurfacesAreaCost) {
        CostEstimationSurfacesAreaCost = other.CostEstimationSurfacesAreaCost;
      }
      if (other.HasCostEstimationSurfacesBottomFaceActive) {
        CostEstimationSurfacesBottomFaceActive = other.CostEstimationSurfacesBottomFaceActive;
      }
      if (other.HasCostEstimationSurfacesBottomFaceUnitCost) {
        CostEstimationSurfacesBottomFaceUnitCost = other.CostEstimationSurfacesBottomFaceUnitCost;
      }
      if (other.HasCostEstimationSurfacesBottomFaceUnit) {
        CostEstimationSurfacesBottomFaceUnit = other.CostEstimationSurfacesBottomFaceUnit;
      }
      if (other.HasCostEstimationSurfacesBottomFaceQuantity) {
        CostEstimationSurfacesBottomFaceQuantity = other.CostEstimationSurfacesBottomFaceQuantity;
      }
      if (other.HasCostEstimationSurfacesBottomFaceCost) {
        CostEstimationSurfacesBottomFaceCost = other.CostEstimationSurfacesBottomFaceCost;
      }
      // The reinforcement groups add a factor field. It too is copied as is and is not applied to
      // the quantity or cost during the merge.
      if (other.HasCostEstimationSurfaceReinforcementWeightActive) {
        CostEstimationSurfaceReinforcementWeightActive = other.CostEstimationSurfaceReinforcementWeightActive;
      }
      if (other.HasCostEstimationSurfaceReinforcementWeightUnitCost) {
        CostEstimationSurfaceReinforcementWeightUnitCost = other.CostEstimationSurfaceReinforcementWeightUnitCost;
      }
      if (other.HasCostEstimationSurfaceReinforcementWeightUnit) {
        CostEstimationSurfaceReinforcementWeightUnit = other.CostEstimationSurfaceReinforcementWeightUnit;
      }
      if (other.HasCostEstimationSurfaceReinforcementWeightFactor) {
        CostEstimationSurfaceReinforcementWeightFactor = other.CostEstimationSurfaceReinforcementWeightFactor;
      }
      if (other.HasCostEstimationSurfaceReinforcementWeightQuantity) {
        CostEstimationSurfaceReinforcementWeightQuantity = other.CostEstimationSurfaceReinforcementWeightQuantity;
      }
      if (other.HasCostEstimationSurfaceReinforcementWeightCost) {
        CostEstimationSurfaceReinforcementWeightCost = other.CostEstimationSurfaceReinforcementWeightCost;
      }
      if (other.HasCostEstimationSurfaceReinforcementAreaActive) {
        CostEstimationSurfaceReinforcementAreaActive = other.CostEstimationSurfaceReinforcementAreaActive;
      }
      if (other.HasCostEstimationSurfaceReinforcementAreaUnitCost) {
        CostEstimationSurfaceReinforcementAreaUnitCost = other.CostEstimationSurfaceReinforcementAreaUnitCost;
      }
      if (other.HasCostEstimationSurfaceReinforcementAreaUnit) {
        CostEstimationSurfaceReinforcementAreaUnit = other.CostEstimationSurfaceReinforcementAreaUnit;
      }
      if (other.HasCostEstimationSurfaceReinforcementAreaFactor) {
        CostEstimationSurfaceReinforcementAreaFactor = other.CostEstimationSurfaceReinforcementAreaFactor;
      }
      if (other.HasCostEstimationSurfaceReinforcementAreaQuantity) {
        CostEstimationSurfaceReinforcementAreaQuantity = other.CostEstimationSurfaceReinforcementAreaQuantity;
      }
      if (other.HasCostEstimationSurfaceReinforcementAreaCost) {
        CostEstimationSurfaceReinforcementAreaCost = other.CostEstimationSurfaceReinforcementAreaCost;
      }
      // The sum, percentage and total are stored results. They are not derived from the group
      // costs during the merge, so they keep whatever the source or this instance already held.
      if (other.HasCostEstimationSumCost) {
        CostEstimationSumCost = other.CostEstimationSumCost;
      }
      if (other.HasCostEstimationSumCostPercentage) {
        CostEstimationSumCostPercentage = other.CostEstimationSumCostPercentage;
      }
      if (other.HasCostEstimationTotalCost) {
        CostEstimationTotalCost = other.CostEstimationTotalCost;
      }
      // Emissions estimation mirrors the cost block, with unit emission and emission in place of
      // unit cost and cost. Every value is copied only when the source marks it present, and
      // nothing is recalculated.
      if (other.HasEmissionsEstimationApplyFromMaterial) {
        EmissionsEstimationApplyFromMaterial = other.EmissionsEstimationApplyFromMaterial;
      }
      if (other.HasEmissionsEstimationSurfacesWeightActive) {
        EmissionsEstimationSurfacesWeightActive = other.EmissionsEstimationSurfacesWeightActive;
      }
      if (other.HasEmissionsEstimationSurfacesWeightUnitEmission) {
        EmissionsEstimationSurfacesWeightUnitEmission = other.EmissionsEstimationSurfacesWeightUnitEmission;
      }
      if (other.HasEmissionsEstimationSurfacesWeightUnit) {
        EmissionsEstimationSurfacesWeightUnit = other.EmissionsEstimationSurfacesWeightUnit;
      }
      if (other.HasEmissionsEstimationSurfacesWeightQuantity) {
        EmissionsEstimationSurfacesWeightQuantity = other.EmissionsEstimationSurfacesWeightQuantity;
      }
      if (other.HasEmissionsEstimationSurfacesWeightEmission) {
        EmissionsEstimationSurfacesWeightEmission = other.EmissionsEstimationSurfacesWeightEmission;
      }
      if (other.HasEmissionsEstimationSurfacesVolumeActive) {
        EmissionsEstimationSurfacesVolumeActive = other.EmissionsEstimationSurfacesVolumeActive;
      }
      if (other.HasEmissionsEstimationSurfacesVolumeUnitEmission) {
        EmissionsEstimationSurfacesVolumeUnitEmission = other.EmissionsEstimationSurfacesVolumeUnitEmission;
      }
      if (other.HasEmissionsEstimationSurfacesVolumeUnit) {
        EmissionsEstimationSurfacesVolumeUnit = other.EmissionsEstimationSurfacesVolumeUnit;
      }
      if (other.HasEmissionsEstimationSurfacesVolumeQuantity) {
        EmissionsEstimationSurfacesVolumeQuantity = other.EmissionsEstimationSurfacesVolumeQuantity;
      }
      if (other.HasEmissionsEstimationSurfacesVolumeEmission) {
        EmissionsEstimationSurfacesVolumeEmission = other.EmissionsEstimationSurfacesVolumeEmission;
      }
      if (other.HasEmissionsEstimationSurfacesTopFaceActive) {
        EmissionsEstimationSurfacesTopFaceActive = other.EmissionsEstimationSurfacesTopFaceActive;
      }
      if (other.HasEmissionsEstimationSurfacesTopFaceUnitEmission) {
        EmissionsEstimationSurfacesTopFaceUnitEmission = other.EmissionsEstimationSurfacesTopFaceUnitEmission;
      }
      if (other.HasEmissionsEstimationSurfacesTopFaceUnit) {
        EmissionsEstimationSurfacesTopFaceUnit = other.EmissionsEstimationSurfacesTopFaceUnit;
      }
      if (other.HasEmissionsEstimationSurfacesTopFaceQuantity) {
        EmissionsEstimationSurfacesTopFaceQuantity = other.EmissionsEstimationSurfacesTopFaceQuantity;
      }
      if (other.HasEmissionsEstimationSurfacesTopFaceEmission) {
        EmissionsEstimationSurfacesTopFaceEmission = other.EmissionsEstimationSurfacesTopFaceEmission;
      }
      if (other.HasEmissionsEstimationSurfacesAreaActive) {
        EmissionsEstimationSurfacesAreaActive = other.EmissionsEstimationSurfacesAreaActive;
      }
      if (other.HasEmissionsEstimationSurfacesAreaUnitEmission) {
        EmissionsEstimationSurfacesAreaUnitEmission = other.EmissionsEstimationSurfacesAreaUnitEmission;
      }
      if (other.HasEmissionsEstimationSurfacesAreaUnit) {
        EmissionsEstimationSurfacesAreaUnit = other.EmissionsEstimationSurfacesAreaUnit;
      }
      if (other.HasEmissionsEstimationSurfacesAreaQuantity) {
        EmissionsEstimationSurfacesAreaQuantity = other.EmissionsEstimationSurfacesAreaQuantity;
      }
      if (other.HasEmissionsEstimationSurfacesAreaEmission) {
        EmissionsEstimationSurfacesAreaEmission = other.EmissionsEstimationSurfacesAreaEmission;
      }
      if (other.HasEmissionsEstimationSurfacesBottomFaceActive) {
        EmissionsEstimationSurfacesBottomFaceActive = other.EmissionsEstimationSurfacesBottomFaceActive;
      }
      if (other.HasEmissionsEstimationSurfacesBottomFaceUnitEmission) {
        EmissionsEstimationSurfacesBottomFaceUnitEmission = other.EmissionsEstimationSurfacesBottomFaceUnitEmission;
      }
      if (other.HasEmissionsEstimationSurfacesBottomFaceUnit) {
        EmissionsEstimationSurfacesBottomFaceUnit = other.EmissionsEstimationSurfacesBottomFaceUnit;
      }
      if (other.HasEmissionsEstimationSurfacesBottomFaceQuantity) {
        EmissionsEstimationSurfacesBottomFaceQuantity = other.EmissionsEstimationSurfacesBottomFaceQuantity;
      }
      if (other.HasEmissionsEstimationSurfacesBottomFaceEmission) {
        EmissionsEstimationSurfacesBottomFaceEmission = other.EmissionsEstimationSurfacesBottomFaceEmission;
      }
      // As on the cost side, the reinforcement emission factor is copied as a plain value and does
      // not scale the quantity or emission fields.
      if (other.HasEmissionsEstimationSurfaceReinforcementWeightActive) {
        EmissionsEstimationSurfaceReinforcementWeightActive = other.EmissionsEstimationSurfaceReinforcementWeightActive;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementWeightUnitEmission) {
        EmissionsEstimationSurfaceReinforcementWeightUnitEmission = other.EmissionsEstimationSurfaceReinforcementWeightUnitEmission;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementWeightUnit) {
        EmissionsEstimationSurfaceReinforcementWeightUnit = other.EmissionsEstimationSurfaceReinforcementWeightUnit;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementWeightFactor) {
        EmissionsEstimationSurfaceReinforcementWeightFactor = other.EmissionsEstimationSurfaceReinforcementWeightFactor;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementWeightQuantity) {
        EmissionsEstimationSurfaceReinforcementWeightQuantity = other.EmissionsEstimationSurfaceReinforcementWeightQuantity;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementWeightEmission) {
        EmissionsEstimationSurfaceReinforcementWeightEmission = other.EmissionsEstimationSurfaceReinforcementWeightEmission;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementAreaActive) {
        EmissionsEstimationSurfaceReinforcementAreaActive = other.EmissionsEstimationSurfaceReinforcementAreaActive;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementAreaUnitEmission) {
        EmissionsEstimationSurfaceReinforcementAreaUnitEmission = other.EmissionsEstimationSurfaceReinforcementAreaUnitEmission;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementAreaUnit) {
        EmissionsEstimationSurfaceReinforcementAreaUnit = other.EmissionsEstimationSurfaceReinforcementAreaUnit;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementAreaFactor) {
        EmissionsEstimationSurfaceReinforcementAreaFactor = other.EmissionsEstimationSurfaceReinforcementAreaFactor;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementAreaQuantity) {
        EmissionsEstimationSurfaceReinforcementAreaQuantity = other.EmissionsEstimationSurfaceReinforcementAreaQuantity;
      }
      if (other.HasEmissionsEstimationSurfaceReinforcementAreaEmission) {
        EmissionsEstimationSurfaceReinforcementAreaEmission = other.EmissionsEstimationSurfaceReinforcementAreaEmission;
      }
      // The emission sum, percentage and total are copied as stored values, just like their cost
      // counterparts above.
      if (other.HasEmissionsEstimationSumEmission) {
        EmissionsEstimationSumEmission = other.EmissionsEstimationSumEmission;
      }
      if (other.HasEmissionsEstimationSumEmissionPercentage) {
        EmissionsEstimationSumEmissionPercentage = other.EmissionsEstimationSumEmissionPercentage;
      }
      if (other.HasEmissionsEstimationTotalEmission) {
        EmissionsEstimationTotalEmission = other.EmissionsEstimationTotalEmission;
      }
      // The user-defined cover switch does not choose between the computed and user-defined cover
      // values. All four cover fields are copied whenever the source has them.
      if (other.HasIsUserDefinedConcreteCoverEnabled) {
        IsUserDefinedConcreteCoverEnabled = other.IsUserDefinedConcreteCoverEnabled;
      }
      if (other.HasConcreteCoverTop) {
        ConcreteCoverTop = other.ConcreteCoverTop;
      }
      if (other.HasConcreteCoverBottom) {
        ConcreteCoverBottom = other.ConcreteCoverBottom;
      }
      if (other.HasUserDefinedConcreteCoverTop) {
        UserDefinedConcreteCoverTop = other.UserDefinedConcreteCoverTop;
      }
      if (other.HasUserDefinedConcreteCoverBottom) {
        UserDefinedConcreteCoverBottom = other.UserDefinedConcreteCoverBottom;
      }
      // Durability and reinforcement direction are held separately for top and bottom and are
      // merged independently.
      if (other.HasConcreteDurabilityTop) {
        ConcreteDurabilityTop = other.ConcreteDurabilityTop;
      }
      if (other.HasConcreteDurabilityBottom) {
        ConcreteDurabilityBottom = other.ConcreteDurabilityBottom;
      }
      if (other.HasReinforcementDirectionTop) {
        ReinforcementDirectionTop = other.ReinforcementDirectionTop;
      }
      if (other.HasReinforcementDirectionBottom) {
        ReinforcementDirectionBottom = other.ReinforcementDirectionBottom;
      }
      // Deflection check settings are copied field by field. The reference length definition type
      // does not limit whether the length or the reference plane points below are merged.
      if (other.HasDeflectionCheckSurfaceType) {
        DeflectionCheckSurfaceType = other.DeflectionCheckSurfaceType;
      }
      if (other.HasDeflectionCheckSupportConditionSurfaceType) {
        DeflectionCheckSupportConditionSurfaceType = other.DeflectionCheckSupportConditionSurfaceType;
      }
      if (other.HasDeflectionCheckDisplacementReference) {
        DeflectionCheckDisplacementReference = other.DeflectionCheckDisplacementReference;
      }
      if (other.HasDeflectionCheckReferenceLengthZ) {
        DeflectionCheckReferenceLengthZ = other.DeflectionCheckReferenceLengthZ;
      }
      if (other.HasDeflectionCheckReferenceLengthZDefinitionType) {
        DeflectionCheckReferenceLengthZDefinitionType = other.DeflectionCheckReferenceLengthZDefinitionType;
      }
      // Each of the three reference plane points uses the vector pattern, followed by its own X, Y
      // and Z fields.
      if (other.deflectionCheckReferencePlanePoint1_ != null) {
        if (deflectionCheckReferencePlanePoint1_ == null) {
          DeflectionCheckReferencePlanePoint1 = new global::Zennefen.Api.Common.Vector3d();
        }
        DeflectionCheckReferencePlanePoint1.MergeFrom(other.DeflectionCheckReferencePlanePoint1);
      }
      if (other.HasDeflectionCheckReferencePlanePoint1X) {
        DeflectionCheckReferencePlanePoint1X = other.DeflectionCheckReferencePlanePoint1X;
      }
      if (other.HasDeflectionCheckReferencePlanePoint1Y) {
        DeflectionCheckReferencePlanePoint1Y = other.DeflectionCheckReferencePlanePoint1Y;
      }
      if (other.HasDeflectionCheckReferencePlanePoint1Z) {
        DeflectionCheckReferencePlanePoint1Z = other.DeflectionCheckReferencePlanePoint1Z;
      }
      if (other.deflectionCheckReferencePlanePoint2_ != null) {
        if (deflectionCheckReferencePlanePoint2_ == null) {
          DeflectionCheckReferencePlanePoint2 = new global::Zennefen.Api.Common.Vector3d();
        }
        DeflectionCheckReferencePlanePoint2.MergeFrom(other.DeflectionCheckReferencePlanePoint2);
      }
      if (other.HasDeflectionCheckReferencePlanePoint2X) {
        DeflectionCheckReferencePlanePoint2X = other.DeflectionCheckReferencePlanePoint2X;
      }
      if (other.HasDeflectionCheckReferencePlanePoint2Y) {
        DeflectionCheckReferencePlanePoint2Y = other.DeflectionCheckReferencePlanePoint2Y;
      }
      if (other.HasDeflectionCheckReferencePlanePoint2Z) {
        DeflectionCheckReferencePlanePoint2Z = other.DeflectionCheckReferencePlanePoint2Z;
      }
      if (other.deflectionCheckReferencePlanePoint3_ != null) {
        if (deflectionCheckReferencePlanePoint3_ == null) {
          DeflectionCheckReferencePlanePoint3 = new global::Zennefen.Api.Common.Vector3d();
        }
        DeflectionCheckReferencePlanePoint3.MergeFrom(other.DeflectionCheckReferencePlanePoint3);
      }
      if (other.HasDeflectionCheckReferencePlanePoint3X) {
        DeflectionCheckReferencePlanePoint3X = other.DeflectionCheckReferencePlanePoint3X;
      }
      if (other.HasDeflectionCheckReferencePlanePoint3Y) {
        DeflectionCheckReferencePlanePoint3Y = other.DeflectionCheckReferencePlanePoint3Y;
      }
      if (other.HasDeflectionCheckReferencePlanePoint3Z) {
        DeflectionCheckReferencePlanePoint3Z = other.DeflectionCheckReferencePlanePoint3Z;
      }
      // The surface reinforcement table is merged in place, separately from the
      // surfaceReinforcements_ list appended above. The two are not cross-checked.
      if (other.surfaceReinforcementTable_ != null) {
        if (surfaceReinforcementTable_ == null) {
          SurfaceReinforcementTable = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.SurfaceReinforcementTable();
        }
        SurfaceReinforcementTable.MergeFrom(other.SurfaceReinforcementTable);
      }
      // Concrete design configurations follow the same independent copy rule as the other design
      // configurations.
      if (other.HasSurfaceConcreteDesignUlsConfiguration) {
        SurfaceConcreteDesignUlsConfiguration = other.SurfaceConcreteDesignUlsConfiguration;
      }
      if (other.HasSurfaceConcreteDesignSlsConfiguration) {
        SurfaceConcreteDesignSlsConfiguration = other.SurfaceConcreteDesignSlsConfiguration;
      }
      if (other.HasSurfaceConcreteDesignFrConfiguration) {
        SurfaceConcreteDesignFrConfiguration = other.SurfaceConcreteDesignFrConfiguration;
      }
      if (other.HasSurfaceConcreteDesignSeismicConfiguration) {
        SurfaceConcreteDesignSeismicConfiguration = other.SurfaceConcreteDesignSeismicConfiguration;
      }
      // Wind simulation settings are copied per field. The specific-settings and thickness
      // switches do not control whether the values tied to them are copied.
      if (other.HasWindSimulationSpecificSettingsEnabled) {
        WindSimulationSpecificSettingsEnabled = other.WindSimulationSpecificSettingsEnabled;
      }
      if (other.HasWindSimulationShrinkWrapping) {
        WindSimulationShrinkWrapping = other.WindSimulationShrinkWrapping;
      }
      if (other.HasWindSimulationRoughnessAndPermeability) {
        WindSimulationRoughnessAndPermeability = other.WindSimulationRoughnessAndPermeability;
      }
      if (other.HasWindSimulationExcludeFromWindTunnel) {
        WindSimulationExcludeFromWindTunnel = other.WindSimulationExcludeFromWindTunnel;
      }
      if (other.HasWindSimulationConsiderSurfaceThicknessAboveEnabled) {
        WindSimulationConsiderSurfaceThicknessAboveEnabled = other.WindSimulationConsiderSurfaceThicknessAboveEnabled;
      }
      if (other.HasWindSimulationConsiderSurfaceThicknessAboveValue) {
        WindSimulationConsiderSurfaceThicknessAboveValue = other.WindSimulationConsiderSurfaceThicknessAboveValue;
      }
      if (other.HasBracingType) {
        BracingType = other.BracingType;
      }
      if (other.HasBracingSpanDirection) {
        BracingSpanDirection = other.BracingSpanDirection;
      }
      // The six bracing member lists are appended one by one. An entry may appear both in an
      // excluded list and in a cross or longitudinal list, and no filtering happens here.
      bracingCrossMembers_.Add(other.bracingCrossMembers_);
      bracingLongitudinalMembers_.Add(other.bracingLongitudinalMembers_);
      bracingEndPanelMembers_.Add(other.bracingEndPanelMembers_);
      bracingInternalPanelMembers_.Add(other.bracingInternalPanelMembers_);
      bracingExcludedMembers_.Add(other.bracingExcludedMembers_);
      bracingExcludedParallelToMembers_.Add(other.bracingExcludedParallelToMembers_);
      // Both bracing parameter trees are merged into this instance's own tree objects, which are
      // created empty when missing.
      if (other.bracingParametersSurfaceConfig_ != null) {
        if (bracingParametersSurfaceConfig_ == null) {
          BracingParametersSurfaceConfig = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingParametersSurfaceConfigTreeTable();
        }
        BracingParametersSurfaceConfig.MergeFrom(other.BracingParametersSurfaceConfig);
      }
      if (other.bracingParametersSupportConfig_ != null) {
        if (bracingParametersSupportConfig_ == null) {
          BracingParametersSupportConfig = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingParametersSupportConfigTreeTable();
        }
        BracingParametersSupportConfig.MergeFrom(other.BracingParametersSupportConfig);
      }
      // Tolerance values are copied on presence with no range check, so a present zero or negative
      // tolerance replaces the local one.
      if (other.HasTolerancesMembersInPlane) {
        TolerancesMembersInPlane = other.TolerancesMembersInPlane;
      }
      if (other.HasTolerancesInPlaneDistance) {
        TolerancesInPlaneDistance = other.TolerancesInPlaneDistance;
      }
      if (other.HasTolerancesInPlaneAngles) {
        TolerancesInPlaneAngles = other.TolerancesInPlaneAngles;
      }
      if (other.HasTolerancesParralelPerpendicularMembers) {
        TolerancesParralelPerpendicularMembers = other.TolerancesParralelPerpendicularMembers;
      }
      if (other.HasTolerancesParralelPerpendicularAngle) {
        TolerancesParralelPerpendicularAngle = other.TolerancesParralelPerpendicularAngle;
      }
      if (other.HasTolerancesParallelPerpendicualrDistance) {
        TolerancesParallelPerpendicualrDistance = other.TolerancesParallelPerpendicualrDistance;
      }
      if (other.HasTolerancesParallelPerpendicularAngleAxes) {
        TolerancesParallelPerpendicularAngleAxes = other.TolerancesParallelPerpendicularAngleAxes;
      }
      // The spring stiffness list is a nested message, not a repeated field. It is merged in
      // place, and its own MergeFrom decides how its entries combine.
      if (other.differentSpringStiffnessList_ != null) {
        if (differentSpringStiffnessList_ == null) {
          DifferentSpringStiffnessList = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DifferentSpringStiffnessListTable();
        }
        DifferentSpringStiffnessList.MergeFrom(other.DifferentSpringStiffnessList);
      }
      if (other.HasStressAnalysisConfiguration) {
        StressAnalysisConfiguration = other.StressAnalysisConfiguration;
      }
      // The surface releases assignment and the BIM IFC properties are nested tables, merged in
      // place like the others and created empty first when needed.
      if (other.surfaceReleasesAssignment_ != null) {
        if (surfaceReleasesAssignment_ == null) {
          SurfaceReleasesAssignment = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.SurfaceReleasesAssignmentTable();
        }
        SurfaceReleasesAssignment.MergeFrom(other.SurfaceReleasesAssignment);
      }
      if (other.bimIfcProperties_ != null) {
        if (bimIfcProperties_ == null) {
          BimIfcProperties = new global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BimIfcPropertiesTreeTable();
        }
        BimIfcProperties.MergeFrom(other.BimIfcProperties);
      }
      // The export and import identifier and metadata are copied only when present. An unset
      // identifier in the source never erases this instance's identifier.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields are merged last through the library's static helper, which accepts a null
      // set on either side and returns the combined set. The result is assigned back because the
      // helper can return a new set instead of changing the existing one. Fields read from the
      // wire that this type does not declare are carried over this way.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  #endregion

}

#endregion Designer generated code
