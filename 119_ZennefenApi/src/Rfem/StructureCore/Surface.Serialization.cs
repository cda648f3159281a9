/*
 * Computes how many bytes the Surface message takes in protobuf wire format by adding, for each
 * field that is set, its tag bytes and its encoded payload. Scalar and enum fields count only when
 * their Has* presence flag is true, and sub-messages only when their backing field is non-null.
 * Repeated fields are always added through their codecs, which return zero for an empty list.
 * Nested messages are sized through ComputeMessageSize, which calls their own CalculateSize, so
 * the sum covers the whole object tree. The total must match, byte for byte, what serializing the
 * same fields writes, because Google.Protobuf uses it to size output buffers and to write the
 * length prefix when this message is nested inside another.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore;

public sealed partial class Surface : pb::IMessage<Surface>
    , pb::IBufferMessage
{
    /// <summary>Calculates the size of this message. Used internally by generated code.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // The total starts at zero, so a Surface with no fields set and no unknown fields reports
        // size 0 and encodes as an empty byte sequence.
        int size = 0;
        // Presence is tested with HasNo, not by comparing No with zero, so an explicitly set 0
        // still counts: No = 0 adds one tag byte plus one varint byte, 2 in all.
        if (HasNo) {
            // The leading 1 is the tag, because varint tags for field numbers 1 to 15 fit in one
            // byte. ComputeInt32Size gives the varint length of the value: No = 5 costs 1 + 1 = 2
            // and No = 300 costs 1 + 2 = 3. A negative value is sign-extended to ten bytes, so No
            // = -1 costs 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasGeometry) {
            // An enum is written as its int32 number, so the cast lets it be sized exactly like an
            // Int32. Numbers 0 to 127 take one byte, so a present Geometry usually adds 2, and a
            // negative enum number would add 11.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Geometry);
        }

        // Repeated fields are added without any presence test. The codec supplies the tag bytes
        // and decides whether the elements share one packed tag with a length prefix or each carry
        // their own tag. An empty list adds 0.
        size += boundaryLines_.CalculateSize(_repeated_boundaryLines_codec);
        if (HasAnalyticalArea) {
            // A field sized as 1 + 8 uses the fixed 64-bit wire type, whose payload is always
            // eight bytes whatever the value, so no Compute call is needed. A present value of 0.0
            // costs the same 9 bytes as any other value.
            size += 1 + 8;
        }
        if (HasAnalyticalVolume) {
            size += 1 + 8;
        }
        if (HasAnalyticalMass) {
            size += 1 + 8;
        }
        // Sub-messages have no Has flag here, so a non-null backing field is the presence test.
        // ComputeMessageSize adds a varint length prefix to the nested message's own size. For
        // example, a point whose CalculateSize is 27 costs 1 tag + 1 length + 27 = 29 bytes.
        if (analyticalCenterOfGravity_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnalyticalCenterOfGravity);
        }
        // The X, Y and Z components are separate fields from the nested point above. If both forms
        // are set, each adds its own bytes, so a fully set point plus all three components costs
        // the point's size plus 27.
        if (HasAnalyticalCenterOfGravityX) {
            size += 1 + 8;
        }
        if (HasAnalyticalCenterOfGravityY) {
            size += 1 + 8;
        }
        if (HasAnalyticalCenterOfGravityZ) {
            size += 1 + 8;
        }
        // Area, Volume and Mass repeat the fixed 64-bit pattern with 1-byte tags, so the three
        // together add 27 bytes when all are present.
        if (HasArea) {
            size += 1 + 8;
        }
        if (HasVolume) {
            size += 1 + 8;
        }
        if (HasMass) {
            size += 1 + 8;
        }
        if (centerOfGravity_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
        }
        // Tag width changes right after this field. CenterOfGravityX still costs a 1-byte tag, but
        // every tag from CenterOfGravityY on costs 2 bytes, which the varint tag encoding needs
        // for field numbers 16 to 2047.
        if (HasCenterOfGravityX) {
            size += 1 + 8;
        }
        if (HasCenterOfGravityY) {
            // With the 2-byte tag, every fixed 64-bit field from here to the end of the method
            // costs 2 + 8 = 10 bytes when present.
            size += 2 + 8;
        }
        if (HasCenterOfGravityZ) {
            size += 2 + 8;
        }
        if (HasPosition) {
            // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix, not the
            // characters. So "abc" costs 2 + 1 + 3 = 6, a 200-character ASCII string costs 2 + 2 +
            // 200 = 204, and "é" counts as two UTF-8 bytes.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Position);
        }
        if (HasPositionShort) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
        }
        if (HasReversedNormal) {
            // A bool is encoded as a one-byte varint, 0 or 1. A present flag therefore always
            // costs 2 + 1 = 3 bytes, and an explicitly set false costs the same.
            size += 2 + 1;
        }
        if (HasParentLayer) {
            // Object references such as this one are plain int32 varints. A value of 127 still
            // fits in one byte and 128 needs two, so ParentLayer = 128 adds 2 + 2 = 4.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
        }
        if (HasIsLockedByParentLayer) {
            size += 2 + 1;
        }
        if (HasIsGenerated) {
            size += 2 + 1;
        }
        // GeneratingObjectInfo and Comment follow the string rule above, so their cost grows with
        // UTF-8 length and gains a second length byte once the text reaches 128 bytes.
        if (HasGeneratingObjectInfo) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
        }
        if (HasComment) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
        }
        // The four NURBS counts and orders are separate int32 varints. With all four set to values
        // below 128 they add 4 × 3 = 12 bytes.
        if (HasNurbsControlPointCountInDirectionU) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsControlPointCountInDirectionU);
        }
        if (HasNurbsControlPointCountInDirectionV) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsControlPointCountInDirectionV);
        }
        if (HasNurbsOrderInDirectionU) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsOrderInDirectionU);
        }
        if (HasNurbsOrderInDirectionV) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsOrderInDirectionV);
        }
        // The two control-point sub-messages are tested independently. Setting both adds both
        // their full sizes, each with its own 2-byte tag and length prefix.
        if (nurbsControlPoints_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPoints);
        }
        if (nurbsControlPointsByComponents_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPointsByComponents);
        }
        // The four numbered corner fields and the repeated quadrangleCornerNodes_ list below are
        // summed independently. A node number that appears in both places is counted in both.
        if (HasQuadrangleCornerNode1) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuadrangleCornerNode1);
        }
        if (HasQuadrangleCornerNode2) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuadrangleCornerNode2);
        }
        if (HasQuadrangleCornerNode3) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuadrangleCornerNode3);
        }
        if (HasQuadrangleCornerNode4) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuadrangleCornerNode4);
        }

        size += quadrangleCornerNodes_.CalculateSize(_repeated_quadrangleCornerNodes_codec);
        if (HasQuadranglePreferableShape) {
            // Only the presence flag decides here, so an explicitly set enum number 0 still adds 2
            // + 1 = 3 bytes.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) QuadranglePreferableShape);
        }
        if (HasPipeRadius) {
            size += 2 + 8;
        }
        if (HasPipeRadiusEnd) {
            size += 2 + 8;
        }
        if (HasPipeUseRadiusEnd) {
            // PipeUseRadiusEnd is a present-or-absent bool costing 3 bytes. PipeRadiusEnd above is
            // counted on its own flag, not on this one's value.
            size += 2 + 1;
        }
        if (HasPipeCenterLine) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(PipeCenterLine);
        }

        // The generated-line lists for pipe and rotated surfaces go through the same codec rule as
        // the other repeated fields, so an empty list adds nothing.
        size += pipeGeneratedLines_.CalculateSize(_repeated_pipeGeneratedLines_codec);
        // The minimum-curvature spline settings mix int32 references, enums and grid counts. Each
        // adds 2 plus its varint length, for example 3 bytes for a grid count of 20.
        if (HasMinCurvSplineReferencePlaneCoordinateSystem) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinCurvSplineReferencePlaneCoordinateSystem);
        }
        if (HasMinCurvSplineReferenceWorkPlaneOrientation) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MinCurvSplineReferenceWorkPlaneOrientation);
        }
        if (HasMinCurvSplineDefinitionType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MinCurvSplineDefinitionType);
        }
        if (HasMinCurvSplineGridXPointCount) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinCurvSplineGridXPointCount);
        }
        if (HasMinCurvSplineGridYPointCount) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinCurvSplineGridYPointCount);
        }

        size += minCurvSplineReferenceBoundaryLines_.CalculateSize(_repeated_minCurvSplineReferenceBoundaryLines_codec);
        // The reference and global probe coordinate sub-messages are sized independently. Each
        // recursion into ComputeMessageSize walks the whole nested content, so this call costs
        // time in proportion to that content.
        if (minCurvSplineReferenceProbeCoordinates_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinCurvSplineReferenceProbeCoordinates);
        }
        if (minCurvSplineGlobalProbeCoordinates_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinCurvSplineGlobalProbeCoordinates);
        }
        if (HasRotatedBoundaryLine) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(RotatedBoundaryLine);
        }
        if (HasRotatedAngleOfRotation) {
            size += 2 + 8;
        }
        // Rotation data repeats the point pattern. Each of points P and R is a sub-message plus
        // separate X, Y and Z fixed 64-bit fields, so a fully set point adds its message size plus
        // 30 bytes.
        if (rotatedPointP_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RotatedPointP);
        }
        if (HasRotatedPointPX) {
            size += 2 + 8;
        }
        if (HasRotatedPointPY) {
            size += 2 + 8;
        }
        if (HasRotatedPointPZ) {
            size += 2 + 8;
        }
        if (rotatedPointR_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RotatedPointR);
        }
        if (HasRotatedPointRX) {
            size += 2 + 8;
        }
        if (HasRotatedPointRY) {
            size += 2 + 8;
        }
        if (HasRotatedPointRZ) {
            size += 2 + 8;
        }

        size += rotatedGeneratedLines_.CalculateSize(_repeated_rotatedGeneratedLines_codec);
        // Type, Thickness and Material each count on their own presence flag. Thickness and
        // Material are int32 varints, so a material number of 3 adds 3 bytes.
        if (HasType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (HasThickness) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(Thickness);
        }
        if (HasMaterial) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        // This run of flags adds 3 bytes per present flag. With all eight set, from GridEnabled
        // through DesignPropertiesViaParentSurfaceSet, they add 24 bytes.
        if (HasGridEnabled) {
            size += 2 + 1;
        }
        if (HasActivateEccentricity) {
            size += 2 + 1;
        }
        if (HasActivateLoadTransfer) {
            size += 2 + 1;
        }
        if (HasIsDeactivatedForCalculation) {
            size += 2 + 1;
        }
        if (HasIsSurfaceCellsDeactivated) {
            size += 2 + 1;
        }
        if (HasIgnoredForCuttingPatternGeneration) {
            size += 2 + 1;
        }
        if (HasDesignPropertiesViaSurface) {
            size += 2 + 1;
        }
        if (HasDesignPropertiesViaParentSurfaceSet) {
            size += 2 + 1;
        }
        if (HasDesignPropertiesParentSurfaceSet) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignPropertiesParentSurfaceSet);
        }
        if (HasIsActiveInCompression) {
            size += 2 + 1;
        }
        if (HasLoadTransferDirection) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadTransferDirection);
        }
        if (HasIsSurfaceWeightEnabled) {
            size += 2 + 1;
        }
        if (HasIsAdvancedDistributionSettingsEnabled) {
            size += 2 + 1;
        }
        // The weight, smoothing and stripe width values are fixed 64-bit at 10 bytes each.
        // MinimumNumberOfStripes below is a varint and costs 3 bytes for counts under 128.
        if (HasSurfaceWeight) {
            size += 2 + 8;
        }
        if (HasSmoothingFactor) {
            size += 2 + 8;
        }
        if (HasStripeWidth) {
            size += 2 + 8;
        }
        if (HasMinimumNumberOfStripes) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinimumNumberOfStripes);
        }
        if (HasConsiderMemberEccentricity) {
            size += 2 + 1;
        }
        if (HasConsiderCrossSectionDistribution) {
            size += 2 + 1;
        }
        if (HasLoadDistribution) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDistribution);
        }
        if (HasNeglectEquilibriumOfMoments) {
            size += 2 + 1;
        }
        if (HasNeglectDefinedSurfaceStiffness) {
            size += 2 + 1;
        }
        if (HasLockLoadedObjects) {
            size += 2 + 1;
        }

        // Eight reference lists for excluded and loaded objects follow one after another. Each is
        // sized independently, so an object number that appears in two lists is counted in both.
        size += excludedMembers_.CalculateSize(_repeated_excludedMembers_codec);
        size += excludedParallelToMembers_.CalculateSize(_repeated_excludedParallelToMembers_codec);
        size += excludedLines_.CalculateSize(_repeated_excludedLines_codec);
        size += excludedParallelToLines_.CalculateSize(_repeated_excludedParallelToLines_codec);
        size += excludedNodes_.CalculateSize(_repeated_excludedNodes_codec);
        size += loadedMembers_.CalculateSize(_repeated_loadedMembers_codec);
        size += loadedLines_.CalculateSize(_repeated_loadedLines_codec);
        size += loadedNodes_.CalculateSize(_repeated_loadedNodes_codec);
        if (HasModifyLineSupportCondition) {
            size += 2 + 1;
        }
        if (HasModifyNodalSupportCondition) {
            size += 2 + 1;
        }
        if (HasLoadTransferLineSupport) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(LoadTransferLineSupport);
        }
        if (HasLoadTransferNodalSupport) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(LoadTransferNodalSupport);
        }
        // The load distribution factor table is a sub-message and is counted only when its backing
        // field is non-null. LoadDistributionFactorTableEnabled below is counted separately on its
        // own flag.
        if (loadDistributionFactorTable_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoadDistributionFactorTable);
        }
        if (HasLoadDistributionFactorTableEnabled) {
            size += 2 + 1;
        }
        // HasHasLineHinges is the presence test for the field named HasLineHinges. It checks
        // whether that bool was set, not its value, so a set false still adds 3 bytes.
        if (HasHasLineHinges) {
            size += 2 + 1;
        }
        if (HasSupport) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(Support);
        }
        if (HasEccentricity) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(Eccentricity);
        }
        if (HasMeshRefinement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MeshRefinement);
        }
        if (HasMeshingType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MeshingType);
        }
        // The input-axes rotation type and axis are enums, and the angle is fixed 64-bit. When all
        // three are present they add 3 + 10 + 3 = 16 bytes, given enum numbers below 128.
        if (HasInputAxesRotationSpecificationType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InputAxesRotationSpecificationType);
        }
        if (HasInputAxesAngularRotation) {
            size += 2 + 8;
        }
        if (HasInputAxesAxis) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InputAxesAxis);
        }

        size += inputAxesLines_.CalculateSize(_repeated_inputAxesLines_codec);
        // Input-axes points 1 and 2 follow the sub-message-plus-components pattern. A fully
        // specified pair adds both message sizes plus 60 bytes of components.
        if (inputAxesPoint1_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InputAxesPoint1);
        }
        if (HasInputAxesPoint1X) {
            size += 2 + 8;
        }
        if (HasInputAxesPoint1Y) {
            size += 2 + 8;
        }
        if (HasInputAxesPoint1Z) {
            size += 2 + 8;
        }
        if (inputAxesPoint2_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InputAxesPoint2);
        }
        if (HasInputAxesPoint2X) {
            size += 2 + 8;
        }
        if (HasInputAxesPoint2Y) {
            size += 2 + 8;
        }
        if (HasInputAxesPoint2Z) {
            size += 2 + 8;
        }
        if (HasInputAxesCoordinateSystem) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(InputAxesCoordinateSystem);
        }
        if (HasResultAxesRotationSpecificationType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultAxesRotationSpecificationType);
        }
        if (HasGridType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GridType);
        }
        // The grid origin follows the same pattern as the other points: a nested message plus
        // three 10-byte component fields.
        if (gridOrigin_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GridOrigin);
        }
        if (HasGridOriginX) {
            size += 2 + 8;
        }
        if (HasGridOriginY) {
            size += 2 + 8;
        }
        if (HasGridOriginZ) {
            size += 2 + 8;
        }
        // Each grid count or increment is an int32 varint. A count of 10 costs 2 + 1 = 3 bytes and
        // 1000 costs 2 + 2 = 4.
        if (HasGridPointCountNegativeX) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountNegativeX);
        }
        if (HasGridPointCountPositiveX) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountPositiveX);
        }
        if (HasGridPointCountNegativeY) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountNegativeY);
        }
        if (HasGridPointCountPositiveY) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountPositiveY);
        }
        if (HasGridNumberingIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridNumberingIncrement);
        }
        if (HasGridPointCountR) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountR);
        }
        // The grid distances, rotations and angle are fixed 64-bit values. All six present add 60
        // bytes.
        if (HasGridDistanceX) {
            size += 2 + 8;
        }
        if (HasGridDistanceY) {
            size += 2 + 8;
        }
        if (HasGridDistanceR) {
            size += 2 + 8;
        }
        if (HasGridRotationAlpha) {
            size += 2 + 8;
        }
        if (HasGridRotationBeta) {
            size += 2 + 8;
        }
        if (HasGridAngleGamma) {
            size += 2 + 8;
        }
        if (HasGridAdaptAutomatically) {
            size += 2 + 1;
        }
        if (HasAutoDetectionOfIntegratedObjects) {
            size += 2 + 1;
        }

        // Four lists of integrated nodes, lines, openings and surfaces are added unconditionally.
        // HasIntegratedObjects below is a separate bool whose presence costs 3 bytes, whatever the
        // list contents.
        size += integratedNodes_.CalculateSize(_repeated_integratedNodes_codec);
        size += integratedLines_.CalculateSize(_repeated_integratedLines_codec);
        size += integratedOpenings_.CalculateSize(_repeated_integratedOpenings_codec);
        size += integratedSurfaces_.CalculateSize(_repeated_integratedSurfaces_codec);
        // HasHasIntegratedObjects tests presence of the field HasIntegratedObjects, not whether
        // any of the four lists above has elements.
        if (HasHasIntegratedObjects) {
            size += 2 + 1;
        }
        if (HasResultSurfaceIntegrateStressesAndForces) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultSurfaceIntegrateStressesAndForces);
        }

        // Include and exclude lists for result surfaces and solids are sized independently of the
        // IncludeAll flags. Setting an IncludeAll flag does not stop a list's elements from being
        // counted.
        size += resultSurfaceIncludeSurfaces_.CalculateSize(_repeated_resultSurfaceIncludeSurfaces_codec);
        if (HasResultSurfaceIncludeAllSurfaces) {
            size += 2 + 1;
        }

        size += resultSurfaceIncludeSolids_.CalculateSize(_repeated_resultSurfaceIncludeSolids_codec);
        if (HasResultSurfaceIncludeAllSolids) {
            size += 2 + 1;
        }

        size += resultSurfaceExcludeSurfaces_.CalculateSize(_repeated_resultSurfaceExcludeSurfaces_codec);
        size += resultSurfaceExcludeSolids_.CalculateSize(_repeated_resultSurfaceExcludeSolids_codec);
        // The plus and minus integration region dimensions are fixed 64-bit and add 10 bytes each
        // when present.
        if (HasResultSurfaceIntegrationRegionDimensionPlus) {
            size += 2 + 8;
        }
        if (HasResultSurfaceIntegrationRegionDimensionMinus) {
            size += 2 + 8;
        }
        if (HasHasInputAxesRotation) {
            size += 2 + 1;
        }
        if (HasHasResultAxesRotation) {
            size += 2 + 1;
        }
        // The design configuration and timber class fields are int32 varints. Each adds 2 plus 1
        // to 5 bytes for non-negative values; 5 bytes are needed only from 2^28 upward.
        if (HasSurfaceSteelDesignUlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceSteelDesignUlsConfiguration);
        }
        if (HasSurfaceSteelDesignSlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceSteelDesignSlsConfiguration);
        }
        if (HasSurfaceTimberDesignUlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceTimberDesignUlsConfiguration);
        }
        if (HasSurfaceTimberDesignSlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceTimberDesignSlsConfiguration);
        }
        if (HasSurfaceTimberDesignFrConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceTimberDesignFrConfiguration);
        }
        if (HasTimberServiceClass) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberServiceClass);
        }
        if (HasTimberMoistureClass) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberMoistureClass);
        }
        if (HasTimberServiceConditions) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberServiceConditions);
        }
        if (HasTimberEffectiveLengths) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberEffectiveLengths);
        }
        if (HasSurfaceAluminumDesignUlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceAluminumDesignUlsConfiguration);
        }
        if (HasSurfaceAluminumDesignSlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceAluminumDesignSlsConfiguration);
        }
        if (HasSurfaceGlassDesignUlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceGlassDesignUlsConfiguration);
        }
        if (HasSurfaceGlassDesignSlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceGlassDesignSlsConfiguration);
        }

        // Each element of surfaceReinforcements_ is sized by its codec, including a tag per
        // element. Any per-element length prefix also comes from the codec, not from this method.
        size += surfaceReinforcements_.CalculateSize(_repeated_surfaceReinforcements_codec);
        // Cost estimation entries repeat one pattern per quantity kind: an Active bool, a fixed
        // 64-bit unit cost, an enum unit, and fixed 64-bit quantity and cost. A fully set weight
        // group costs 3 + 10 + 3 + 10 + 10 = 36 bytes when the unit enum number is below 128.
        if (HasHasCostEstimation) {
            size += 2 + 1;
        }
        if (HasHasEmissionsEstimation) {
            size += 2 + 1;
        }
        if (HasCostEstimationUseOnlyCostsFromMaterial) {
            size += 2 + 1;
        }
        if (HasCostEstimationSurfacesWeightActive) {
            size += 2 + 1;
        }
        if (HasCostEstimationSurfacesWeightUnitCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesWeightUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CostEstimationSurfacesWeightUnit);
        }
        if (HasCostEstimationSurfacesWeightQuantity) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesWeightCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesVolumeActive) {
            size += 2 + 1;
        }
        if (HasCostEstimationSurfacesVolumeUnitCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesVolumeUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CostEstimationSurfacesVolumeUnit);
        }
        if (HasCostEstimationSurfacesVolumeQuantity) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesVolumeCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesTopFaceActive) {
            size += 2 + 1;
        }
        if (HasCostEstimationSurfacesTopFaceUnitCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesTopFaceUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CostEstimationSurfacesTopFaceUnit);
        }
        if (HasCostEstimationSurfacesTopFaceQuantity) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesTopFaceCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesAreaActive) {
            size += 2 + 1;
        }
        if (HasCostEstimationSurfacesAreaUnitCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesAreaUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CostEstimationSurfacesAreaUnit);
        }
        if (HasCostEstimationSurfacesAreaQuantity) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesAreaCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesBottomFaceActive) {
            size += 2 + 1;
        }
        if (HasCostEstimationSurfacesBottomFaceUnitCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesBottomFaceUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CostEstimationSurfacesBottomFaceUnit);
        }
        if (HasCostEstimationSurfacesBottomFaceQuantity) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfacesBottomFaceCost) {
            size += 2 + 8;
        }
        // The reinforcement cost groups carry an extra fixed 64-bit factor. Under the same
        // assumptions a fully set group costs 46 bytes.
        if (HasCostEstimationSurfaceReinforcementWeightActive) {
            size += 2 + 1;
        }
        if (HasCostEstimationSurfaceReinforcementWeightUnitCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfaceReinforcementWeightUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CostEstimationSurfaceReinforcementWeightUnit);
        }
        if (HasCostEstimationSurfaceReinforcementWeightFactor) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfaceReinforcementWeightQuantity) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfaceReinforcementWeightCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfaceReinforcementAreaActive) {
            size += 2 + 1;
        }
        if (HasCostEstimationSurfaceReinforcementAreaUnitCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfaceReinforcementAreaUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CostEstimationSurfaceReinforcementAreaUnit);
        }
        if (HasCostEstimationSurfaceReinforcementAreaFactor) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfaceReinforcementAreaQuantity) {
            size += 2 + 8;
        }
        if (HasCostEstimationSurfaceReinforcementAreaCost) {
            size += 2 + 8;
        }
        // The sum, percentage and total values are three more fixed 64-bit fields at 10 bytes
        // each. They count only on their presence flags and are never derived here from the group
        // values.
        if (HasCostEstimationSumCost) {
            size += 2 + 8;
        }
        if (HasCostEstimationSumCostPercentage) {
            size += 2 + 8;
        }
        if (HasCostEstimationTotalCost) {
            size += 2 + 8;
        }
        // The emissions estimation block mirrors the cost block field for field. Each fully set
        // surface group costs 36 bytes and each reinforcement group 46, with unit enum numbers
        // below 128.
        if (HasEmissionsEstimationApplyFromMaterial) {
            size += 2 + 1;
        }
        if (HasEmissionsEstimationSurfacesWeightActive) {
            size += 2 + 1;
        }
        if (HasEmissionsEstimationSurfacesWeightUnitEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesWeightUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsEstimationSurfacesWeightUnit);
        }
        if (HasEmissionsEstimationSurfacesWeightQuantity) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesWeightEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesVolumeActive) {
            size += 2 + 1;
        }
        if (HasEmissionsEstimationSurfacesVolumeUnitEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesVolumeUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsEstimationSurfacesVolumeUnit);
        }
        if (HasEmissionsEstimationSurfacesVolumeQuantity) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesVolumeEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesTopFaceActive) {
            size += 2 + 1;
        }
        if (HasEmissionsEstimationSurfacesTopFaceUnitEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesTopFaceUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsEstimationSurfacesTopFaceUnit);
        }
        if (HasEmissionsEstimationSurfacesTopFaceQuantity) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesTopFaceEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesAreaActive) {
            size += 2 + 1;
        }
        if (HasEmissionsEstimationSurfacesAreaUnitEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesAreaUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsEstimationSurfacesAreaUnit);
        }
        if (HasEmissionsEstimationSurfacesAreaQuantity) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesAreaEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesBottomFaceActive) {
            size += 2 + 1;
        }
        if (HasEmissionsEstimationSurfacesBottomFaceUnitEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesBottomFaceUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsEstimationSurfacesBottomFaceUnit);
        }
        if (HasEmissionsEstimationSurfacesBottomFaceQuantity) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfacesBottomFaceEmission) {
            size += 2 + 8;
        }
        // The reinforcement emission groups again include a factor field, which adds 10 bytes
        // beyond the surface groups.
        if (HasEmissionsEstimationSurfaceReinforcementWeightActive) {
            size += 2 + 1;
        }
        if (HasEmissionsEstimationSurfaceReinforcementWeightUnitEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfaceReinforcementWeightUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsEstimationSurfaceReinforcementWeightUnit);
        }
        if (HasEmissionsEstimationSurfaceReinforcementWeightFactor) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfaceReinforcementWeightQuantity) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfaceReinforcementWeightEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfaceReinforcementAreaActive) {
            size += 2 + 1;
        }
        if (HasEmissionsEstimationSurfaceReinforcementAreaUnitEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfaceReinforcementAreaUnit) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsEstimationSurfaceReinforcementAreaUnit);
        }
        if (HasEmissionsEstimationSurfaceReinforcementAreaFactor) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfaceReinforcementAreaQuantity) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSurfaceReinforcementAreaEmission) {
            size += 2 + 8;
        }
        // The emission sum, percentage and total are fixed 64-bit fields sized like their cost
        // counterparts.
        if (HasEmissionsEstimationSumEmission) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationSumEmissionPercentage) {
            size += 2 + 8;
        }
        if (HasEmissionsEstimationTotalEmission) {
            size += 2 + 8;
        }
        // The concrete cover values are fixed 64-bit, and the user-defined top and bottom values
        // are counted on their own flags. The IsUserDefinedConcreteCoverEnabled value does not
        // gate them.
        if (HasIsUserDefinedConcreteCoverEnabled) {
            size += 2 + 1;
        }
        if (HasConcreteCoverTop) {
            size += 2 + 8;
        }
        if (HasConcreteCoverBottom) {
            size += 2 + 8;
        }
        if (HasUserDefinedConcreteCoverTop) {
            size += 2 + 8;
        }
        if (HasUserDefinedConcreteCoverBottom) {
            size += 2 + 8;
        }
        // Durability and reinforcement direction references are int32 varints at 3 bytes each for
        // numbers below 128.
        if (HasConcreteDurabilityTop) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityTop);
        }
        if (HasConcreteDurabilityBottom) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityBottom);
        }
        if (HasReinforcementDirectionTop) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReinforcementDirectionTop);
        }
        if (HasReinforcementDirectionBottom) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReinforcementDirectionBottom);
        }
        // The deflection check type, support condition, displacement reference and length
        // definition are enums, and ReferenceLengthZ between them is fixed 64-bit.
        if (HasDeflectionCheckSurfaceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckSurfaceType);
        }
        if (HasDeflectionCheckSupportConditionSurfaceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckSupportConditionSurfaceType);
        }
        if (HasDeflectionCheckDisplacementReference) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDisplacementReference);
        }
        if (HasDeflectionCheckReferenceLengthZ) {
            size += 2 + 8;
        }
        if (HasDeflectionCheckReferenceLengthZDefinitionType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckReferenceLengthZDefinitionType);
        }
        // Each of the three reference plane points is a sub-message followed by three 10-byte
        // component fields. With all three fully set, the components alone add 90 bytes.
        if (deflectionCheckReferencePlanePoint1_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionCheckReferencePlanePoint1);
        }
        if (HasDeflectionCheckReferencePlanePoint1X) {
            size += 2 + 8;
        }
        if (HasDeflectionCheckReferencePlanePoint1Y) {
            size += 2 + 8;
        }
        if (HasDeflectionCheckReferencePlanePoint1Z) {
            size += 2 + 8;
        }
        if (deflectionCheckReferencePlanePoint2_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionCheckReferencePlanePoint2);
        }
        if (HasDeflectionCheckReferencePlanePoint2X) {
            size += 2 + 8;
        }
        if (HasDeflectionCheckReferencePlanePoint2Y) {
            size += 2 + 8;
        }
        if (HasDeflectionCheckReferencePlanePoint2Z) {
            size += 2 + 8;
        }
        if (deflectionCheckReferencePlanePoint3_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionCheckReferencePlanePoint3);
        }
        if (HasDeflectionCheckReferencePlanePoint3X) {
            size += 2 + 8;
        }
        if (HasDeflectionCheckReferencePlanePoint3Y) {
            size += 2 + 8;
        }
        if (HasDeflectionCheckReferencePlanePoint3Z) {
            size += 2 + 8;
        }
        // The reinforcement table sub-message is sized recursively like the other nested messages,
        // so a large table can dominate the total.
        if (surfaceReinforcementTable_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfaceReinforcementTable);
        }
        // The concrete design configuration references for ULS, SLS, FR and seismic are int32
        // varints and are counted independently.
        if (HasSurfaceConcreteDesignUlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceConcreteDesignUlsConfiguration);
        }
        if (HasSurfaceConcreteDesignSlsConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceConcreteDesignSlsConfiguration);
        }
        if (HasSurfaceConcreteDesignFrConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceConcreteDesignFrConfiguration);
        }
        if (HasSurfaceConcreteDesignSeismicConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceConcreteDesignSeismicConfiguration);
        }
        // The wind simulation settings mix bools (3 bytes), int32 references and one fixed 64-bit
        // thickness value (10 bytes). The Enabled flags do not gate their companion values.
        if (HasWindSimulationSpecificSettingsEnabled) {
            size += 2 + 1;
        }
        if (HasWindSimulationShrinkWrapping) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationShrinkWrapping);
        }
        if (HasWindSimulationRoughnessAndPermeability) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationRoughnessAndPermeability);
        }
        if (HasWindSimulationExcludeFromWindTunnel) {
            size += 2 + 1;
        }
        if (HasWindSimulationConsiderSurfaceThicknessAboveEnabled) {
            size += 2 + 1;
        }
        if (HasWindSimulationConsiderSurfaceThicknessAboveValue) {
            size += 2 + 8;
        }
        if (HasBracingType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BracingType);
        }
        if (HasBracingSpanDirection) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BracingSpanDirection);
        }

        // The six bracing member lists are summed one after another. A member number listed in
        // more than one list is counted once per list.
        size += bracingCrossMembers_.CalculateSize(_repeated_bracingCrossMembers_codec);
        size += bracingLongitudinalMembers_.CalculateSize(_repeated_bracingLongitudinalMembers_codec);
        size += bracingEndPanelMembers_.CalculateSize(_repeated_bracingEndPanelMembers_codec);
        size += bracingInternalPanelMembers_.CalculateSize(_repeated_bracingInternalPanelMembers_codec);
        size += bracingExcludedMembers_.CalculateSize(_repeated_bracingExcludedMembers_codec);
        size += bracingExcludedParallelToMembers_.CalculateSize(_repeated_bracingExcludedParallelToMembers_codec);
        // The bracing parameter sub-messages for surface and support configuration each add a
        // 2-byte tag, a length prefix and their own size when non-null.
        if (bracingParametersSurfaceConfig_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BracingParametersSurfaceConfig);
        }
        if (bracingParametersSupportConfig_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BracingParametersSupportConfig);
        }
        // The tolerance settings are two enums and five fixed 64-bit values. When all are present
        // with enum numbers below 128, they add 2 × 3 + 5 × 10 = 56 bytes.
        if (HasTolerancesMembersInPlane) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TolerancesMembersInPlane);
        }
        if (HasTolerancesInPlaneDistance) {
            size += 2 + 8;
        }
        if (HasTolerancesInPlaneAngles) {
            size += 2 + 8;
        }
        if (HasTolerancesParralelPerpendicularMembers) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TolerancesParralelPerpendicularMembers);
        }
        if (HasTolerancesParralelPerpendicularAngle) {
            size += 2 + 8;
        }
        if (HasTolerancesParallelPerpendicualrDistance) {
            size += 2 + 8;
        }
        if (HasTolerancesParallelPerpendicularAngleAxes) {
            size += 2 + 8;
        }
        // The spring stiffness list, releases assignment and IFC properties are sub-messages. They
        // count only when their backing fields are non-null, however empty their content is.
        if (differentSpringStiffnessList_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DifferentSpringStiffnessList);
        }
        if (HasStressAnalysisConfiguration) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(StressAnalysisConfiguration);
        }
        if (surfaceReleasesAssignment_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfaceReleasesAssignment);
        }
        if (bimIfcProperties_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BimIfcProperties);
        }
        // The export/import identifier and metadata strings are sized by UTF-8 length plus prefix,
        // like the other string fields.
        if (HasIdForExportImport) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
        }
        if (HasMetadataForExportImport) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
        }
        // Unknown fields kept from parsing are added last, sized by the UnknownFieldSet itself.
        // When the set is null they add nothing.
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        // The result is the byte count of this message's fields only, without any outer tag or
        // length prefix. A containing message adds those itself, as the ComputeMessageSize calls
        // above do for nested fields.
        return size;
    }
}
