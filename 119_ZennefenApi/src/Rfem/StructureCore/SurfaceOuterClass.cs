/*
 * Serializes a Surface object into the protobuf binary wire format by appending each field to the
 * WriteContext it is given. Most scalar fields are written only when their Has property is true,
 * so an unset field produces no bytes at all. Nested message fields are written only when their
 * backing field is non-null. Repeated fields are handed to their codecs. Every field is written as
 * a tag followed by its value, in the order of the tags. Any unknown fields kept on the instance
 * are appended last.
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
    , pb::IBufferMessage
{
    /// <summary>
    /// Marks the method as non-user code, so a debugger steps over it by default instead of
    /// stopping inside the long run of field writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence is checked rather than the value, so a No that was set to 0 is still written,
      // while a No that was never set is left out of the output.
      if (HasNo) {
        // A tag byte is the field number shifted left by three, combined with the wire type in the
        // low three bits: 8 is (1 << 3) | 0, meaning field 1 carried as a varint.
        output.WriteRawTag(8);
        // WriteInt32 emits a varint: small positive numbers take one byte, and a negative int32 is
        // sign-extended to 64 bits and always takes ten bytes.
        output.WriteInt32(No);
      }
      if (HasGeometry) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint, which is the wire type enums share with
        // integers and booleans.
        output.WriteRawTag(16);
        // The enum is cast to its underlying int and written as an int32 varint, so a value the
        // enum does not name is still written unchanged.
        output.WriteEnum((int) Geometry);
      }
      // The repeated codec writes its own tag for each element, or one packed block when the codec
      // is set up for packing, so this line has no WriteRawTag of its own. An empty list writes
      // nothing at all.
      boundaryLines_.WriteTo(ref output, _repeated_boundaryLines_codec);
      if (HasAnalyticalArea) {
        // Tag 33 is (4 << 3) | 1: field 4 with wire type 1, a fixed 64-bit value, which is how
        // every double in this method is carried.
        output.WriteRawTag(33);
        // A double is always written as its full eight IEEE-754 bytes in little-endian order,
        // whatever its value, including zero.
        output.WriteDouble(AnalyticalArea);
      }
      if (HasAnalyticalVolume) {
        output.WriteRawTag(41);
        output.WriteDouble(AnalyticalVolume);
      }
      if (HasAnalyticalMass) {
        output.WriteRawTag(49);
        output.WriteDouble(AnalyticalMass);
      }
      // Nested messages have no Has check here; presence is the backing field being non-null, so
      // assigning null to the property drops the whole sub-message from the output.
      if (analyticalCenterOfGravity_ != null) {
        // Tag 58 is (7 << 3) | 2: field 7 with wire type 2, length-delimited, the form shared by
        // nested messages and strings.
        output.WriteRawTag(58);
        // WriteMessage first writes the length of the sub-message as a varint and then its body,
        // so a reader can skip or bound it without knowing its type.
        output.WriteMessage(AnalyticalCenterOfGravity);
      }
      // The X, Y and Z doubles are separate fields from the point message written just above;
      // nothing in this method makes them exclusive, so a Surface can carry both the message and
      // any of the three coordinates.
      if (HasAnalyticalCenterOfGravityX) {
        output.WriteRawTag(65);
        output.WriteDouble(AnalyticalCenterOfGravityX);
      }
      if (HasAnalyticalCenterOfGravityY) {
        output.WriteRawTag(73);
        output.WriteDouble(AnalyticalCenterOfGravityY);
      }
      if (HasAnalyticalCenterOfGravityZ) {
        output.WriteRawTag(81);
        output.WriteDouble(AnalyticalCenterOfGravityZ);
      }
      if (HasArea) {
        // Tag 89 is (11 << 3) | 1, so Area travels as field 11 in the same fixed 64-bit form as
        // the analytical values written above it.
        output.WriteRawTag(89);
        output.WriteDouble(Area);
      }
      if (HasVolume) {
        output.WriteRawTag(97);
        output.WriteDouble(Volume);
      }
      if (HasMass) {
        output.WriteRawTag(105);
        output.WriteDouble(Mass);
      }
      if (centerOfGravity_ != null) {
        // Tag 114 is (14 << 3) | 2: field 14 is a length-delimited nested message.
        output.WriteRawTag(114);
        output.WriteMessage(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        // Tag 121 is (15 << 3) | 1, which is 121; field 15 is the last number whose tag still fits
        // in one varint byte.
        output.WriteRawTag(121);
        output.WriteDouble(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        // From field 16 on, the tag value is 128 or more and needs two varint bytes. Here (16 <<
        // 3) | 1 = 129: the first byte 129 carries the low seven bits, 1, plus the continuation
        // bit, and the second byte 1 adds 1 × 128, giving 129 again.
        output.WriteRawTag(129, 1);
        output.WriteDouble(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(CenterOfGravityZ);
      }
      if (HasPosition) {
        // Two-byte tag worked as before: (146 − 128) + 1 × 128 = 146, and 146 = (18 << 3) | 2, so
        // Position is field 18, length-delimited.
        output.WriteRawTag(146, 1);
        // WriteString emits the UTF-8 byte length as a varint and then the UTF-8 bytes; an empty
        // string that is marked present still writes its tag and a zero length.
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(154, 1);
        output.WriteString(PositionShort);
      }
      if (HasReversedNormal) {
        // Tag 160 with continuation 1 decodes to 160 = (20 << 3) | 0; a bool is a one-byte varint,
        // 0 or 1, and false is written when HasReversedNormal is true.
        output.WriteRawTag(160, 1);
        output.WriteBool(ReversedNormal);
      }
      if (HasParentLayer) {
        // ParentLayer is written as int32, so the ten-byte cost of a negative value applies here
        // as well.
        output.WriteRawTag(168, 1);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        // GeneratingObjectInfo and the following Comment are length-delimited strings under the
        // same presence rule as Position.
        output.WriteRawTag(194, 1);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasComment) {
        output.WriteRawTag(202, 1);
        output.WriteString(Comment);
      }
      if (HasNurbsControlPointCountInDirectionU) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(NurbsControlPointCountInDirectionU);
      }
      if (HasNurbsControlPointCountInDirectionV) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(NurbsControlPointCountInDirectionV);
      }
      if (HasNurbsOrderInDirectionU) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(NurbsOrderInDirectionU);
      }
      if (HasNurbsOrderInDirectionV) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(NurbsOrderInDirectionV);
      }
      if (nurbsControlPoints_ != null) {
        // (242 − 128) + 128 = 242 = (30 << 3) | 2, so NurbsControlPoints is field 30, a nested
        // message gated by its backing field rather than a Has property.
        output.WriteRawTag(242, 1);
        output.WriteMessage(NurbsControlPoints);
      }
      if (nurbsControlPointsByComponents_ != null) {
        // Field 31 follows the same null-check rule; the control points may be present in either
        // form, both, or neither.
        output.WriteRawTag(250, 1);
        output.WriteMessage(NurbsControlPointsByComponents);
      }
      if (HasQuadrangleCornerNode1) {
        // A first byte of 128 has zero low bits, so the tag is 2 × 128 = 256 = (32 << 3) | 0:
        // field 32, a varint.
        output.WriteRawTag(128, 2);
        output.WriteInt32(QuadrangleCornerNode1);
      }
      if (HasQuadrangleCornerNode2) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(QuadrangleCornerNode2);
      }
      if (HasQuadrangleCornerNode3) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(QuadrangleCornerNode3);
      }
      if (HasQuadrangleCornerNode4) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(QuadrangleCornerNode4);
      }
      // This repeated list sits among the four single corner-node fields, and its codec-written
      // tag keeps it in tag order between them and the enum that follows.
      quadrangleCornerNodes_.WriteTo(ref output, _repeated_quadrangleCornerNodes_codec);
      if (HasQuadranglePreferableShape) {
        output.WriteRawTag(168, 2);
        // Tag (168, 2) is 40 + 256 = 296 = (37 << 3) | 0, an enum carried as a varint.
        output.WriteEnum((int) QuadranglePreferableShape);
      }
      if (HasPipeRadius) {
        // (177 − 128) + 2 × 128 = 305 = (38 << 3) | 1, so PipeRadius is field 38, a fixed 64-bit
        // double.
        output.WriteRawTag(177, 2);
        output.WriteDouble(PipeRadius);
      }
      if (HasPipeRadiusEnd) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(PipeRadiusEnd);
      }
      if (HasPipeUseRadiusEnd) {
        output.WriteRawTag(192, 2);
        // PipeUseRadiusEnd is written separately from PipeRadiusEnd; each has its own presence
        // check, and this method does not link the two values.
        output.WriteBool(PipeUseRadiusEnd);
      }
      if (HasPipeCenterLine) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(PipeCenterLine);
      }
      // As with the other repeated fields, the codec decides the tag and packing, and an empty
      // list leaves no trace in the output.
      pipeGeneratedLines_.WriteTo(ref output, _repeated_pipeGeneratedLines_codec);
      if (HasMinCurvSplineReferencePlaneCoordinateSystem) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(MinCurvSplineReferencePlaneCoordinateSystem);
      }
      if (HasMinCurvSplineReferenceWorkPlaneOrientation) {
        output.WriteRawTag(224, 2);
        output.WriteEnum((int) MinCurvSplineReferenceWorkPlaneOrientation);
      }
      if (HasMinCurvSplineDefinitionType) {
        output.WriteRawTag(232, 2);
        output.WriteEnum((int) MinCurvSplineDefinitionType);
      }
      if (HasMinCurvSplineGridXPointCount) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(MinCurvSplineGridXPointCount);
      }
      if (HasMinCurvSplineGridYPointCount) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(MinCurvSplineGridYPointCount);
      }
      // Written between the grid point counts and the probe coordinate messages so that the output
      // stays in tag order.
      minCurvSplineReferenceBoundaryLines_.WriteTo(ref output, _repeated_minCurvSplineReferenceBoundaryLines_codec);
      if (minCurvSplineReferenceProbeCoordinates_ != null) {
        // (138 − 128) + 3 × 128 = 394 = (49 << 3) | 2: field 49, a nested message gated by a null
        // check.
        output.WriteRawTag(138, 3);
        output.WriteMessage(MinCurvSplineReferenceProbeCoordinates);
      }
      if (minCurvSplineGlobalProbeCoordinates_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(MinCurvSplineGlobalProbeCoordinates);
      }
      if (HasRotatedBoundaryLine) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(RotatedBoundaryLine);
      }
      if (HasRotatedAngleOfRotation) {
        // (161 − 128) + 384 = 417 = (52 << 3) | 1, so the angle of rotation is field 52, written
        // as a double.
        output.WriteRawTag(161, 3);
        output.WriteDouble(RotatedAngleOfRotation);
      }
      // The two rotation points P and R each follow the pattern of a nested point message plus
      // three independent coordinate doubles.
      if (rotatedPointP_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(RotatedPointP);
      }
      if (HasRotatedPointPX) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(RotatedPointPX);
      }
      if (HasRotatedPointPY) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(RotatedPointPY);
      }
      if (HasRotatedPointPZ) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(RotatedPointPZ);
      }
      if (rotatedPointR_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(RotatedPointR);
      }
      if (HasRotatedPointRX) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(RotatedPointRX);
      }
      if (HasRotatedPointRY) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(RotatedPointRY);
      }
      if (HasRotatedPointRZ) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(RotatedPointRZ);
      }
      // The list of generated lines is written after every rotation scalar, so it keeps its
      // position in tag order.
      rotatedGeneratedLines_.WriteTo(ref output, _repeated_rotatedGeneratedLines_codec);
      if (HasType) {
        output.WriteRawTag(240, 3);
        // (240 − 128) + 384 = 496 = (62 << 3) | 0; the surface Type enum is field 62.
        output.WriteEnum((int) Type);
      }
      if (HasThickness) {
        output.WriteRawTag(248, 3);
        // Thickness is an int32 varint, (248 − 128) + 384 = 504 = (63 << 3) | 0, field 63.
        output.WriteInt32(Thickness);
      }
      if (HasMaterial) {
        output.WriteRawTag(128, 4);
        // A first byte of 128 again means zero low bits, so the tag is 4 × 128 = 512 = (64 << 3) |
        // 0, field 64.
        output.WriteInt32(Material);
      }
      if (HasGridEnabled) {
        output.WriteRawTag(136, 4);
        output.WriteBool(GridEnabled);
      }
      if (HasActivateEccentricity) {
        output.WriteRawTag(144, 4);
        output.WriteBool(ActivateEccentricity);
      }
      if (HasActivateLoadTransfer) {
        output.WriteRawTag(152, 4);
        output.WriteBool(ActivateLoadTransfer);
      }
      if (HasIsDeactivatedForCalculation) {
        output.WriteRawTag(160, 4);
        output.WriteBool(IsDeactivatedForCalculation);
      }
      if (HasIsSurfaceCellsDeactivated) {
        output.WriteRawTag(168, 4);
        output.WriteBool(IsSurfaceCellsDeactivated);
      }
      if (HasIgnoredForCuttingPatternGeneration) {
        output.WriteRawTag(176, 4);
        output.WriteBool(IgnoredForCuttingPatternGeneration);
      }
      if (HasDesignPropertiesViaSurface) {
        output.WriteRawTag(184, 4);
        output.WriteBool(DesignPropertiesViaSurface);
      }
      if (HasDesignPropertiesViaParentSurfaceSet) {
        output.WriteRawTag(192, 4);
        output.WriteBool(DesignPropertiesViaParentSurfaceSet);
      }
      if (HasDesignPropertiesParentSurfaceSet) {
        output.WriteRawTag(200, 4);
        output.WriteInt32(DesignPropertiesParentSurfaceSet);
      }
      if (HasIsActiveInCompression) {
        output.WriteRawTag(208, 4);
        output.WriteBool(IsActiveInCompression);
      }
      if (HasLoadTransferDirection) {
        output.WriteRawTag(216, 4);
        // Enum written as an int32 varint under the same rule as the other enums in this method.
        output.WriteEnum((int) LoadTransferDirection);
      }
      if (HasIsSurfaceWeightEnabled) {
        output.WriteRawTag(224, 4);
        output.WriteBool(IsSurfaceWeightEnabled);
      }
      if (HasIsAdvancedDistributionSettingsEnabled) {
        output.WriteRawTag(232, 4);
        output.WriteBool(IsAdvancedDistributionSettingsEnabled);
      }
      if (HasSurfaceWeight) {
        // (241 − 128) + 4 × 128 = 625 = (78 << 3) | 1, so SurfaceWeight is field 78, a double.
        output.WriteRawTag(241, 4);
        output.WriteDouble(SurfaceWeight);
      }
      if (HasSmoothingFactor) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(SmoothingFactor);
      }
      if (HasStripeWidth) {
        // (129 − 128) + 5 × 128 = 641 = (80 << 3) | 1, field 80, another fixed 64-bit value.
        output.WriteRawTag(129, 5);
        output.WriteDouble(StripeWidth);
      }
      if (HasMinimumNumberOfStripes) {
        output.WriteRawTag(136, 5);
        output.WriteInt32(MinimumNumberOfStripes);
      }
      if (HasConsiderMemberEccentricity) {
        output.WriteRawTag(144, 5);
        output.WriteBool(ConsiderMemberEccentricity);
      }
      if (HasConsiderCrossSectionDistribution) {
        output.WriteRawTag(152, 5);
        output.WriteBool(ConsiderCrossSectionDistribution);
      }
      if (HasLoadDistribution) {
        output.WriteRawTag(160, 5);
        output.WriteEnum((int) LoadDistribution);
      }
      if (HasNeglectEquilibriumOfMoments) {
        output.WriteRawTag(168, 5);
        output.WriteBool(NeglectEquilibriumOfMoments);
      }
      if (HasNeglectDefinedSurfaceStiffness) {
        output.WriteRawTag(176, 5);
        output.WriteBool(NeglectDefinedSurfaceStiffness);
      }
      if (HasLockLoadedObjects) {
        output.WriteRawTag(184, 5);
        output.WriteBool(LockLoadedObjects);
      }
      // Eight repeated lists are written back to back; each codec writes its own tags, and lists
      // left empty contribute no bytes, so only the non-empty ones appear in the output.
      excludedMembers_.WriteTo(ref output, _repeated_excludedMembers_codec);
      excludedParallelToMembers_.WriteTo(ref output, _repeated_excludedParallelToMembers_codec);
      excludedLines_.WriteTo(ref output, _repeated_excludedLines_codec);
      excludedParallelToLines_.WriteTo(ref output, _repeated_excludedParallelToLines_codec);
      excludedNodes_.WriteTo(ref output, _repeated_excludedNodes_codec);
      loadedMembers_.WriteTo(ref output, _repeated_loadedMembers_codec);
      loadedLines_.WriteTo(ref output, _repeated_loadedLines_codec);
      loadedNodes_.WriteTo(ref output, _repeated_loadedNodes_codec);
      if (HasModifyLineSupportCondition) {
        output.WriteRawTag(128, 6);
        output.WriteBool(ModifyLineSupportCondition);
      }
      if (HasModifyNodalSupportCondition) {
        output.WriteRawTag(136, 6);
        output.WriteBool(ModifyNodalSupportCondition);
      }
      if (HasLoadTransferLineSupport) {
        output.WriteRawTag(144, 6);
        output.WriteInt32(LoadTransferLineSupport);
      }
      if (HasLoadTransferNodalSupport) {
        output.WriteRawTag(152, 6);
        output.WriteInt32(LoadTransferNodalSupport);
      }
      if (loadDistributionFactorTable_ != null) {
        // (162 − 128) + 6 × 128 = 802 = (100 << 3) | 2, so the load distribution factor table is
        // field 100, a length-delimited message.
        output.WriteRawTag(162, 6);
        output.WriteMessage(LoadDistributionFactorTable);
      }
      if (HasLoadDistributionFactorTableEnabled) {
        output.WriteRawTag(168, 6);
        output.WriteBool(LoadDistributionFactorTableEnabled);
      }
      if (HasHasLineHinges) {
        // The property is named HasLineHinges, so its own presence check takes the name
        // HasHasLineHinges; the outer check is presence and the written bool is the value itself.
        output.WriteRawTag(176, 6);
        output.WriteBool(HasLineHinges);
      }
      if (HasSupport) {
        output.WriteRawTag(184, 6);
        output.WriteInt32(Support);
      }
      if (HasEccentricity) {
        output.WriteRawTag(192, 6);
        output.WriteInt32(Eccentricity);
      }
      if (HasMeshRefinement) {
        output.WriteRawTag(200, 6);
        output.WriteInt32(MeshRefinement);
      }
      if (HasMeshingType) {
        output.WriteRawTag(208, 6);
        output.WriteEnum((int) MeshingType);
      }
      if (HasInputAxesRotationSpecificationType) {
        output.WriteRawTag(216, 6);
        output.WriteEnum((int) InputAxesRotationSpecificationType);
      }
      if (HasInputAxesAngularRotation) {
        // (225 − 128) + 6 × 128 = 865 = (108 << 3) | 1, field 108, a double.
        output.WriteRawTag(225, 6);
        output.WriteDouble(InputAxesAngularRotation);
      }
      if (HasInputAxesAxis) {
        output.WriteRawTag(232, 6);
        output.WriteEnum((int) InputAxesAxis);
      }
      // Repeated input-axis lines are written before the two input-axis point messages that
      // follow, keeping tag order.
      inputAxesLines_.WriteTo(ref output, _repeated_inputAxesLines_codec);
      if (inputAxesPoint1_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(InputAxesPoint1);
      }
      if (HasInputAxesPoint1X) {
        output.WriteRawTag(129, 7);
        output.WriteDouble(InputAxesPoint1X);
      }
      if (HasInputAxesPoint1Y) {
        output.WriteRawTag(137, 7);
        output.WriteDouble(InputAxesPoint1Y);
      }
      if (HasInputAxesPoint1Z) {
        output.WriteRawTag(145, 7);
        output.WriteDouble(InputAxesPoint1Z);
      }
      // The second input-axis point uses the same message-plus-three-doubles layout as the first;
      // the two points are written independently of each other.
      if (inputAxesPoint2_ != null) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(InputAxesPoint2);
      }
      if (HasInputAxesPoint2X) {
        output.WriteRawTag(161, 7);
        output.WriteDouble(InputAxesPoint2X);
      }
      if (HasInputAxesPoint2Y) {
        output.WriteRawTag(169, 7);
        output.WriteDouble(InputAxesPoint2Y);
      }
      if (HasInputAxesPoint2Z) {
        output.WriteRawTag(177, 7);
        output.WriteDouble(InputAxesPoint2Z);
      }
      if (HasInputAxesCoordinateSystem) {
        output.WriteRawTag(184, 7);
        output.WriteInt32(InputAxesCoordinateSystem);
      }
      if (HasResultAxesRotationSpecificationType) {
        output.WriteRawTag(192, 7);
        output.WriteEnum((int) ResultAxesRotationSpecificationType);
      }
      if (HasGridType) {
        output.WriteRawTag(200, 7);
        output.WriteEnum((int) GridType);
      }
      if (gridOrigin_ != null) {
        // The grid origin follows the same point pattern: a nested message when non-null, then
        // separate X, Y and Z doubles each under its own presence check.
        output.WriteRawTag(210, 7);
        output.WriteMessage(GridOrigin);
      }
      if (HasGridOriginX) {
        output.WriteRawTag(217, 7);
        output.WriteDouble(GridOriginX);
      }
      if (HasGridOriginY) {
        output.WriteRawTag(225, 7);
        output.WriteDouble(GridOriginY);
      }
      if (HasGridOriginZ) {
        output.WriteRawTag(233, 7);
        output.WriteDouble(GridOriginZ);
      }
      if (HasGridPointCountNegativeX) {
        output.WriteRawTag(240, 7);
        output.WriteInt32(GridPointCountNegativeX);
      }
      if (HasGridPointCountPositiveX) {
        output.WriteRawTag(248, 7);
        output.WriteInt32(GridPointCountPositiveX);
      }
      if (HasGridPointCountNegativeY) {
        output.WriteRawTag(128, 8);
        // (128 − 128) + 8 × 128 = 1024 = (128 << 3) | 0, field 128.
        output.WriteInt32(GridPointCountNegativeY);
      }
      if (HasGridPointCountPositiveY) {
        output.WriteRawTag(136, 8);
        output.WriteInt32(GridPointCountPositiveY);
      }
      if (HasGridNumberingIncrement) {
        output.WriteRawTag(144, 8);
        output.WriteInt32(GridNumberingIncrement);
      }
      if (HasGridPointCountR) {
        output.WriteRawTag(152, 8);
        output.WriteInt32(GridPointCountR);
      }
      if (HasGridDistanceX) {
        output.WriteRawTag(161, 8);
        output.WriteDouble(GridDistanceX);
      }
      if (HasGridDistanceY) {
        output.WriteRawTag(169, 8);
        output.WriteDouble(GridDistanceY);
      }
      if (HasGridDistanceR) {
        output.WriteRawTag(177, 8);
        output.WriteDouble(GridDistanceR);
      }
      if (HasGridRotationAlpha) {
        output.WriteRawTag(185, 8);
        output.WriteDouble(GridRotationAlpha);
      }
      if (HasGridRotationBeta) {
        output.WriteRawTag(193, 8);
        output.WriteDouble(GridRotationBeta);
      }
      if (HasGridAngleGamma) {
        output.WriteRawTag(201, 8);
        output.WriteDouble(GridAngleGamma);
      }
      if (HasGridAdaptAutomatically) {
        output.WriteRawTag(208, 8);
        output.WriteBool(GridAdaptAutomatically);
      }
      if (HasAutoDetectionOfIntegratedObjects) {
        output.WriteRawTag(216, 8);
        output.WriteBool(AutoDetectionOfIntegratedObjects);
      }
      // Four integrated-object lists are written in a row through their codecs; empty lists write
      // nothing.
      integratedNodes_.WriteTo(ref output, _repeated_integratedNodes_codec);
      integratedLines_.WriteTo(ref output, _repeated_integratedLines_codec);
      integratedOpenings_.WriteTo(ref output, _repeated_integratedOpenings_codec);
      integratedSurfaces_.WriteTo(ref output, _repeated_integratedSurfaces_codec);
      // The same doubled prefix as HasHasLineHinges: HasIntegratedObjects is the value, and
      // HasHasIntegratedObjects reports whether it is set.
      if (HasHasIntegratedObjects) {
        output.WriteRawTag(128, 9);
        output.WriteBool(HasIntegratedObjects);
      }
      if (HasResultSurfaceIntegrateStressesAndForces) {
        output.WriteRawTag(136, 9);
        output.WriteEnum((int) ResultSurfaceIntegrateStressesAndForces);
      }
      // The include and exclude lists for surfaces and solids are interleaved with the two
      // include-all bools, because their tags fall between them.
      resultSurfaceIncludeSurfaces_.WriteTo(ref output, _repeated_resultSurfaceIncludeSurfaces_codec);
      if (HasResultSurfaceIncludeAllSurfaces) {
        output.WriteRawTag(152, 9);
        output.WriteBool(ResultSurfaceIncludeAllSurfaces);
      }
      resultSurfaceIncludeSolids_.WriteTo(ref output, _repeated_resultSurfaceIncludeSolids_codec);
      if (HasResultSurfaceIncludeAllSolids) {
        output.WriteRawTag(168, 9);
        output.WriteBool(ResultSurfaceIncludeAllSolids);
      }
      resultSurfaceExcludeSurfaces_.WriteTo(ref output, _repeated_resultSurfaceExcludeSurfaces_codec);
      resultSurfaceExcludeSolids_.WriteTo(ref output, _repeated_resultSurfaceExcludeSolids_codec);
      if (HasResultSurfaceIntegrationRegionDimensionPlus) {
        output.WriteRawTag(193, 9);
        output.WriteDouble(ResultSurfaceIntegrationRegionDimensionPlus);
      }
      if (HasResultSurfaceIntegrationRegionDimensionMinus) {
        output.WriteRawTag(201, 9);
        output.WriteDouble(ResultSurfaceIntegrationRegionDimensionMinus);
      }
      if (HasHasInputAxesRotation) {
        // Presence checks for the two boolean properties whose names themselves begin with Has.
        output.WriteRawTag(208, 9);
        output.WriteBool(HasInputAxesRotation);
      }
      if (HasHasResultAxesRotation) {
        output.WriteRawTag(216, 9);
        output.WriteBool(HasResultAxesRotation);
      }
      if (HasSurfaceSteelDesignUlsConfiguration) {
        output.WriteRawTag(224, 9);
        output.WriteInt32(SurfaceSteelDesignUlsConfiguration);
      }
      if (HasSurfaceSteelDesignSlsConfiguration) {
        output.WriteRawTag(232, 9);
        output.WriteInt32(SurfaceSteelDesignSlsConfiguration);
      }
      if (HasSurfaceTimberDesignUlsConfiguration) {
        output.WriteRawTag(240, 9);
        output.WriteInt32(SurfaceTimberDesignUlsConfiguration);
      }
      if (HasSurfaceTimberDesignSlsConfiguration) {
        output.WriteRawTag(248, 9);
        output.WriteInt32(SurfaceTimberDesignSlsConfiguration);
      }
      if (HasSurfaceTimberDesignFrConfiguration) {
        // (128 − 128) + 10 × 128 = 1280 = (160 << 3) | 0, field 160.
        output.WriteRawTag(128, 10);
        output.WriteInt32(SurfaceTimberDesignFrConfiguration);
      }
      if (HasTimberServiceClass) {
        output.WriteRawTag(136, 10);
        output.WriteInt32(TimberServiceClass);
      }
      if (HasTimberMoistureClass) {
        output.WriteRawTag(144, 10);
        output.WriteInt32(TimberMoistureClass);
      }
      if (HasTimberServiceConditions) {
        output.WriteRawTag(152, 10);
        output.WriteInt32(TimberServiceConditions);
      }
      if (HasTimberEffectiveLengths) {
        output.WriteRawTag(160, 10);
        output.WriteInt32(TimberEffectiveLengths);
      }
      if (HasSurfaceAluminumDesignUlsConfiguration) {
        output.WriteRawTag(168, 10);
        output.WriteInt32(SurfaceAluminumDesignUlsConfiguration);
      }
      if (HasSurfaceAluminumDesignSlsConfiguration) {
        output.WriteRawTag(176, 10);
        output.WriteInt32(SurfaceAluminumDesignSlsConfiguration);
      }
      if (HasSurfaceGlassDesignUlsConfiguration) {
        output.WriteRawTag(184, 10);
        output.WriteInt32(SurfaceGlassDesignUlsConfiguration);
      }
      if (HasSurfaceGlassDesignSlsConfiguration) {
        output.WriteRawTag(192, 10);
        output.WriteInt32(SurfaceGlassDesignSlsConfiguration);
      }
      // Surface reinforcements are a repeated field written through its codec, before the cost and
      // emissions flags.
      surfaceReinforcements_.WriteTo(ref output, _repeated_surfaceReinforcements_codec);
      if (HasHasCostEstimation) {
        // HasHasCostEstimation is the presence check for the HasCostEstimation value, following
        // the doubled-prefix pattern above.
        output.WriteRawTag(208, 10);
        output.WriteBool(HasCostEstimation);
      }
      if (HasHasEmissionsEstimation) {
        output.WriteRawTag(216, 10);
        output.WriteBool(HasEmissionsEstimation);
      }
      if (HasCostEstimationUseOnlyCostsFromMaterial) {
        output.WriteRawTag(224, 10);
        output.WriteBool(CostEstimationUseOnlyCostsFromMaterial);
      }
      if (HasCostEstimationSurfacesWeightActive) {
        output.WriteRawTag(232, 10);
        output.WriteBool(CostEstimationSurfacesWeightActive);
      }
      if (HasCostEstimationSurfacesWeightUnitCost) {
        // (241 − 128) + 10 × 128 = 1393 = (174 << 3) | 1, field 174, a double.
        output.WriteRawTag(241, 10);
        output.WriteDouble(CostEstimationSurfacesWeightUnitCost);
      }
      if (HasCostEstimationSurfacesWeightUnit) {
        output.WriteRawTag(248, 10);
        // Each cost block is written as active flag, unit cost, unit enum, quantity and cost, and
        // each member has its own presence check, so a block can be partly present.
        output.WriteEnum((int) CostEstimationSurfacesWeightUnit);
      }
      if (HasCostEstimationSurfacesWeightQuantity) {
        output.WriteRawTag(129, 11);
        output.WriteDouble(CostEstimationSurfacesWeightQuantity);
      }
      if (HasCostEstimationSurfacesWeightCost) {
        output.WriteRawTag(137, 11);
        output.WriteDouble(CostEstimationSurfacesWeightCost);
      }
      if (HasCostEstimationSurfacesVolumeActive) {
        output.WriteRawTag(144, 11);
        output.WriteBool(CostEstimationSurfacesVolumeActive);
      }
      if (HasCostEstimationSurfacesVolumeUnitCost) {
        output.WriteRawTag(153, 11);
        output.WriteDouble(CostEstimationSurfacesVolumeUnitCost);
      }
      if (HasCostEstimationSurfacesVolumeUnit) {
        output.WriteRawTag(160, 11);
        output.WriteEnum((int) CostEstimationSurfacesVolumeUnit);
      }
      if (HasCostEstimationSurfacesVolumeQuantity) {
        output.WriteRawTag(169, 11);
        output.WriteDouble(CostEstimationSurfacesVolumeQuantity);
      }
      if (HasCostEstimationSurfacesVolumeCost) {
        output.WriteRawTag(177, 11);
        output.WriteDouble(CostEstimationSurfacesVolumeCost);
      }
      if (HasCostEstimationSurfacesTopFaceActive) {
        output.WriteRawTag(184, 11);
        output.WriteBool(CostEstimationSurfacesTopFaceActive);
      }
      if (HasCostEstimationSurfacesTopFaceUnitCost) {
        output.WriteRawTag(193, 11);
        output.WriteDouble(CostEstimationSurfacesTopFaceUnitCost);
      }
      if (HasCostEstimationSurfacesTopFaceUnit) {
        output.WriteRawTag(200, 11);
        output.WriteEnum((int) CostEstimationSurfacesTopFaceUnit);
      }
      if (HasCostEstimationSurfacesTopFaceQuantity) {
        output.WriteRawTag(209, 11);
        output.WriteDouble(CostEstimationSurfacesTopFaceQuantity);
      }
      if (HasCostEstimationSurfacesTopFaceCost) {
        output.WriteRawTag(217, 11);
        output.WriteDouble(CostEstimationSurfacesTopFaceCost);
      }
      if (HasCostEstimationSurfacesAreaActive) {
        output.WriteRawTag(224, 11);
        output.WriteBool(CostEstimationSurfacesAreaActive);
      }
      if (HasCostEstimationSurfacesAreaUnitCost) {
        output.WriteRawTag(233, 11);
        output.WriteDouble(CostEstimationSurfacesAreaUnitCost);
      }
      if (HasCostEstimationSurfacesAreaUnit) {
        output.WriteRawTag(240, 11);
        output.WriteEnum((int) CostEstimationSurfacesAreaUnit);
      }
      if (HasCostEstimationSurfacesAreaQuantity) {
        output.WriteRawTag(249, 11);
        output.WriteDouble(CostEstimationSurfacesAreaQuantity);
      }
      if (HasCostEstimationSurfacesAreaCost) {
        output.WriteRawTag(129, 12);
        output.WriteDouble(CostEstimationSurfacesAreaCost);
      }
      if (HasCostEstimationSurfacesBottomFaceActive) {
        output.WriteRawTag(136, 12);
        output.WriteBool(CostEstimationSurfacesBottomFaceActive);
      }
      if (HasCostEstimationSurfacesBottomFaceUnitCost) {
        output.WriteRawTag(145, 12);
        output.WriteDouble(CostEstimationSurfacesBottomFaceUnitCost);
      }
      if (HasCostEstimationSurfacesBottomFaceUnit) {
        output.WriteRawTag(152, 12);
        output.WriteEnum((int) CostEstimationSurfacesBottomFaceUnit);
      }
      if (HasCostEstimationSurfacesBottomFaceQuantity) {
        output.WriteRawTag(161, 12);
        output.WriteDouble(CostEstimationSurfacesBottomFaceQuantity);
      }
      if (HasCostEstimationSurfacesBottomFaceCost) {
        output.WriteRawTag(169, 12);
        output.WriteDouble(CostEstimationSurfacesBottomFaceCost);
      }
      if (HasCostEstimationSurfaceReinforcementWeightActive) {
        output.WriteRawTag(176, 12);
        output.WriteBool(CostEstimationSurfaceReinforcementWeightActive);
      }
      if (HasCostEstimationSurfaceReinforcementWeightUnitCost) {
        output.WriteRawTag(185, 12);
        output.WriteDouble(CostEstimationSurfaceReinforcementWeightUnitCost);
      }
      if (HasCostEstimationSurfaceReinforcementWeightUnit) {
        output.WriteRawTag(192, 12);
        output.WriteEnum((int) CostEstimationSurfaceReinforcementWeightUnit);
      }
      if (HasCostEstimationSurfaceReinforcementWeightFactor) {
        output.WriteRawTag(201, 12);
        output.WriteDouble(CostEstimationSurfaceReinforcementWeightFactor);
      }
      if (HasCostEstimationSurfaceReinforcementWeightQuantity) {
        output.WriteRawTag(209, 12);
        output.WriteDouble(CostEstimationSurfaceReinforcementWeightQuantity);
      }
      if (HasCostEstimationSurfaceReinforcementWeightCost) {
        output.WriteRawTag(217, 12);
        output.WriteDouble(CostEstimationSurfaceReinforcementWeightCost);
      }
      if (HasCostEstimationSurfaceReinforcementAreaActive) {
        output.WriteRawTag(224, 12);
        output.WriteBool(CostEstimationSurfaceReinforcementAreaActive);
      }
      if (HasCostEstimationSurfaceReinforcementAreaUnitCost) {
        output.WriteRawTag(233, 12);
        output.WriteDouble(CostEstimationSurfaceReinforcementAreaUnitCost);
      }
      if (HasCostEstimationSurfaceReinforcementAreaUnit) {
        output.WriteRawTag(240, 12);
        output.WriteEnum((int) CostEstimationSurfaceReinforcementAreaUnit);
      }
      if (HasCostEstimationSurfaceReinforcementAreaFactor) {
        output.WriteRawTag(249, 12);
        output.WriteDouble(CostEstimationSurfaceReinforcementAreaFactor);
      }
      if (HasCostEstimationSurfaceReinforcementAreaQuantity) {
        output.WriteRawTag(129, 13);
        output.WriteDouble(CostEstimationSurfaceReinforcementAreaQuantity);
      }
      if (HasCostEstimationSurfaceReinforcementAreaCost) {
        output.WriteRawTag(137, 13);
        output.WriteDouble(CostEstimationSurfaceReinforcementAreaCost);
      }
      if (HasCostEstimationSumCost) {
        // Sum cost, sum percentage and total cost are written as plain doubles; this method only
        // serializes them and does not compute or check them against the per-block costs.
        output.WriteRawTag(145, 13);
        output.WriteDouble(CostEstimationSumCost);
      }
      if (HasCostEstimationSumCostPercentage) {
        output.WriteRawTag(153, 13);
        output.WriteDouble(CostEstimationSumCostPercentage);
      }
      if (HasCostEstimationTotalCost) {
        output.WriteRawTag(161, 13);
        output.WriteDouble(CostEstimationTotalCost);
      }
      if (HasEmissionsEstimationApplyFromMaterial) {
        // The emissions blocks repeat the layout of the cost blocks, with unit emission in place
        // of unit cost and emission in place of cost.
        output.WriteRawTag(168, 13);
        output.WriteBool(EmissionsEstimationApplyFromMaterial);
      }
      if (HasEmissionsEstimationSurfacesWeightActive) {
        output.WriteRawTag(176, 13);
        output.WriteBool(EmissionsEstimationSurfacesWeightActive);
      }
      if (HasEmissionsEstimationSurfacesWeightUnitEmission) {
        output.WriteRawTag(185, 13);
        output.WriteDouble(EmissionsEstimationSurfacesWeightUnitEmission);
      }
      if (HasEmissionsEstimationSurfacesWeightUnit) {
        output.WriteRawTag(192, 13);
        output.WriteEnum((int) EmissionsEstimationSurfacesWeightUnit);
      }
      if (HasEmissionsEstimationSurfacesWeightQuantity) {
        output.WriteRawTag(201, 13);
        output.WriteDouble(EmissionsEstimationSurfacesWeightQuantity);
      }
      if (HasEmissionsEstimationSurfacesWeightEmission) {
        output.WriteRawTag(209, 13);
        output.WriteDouble(EmissionsEstimationSurfacesWeightEmission);
      }
      if (HasEmissionsEstimationSurfacesVolumeActive) {
        output.WriteRawTag(216, 13);
        output.WriteBool(EmissionsEstimationSurfacesVolumeActive);
      }
      if (HasEmissionsEstimationSurfacesVolumeUnitEmission) {
        output.WriteRawTag(225, 13);
        output.WriteDouble(EmissionsEstimationSurfacesVolumeUnitEmission);
      }
      if (HasEmissionsEstimationSurfacesVolumeUnit) {
        output.WriteRawTag(232, 13);
        output.WriteEnum((int) EmissionsEstimationSurfacesVolumeUnit);
      }
      if (HasEmissionsEstimationSurfacesVolumeQuantity) {
        output.WriteRawTag(241, 13);
        output.WriteDouble(EmissionsEstimationSurfacesVolumeQuantity);
      }
      if (HasEmissionsEstimationSurfacesVolumeEmission) {
        output.WriteRawTag(249, 13);
        output.WriteDouble(EmissionsEstimationSurfacesVolumeEmission);
      }
      if (HasEmissionsEstimationSurfacesTopFaceActive) {
        output.WriteRawTag(128, 14);
        output.WriteBool(EmissionsEstimationSurfacesTopFaceActive);
      }
      if (HasEmissionsEstimationSurfacesTopFaceUnitEmission) {
        output.WriteRawTag(137, 14);
        output.WriteDouble(EmissionsEstimationSurfacesTopFaceUnitEmission);
      }
      if (HasEmissionsEstimationSurfacesTopFaceUnit) {
        output.WriteRawTag(144, 14);
        output.WriteEnum((int) EmissionsEstimationSurfacesTopFaceUnit);
      }
      if (HasEmissionsEstimationSurfacesTopFaceQuantity) {
        output.WriteRawTag(153, 14);
        output.WriteDouble(EmissionsEstimationSurfacesTopFaceQuantity);
      }
      if (HasEmissionsEstimationSurfacesTopFaceEmission) {
        output.WriteRawTag(161, 14);
        output.WriteDouble(EmissionsEstimationSurfacesTopFaceEmission);
      }
      if (HasEmissionsEstimationSurfacesAreaActive) {
        output.WriteRawTag(168, 14);
        output.WriteBool(EmissionsEstimationSurfacesAreaActive);
      }
      if (HasEmissionsEstimationSurfacesAreaUnitEmission) {
        output.WriteRawTag(177, 14);
        output.WriteDouble(EmissionsEstimationSurfacesAreaUnitEmission);
      }
      if (HasEmissionsEstimationSurfacesAreaUnit) {
        output.WriteRawTag(184, 14);
        output.WriteEnum((int) EmissionsEstimationSurfacesAreaUnit);
      }
      if (HasEmissionsEstimationSurfacesAreaQuantity) {
        output.WriteRawTag(193, 14);
        output.WriteDouble(EmissionsEstimationSurfacesAreaQuantity);
      }
      if (HasEmissionsEstimationSurfacesAreaEmission) {
        output.WriteRawTag(201, 14);
        output.WriteDouble(EmissionsEstimationSurfacesAreaEmission);
      }
      if (HasEmissionsEstimationSurfacesBottomFaceActive) {
        output.WriteRawTag(208, 14);
        output.WriteBool(EmissionsEstimationSurfacesBottomFaceActive);
      }
      if (HasEmissionsEstimationSurfacesBottomFaceUnitEmission) {
        output.WriteRawTag(217, 14);
        output.WriteDouble(EmissionsEstimationSurfacesBottomFaceUnitEmission);
      }
      if (HasEmissionsEstimationSurfacesBottomFaceUnit) {
        output.WriteRawTag(224, 14);
        output.WriteEnum((int) EmissionsEstimationSurfacesBottomFaceUnit);
      }
      if (HasEmissionsEstimationSurfacesBottomFaceQuantity) {
        output.WriteRawTag(233, 14);
        output.WriteDouble(EmissionsEstimationSurfacesBottomFaceQuantity);
      }
      if (HasEmissionsEstimationSurfacesBottomFaceEmission) {
        output.WriteRawTag(241, 14);
        output.WriteDouble(EmissionsEstimationSurfacesBottomFaceEmission);
      }
      if (HasEmissionsEstimationSurfaceReinforcementWeightActive) {
        output.WriteRawTag(248, 14);
        output.WriteBool(EmissionsEstimationSurfaceReinforcementWeightActive);
      }
      if (HasEmissionsEstimationSurfaceReinforcementWeightUnitEmission) {
        output.WriteRawTag(129, 15);
        output.WriteDouble(EmissionsEstimationSurfaceReinforcementWeightUnitEmission);
      }
      if (HasEmissionsEstimationSurfaceReinforcementWeightUnit) {
        output.WriteRawTag(136, 15);
        output.WriteEnum((int) EmissionsEstimationSurfaceReinforcementWeightUnit);
      }
      if (HasEmissionsEstimationSurfaceReinforcementWeightFactor) {
        output.WriteRawTag(145, 15);
        output.WriteDouble(EmissionsEstimationSurfaceReinforcementWeightFactor);
      }
      if (HasEmissionsEstimationSurfaceReinforcementWeightQuantity) {
        output.WriteRawTag(153, 15);
        output.WriteDouble(EmissionsEstimationSurfaceReinforcementWeightQuantity);
      }
      if (HasEmissionsEstimationSurfaceReinforcementWeightEmission) {
        output.WriteRawTag(161, 15);
        output.WriteDouble(EmissionsEstimationSurfaceReinforcementWeightEmission);
      }
      if (HasEmissionsEstimationSurfaceReinforcementAreaActive) {
        output.WriteRawTag(168, 15);
        output.WriteBool(EmissionsEstimationSurfaceReinforcementAreaActive);
      }
      if (HasEmissionsEstimationSurfaceReinforcementAreaUnitEmission) {
        output.WriteRawTag(177, 15);
        output.WriteDouble(EmissionsEstimationSurfaceReinforcementAreaUnitEmission);
      }
      if (HasEmissionsEstimationSurfaceReinforcementAreaUnit) {
        output.WriteRawTag(184, 15);
        output.WriteEnum((int) EmissionsEstimationSurfaceReinforcementAreaUnit);
      }
      if (HasEmissionsEstimationSurfaceReinforcementAreaFactor) {
        output.WriteRawTag(193, 15);
        output.WriteDouble(EmissionsEstimationSurfaceReinforcementAreaFactor);
      }
      if (HasEmissionsEstimationSurfaceReinforcementAreaQuantity) {
        output.WriteRawTag(201, 15);
        output.WriteDouble(EmissionsEstimationSurfaceReinforcementAreaQuantity);
      }
      if (HasEmissionsEstimationSurfaceReinforcementAreaEmission) {
        output.WriteRawTag(209, 15);
        output.WriteDouble(EmissionsEstimationSurfaceReinforcementAreaEmission);
      }
      if (HasEmissionsEstimationSumEmission) {
        // The emission sum, percentage and total are written as plain doubles, not derived here
        // from the blocks above.
        output.WriteRawTag(217, 15);
        output.WriteDouble(EmissionsEstimationSumEmission);
      }
      if (HasEmissionsEstimationSumEmissionPercentage) {
        output.WriteRawTag(225, 15);
        output.WriteDouble(EmissionsEstimationSumEmissionPercentage);
      }
      if (HasEmissionsEstimationTotalEmission) {
        output.WriteRawTag(233, 15);
        output.WriteDouble(EmissionsEstimationTotalEmission);
      }
      if (HasIsUserDefinedConcreteCoverEnabled) {
        output.WriteRawTag(240, 15);
        output.WriteBool(IsUserDefinedConcreteCoverEnabled);
      }
      if (HasConcreteCoverTop) {
        output.WriteRawTag(249, 15);
        output.WriteDouble(ConcreteCoverTop);
      }
      if (HasConcreteCoverBottom) {
        // (129 − 128) + 16 × 128 = 2049 = (256 << 3) | 1, so ConcreteCoverBottom is field 256, a
        // double.
        output.WriteRawTag(129, 16);
        output.WriteDouble(ConcreteCoverBottom);
      }
      if (HasUserDefinedConcreteCoverTop) {
        output.WriteRawTag(137, 16);
        output.WriteDouble(UserDefinedConcreteCoverTop);
      }
      if (HasUserDefinedConcreteCoverBottom) {
        output.WriteRawTag(145, 16);
        output.WriteDouble(UserDefinedConcreteCoverBottom);
      }
      if (HasConcreteDurabilityTop) {
        output.WriteRawTag(152, 16);
        // The concrete durability and reinforcement direction values are int32 varints under the
        // usual presence rule.
        output.WriteInt32(ConcreteDurabilityTop);
      }
      if (HasConcreteDurabilityBottom) {
        output.WriteRawTag(160, 16);
        output.WriteInt32(ConcreteDurabilityBottom);
      }
      if (HasReinforcementDirectionTop) {
        output.WriteRawTag(168, 16);
        output.WriteInt32(ReinforcementDirectionTop);
      }
      if (HasReinforcementDirectionBottom) {
        output.WriteRawTag(176, 16);
        output.WriteInt32(ReinforcementDirectionBottom);
      }
      if (HasDeflectionCheckSurfaceType) {
        output.WriteRawTag(184, 16);
        output.WriteEnum((int) DeflectionCheckSurfaceType);
      }
      if (HasDeflectionCheckSupportConditionSurfaceType) {
        output.WriteRawTag(192, 16);
        output.WriteEnum((int) DeflectionCheckSupportConditionSurfaceType);
      }
      if (HasDeflectionCheckDisplacementReference) {
        output.WriteRawTag(200, 16);
        output.WriteEnum((int) DeflectionCheckDisplacementReference);
      }
      if (HasDeflectionCheckReferenceLengthZ) {
        output.WriteRawTag(209, 16);
        output.WriteDouble(DeflectionCheckReferenceLengthZ);
      }
      if (HasDeflectionCheckReferenceLengthZDefinitionType) {
        output.WriteRawTag(216, 16);
        output.WriteEnum((int) DeflectionCheckReferenceLengthZDefinitionType);
      }
      if (deflectionCheckReferencePlanePoint1_ != null) {
        // (226 − 128) + 16 × 128 = 2146 = (268 << 3) | 2, so the first reference plane point is
        // field 268, a nested message.
        output.WriteRawTag(226, 16);
        output.WriteMessage(DeflectionCheckReferencePlanePoint1);
      }
      // Each of the three deflection reference plane points is written as a message plus three
      // independent coordinate doubles, in the same way as the other points.
      if (HasDeflectionCheckReferencePlanePoint1X) {
        output.WriteRawTag(233, 16);
        output.WriteDouble(DeflectionCheckReferencePlanePoint1X);
      }
      if (HasDeflectionCheckReferencePlanePoint1Y) {
        output.WriteRawTag(241, 16);
        output.WriteDouble(DeflectionCheckReferencePlanePoint1Y);
      }
      if (HasDeflectionCheckReferencePlanePoint1Z) {
        output.WriteRawTag(249, 16);
        output.WriteDouble(DeflectionCheckReferencePlanePoint1Z);
      }
      if (deflectionCheckReferencePlanePoint2_ != null) {
        output.WriteRawTag(130, 17);
        output.WriteMessage(DeflectionCheckReferencePlanePoint2);
      }
      if (HasDeflectionCheckReferencePlanePoint2X) {
        output.WriteRawTag(137, 17);
        output.WriteDouble(DeflectionCheckReferencePlanePoint2X);
      }
      if (HasDeflectionCheckReferencePlanePoint2Y) {
        output.WriteRawTag(145, 17);
        output.WriteDouble(DeflectionCheckReferencePlanePoint2Y);
      }
      if (HasDeflectionCheckReferencePlanePoint2Z) {
        output.WriteRawTag(153, 17);
        output.WriteDouble(DeflectionCheckReferencePlanePoint2Z);
      }
      if (deflectionCheckReferencePlanePoint3_ != null) {
        output.WriteRawTag(162, 17);
        output.WriteMessage(DeflectionCheckReferencePlanePoint3);
      }
      if (HasDeflectionCheckReferencePlanePoint3X) {
        output.WriteRawTag(169, 17);
        output.WriteDouble(DeflectionCheckReferencePlanePoint3X);
      }
      if (HasDeflectionCheckReferencePlanePoint3Y) {
        output.WriteRawTag(177, 17);
        output.WriteDouble(DeflectionCheckReferencePlanePoint3Y);
      }
      if (HasDeflectionCheckReferencePlanePoint3Z) {
        output.WriteRawTag(185, 17);
        output.WriteDouble(DeflectionCheckReferencePlanePoint3Z);
      }
      if (surfaceReinforcementTable_ != null) {
        // (194 − 128) + 17 × 128 = 2242 = (280 << 3) | 2, field 280, a length-delimited message.
        output.WriteRawTag(194, 17);
        output.WriteMessage(SurfaceReinforcementTable);
      }
      if (HasSurfaceConcreteDesignUlsConfiguration) {
        output.WriteRawTag(200, 17);
        output.WriteInt32(SurfaceConcreteDesignUlsConfiguration);
      }
      if (HasSurfaceConcreteDesignSlsConfiguration) {
        output.WriteRawTag(208, 17);
        output.WriteInt32(SurfaceConcreteDesignSlsConfiguration);
      }
      if (HasSurfaceConcreteDesignFrConfiguration) {
        output.WriteRawTag(216, 17);
        output.WriteInt32(SurfaceConcreteDesignFrConfiguration);
      }
      if (HasSurfaceConcreteDesignSeismicConfiguration) {
        output.WriteRawTag(224, 17);
        output.WriteInt32(SurfaceConcreteDesignSeismicConfiguration);
      }
      if (HasWindSimulationSpecificSettingsEnabled) {
        output.WriteRawTag(232, 17);
        output.WriteBool(WindSimulationSpecificSettingsEnabled);
      }
      if (HasWindSimulationShrinkWrapping) {
        output.WriteRawTag(240, 17);
        output.WriteInt32(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        output.WriteRawTag(248, 17);
        output.WriteInt32(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        output.WriteRawTag(128, 18);
        output.WriteBool(WindSimulationExcludeFromWindTunnel);
      }
      if (HasWindSimulationConsiderSurfaceThicknessAboveEnabled) {
        output.WriteRawTag(136, 18);
        output.WriteBool(WindSimulationConsiderSurfaceThicknessAboveEnabled);
      }
      if (HasWindSimulationConsiderSurfaceThicknessAboveValue) {
        output.WriteRawTag(145, 18);
        output.WriteDouble(WindSimulationConsiderSurfaceThicknessAboveValue);
      }
      if (HasBracingType) {
        output.WriteRawTag(152, 18);
        output.WriteEnum((int) BracingType);
      }
      if (HasBracingSpanDirection) {
        output.WriteRawTag(160, 18);
        output.WriteEnum((int) BracingSpanDirection);
      }
      // Six bracing member lists are written in a row through their codecs; lists left empty
      // produce no output.
      bracingCrossMembers_.WriteTo(ref output, _repeated_bracingCrossMembers_codec);
      bracingLongitudinalMembers_.WriteTo(ref output, _repeated_bracingLongitudinalMembers_codec);
      bracingEndPanelMembers_.WriteTo(ref output, _repeated_bracingEndPanelMembers_codec);
      bracingInternalPanelMembers_.WriteTo(ref output, _repeated_bracingInternalPanelMembers_codec);
      bracingExcludedMembers_.WriteTo(ref output, _repeated_bracingExcludedMembers_codec);
      bracingExcludedParallelToMembers_.WriteTo(ref output, _repeated_bracingExcludedParallelToMembers_codec);
      if (bracingParametersSurfaceConfig_ != null) {
        // (218 − 128) + 18 × 128 = 2394 = (299 << 3) | 2, field 299, a nested message.
        output.WriteRawTag(218, 18);
        output.WriteMessage(BracingParametersSurfaceConfig);
      }
      if (bracingParametersSupportConfig_ != null) {
        output.WriteRawTag(226, 18);
        output.WriteMessage(BracingParametersSupportConfig);
      }
      if (HasTolerancesMembersInPlane) {
        output.WriteRawTag(232, 18);
        output.WriteEnum((int) TolerancesMembersInPlane);
      }
      if (HasTolerancesInPlaneDistance) {
        output.WriteRawTag(241, 18);
        output.WriteDouble(TolerancesInPlaneDistance);
      }
      if (HasTolerancesInPlaneAngles) {
        output.WriteRawTag(249, 18);
        output.WriteDouble(TolerancesInPlaneAngles);
      }
      if (HasTolerancesParralelPerpendicularMembers) {
        // (128 − 128) + 19 × 128 = 2432 = (304 << 3) | 0, field 304, an enum varint.
        output.WriteRawTag(128, 19);
        output.WriteEnum((int) TolerancesParralelPerpendicularMembers);
      }
      if (HasTolerancesParralelPerpendicularAngle) {
        output.WriteRawTag(137, 19);
        output.WriteDouble(TolerancesParralelPerpendicularAngle);
      }
      if (HasTolerancesParallelPerpendicualrDistance) {
        output.WriteRawTag(145, 19);
        output.WriteDouble(TolerancesParallelPerpendicualrDistance);
      }
      if (HasTolerancesParallelPerpendicularAngleAxes) {
        output.WriteRawTag(153, 19);
        output.WriteDouble(TolerancesParallelPerpendicularAngleAxes);
      }
      if (differentSpringStiffnessList_ != null) {
        // (162 − 128) + 2432 = 2466 = (308 << 3) | 2, field 308, a message gated by its backing
        // field.
        output.WriteRawTag(162, 19);
        output.WriteMessage(DifferentSpringStiffnessList);
      }
      if (HasStressAnalysisConfiguration) {
        output.WriteRawTag(168, 19);
        output.WriteInt32(StressAnalysisConfiguration);
      }
      if (surfaceReleasesAssignment_ != null) {
        output.WriteRawTag(178, 19);
        output.WriteMessage(SurfaceReleasesAssignment);
      }
      if (bimIfcProperties_ != null) {
        output.WriteRawTag(186, 19);
        output.WriteMessage(BimIfcProperties);
      }
      if (HasIdForExportImport) {
        // (194 − 128) + 2432 = 2498 = (312 << 3) | 2, so IdForExportImport is field 312, a
        // length-delimited string.
        output.WriteRawTag(194, 19);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // (202 − 128) + 2432 = 2506 = (313 << 3) | 2, field 313; MetadataForExportImport is the
        // last known field written.
        output.WriteRawTag(202, 19);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are the fields read from input that Surface has no member for. They are
      // re-emitted after all known fields, so parsing and then writing again keeps them. The set
      // is null when none were seen, hence the check.
      if (_unknownFields != null) {
        // The unknown field set writes each field with the tag and wire type it was read with,
        // using the same WriteContext so its position continues from the last known field.
        _unknownFields.WriteTo(ref output);
      }
    }
}
#endregion

}

#endregion Designer generated code
