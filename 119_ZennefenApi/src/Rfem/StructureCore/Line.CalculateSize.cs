/*
 * Computes the exact number of bytes this Line message takes in the protobuf wire format.
 * Google.Protobuf uses that count to size output buffers and, when a Line is nested in another
 * message, to write its length prefix. Each field adds its tag bytes plus its encoded value only
 * when present: scalar and string fields are gated by their Has* flags, message fields by a
 * non-null backing field, and repeated fields add zero when empty. Unknown fields kept from
 * parsing are added last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Line : pb::IMessage<Line>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Reads only the current field state and adds to a running total, so it can be called
    /// repeatedly and returns the same value until a field changes. A Line with no fields set and
    /// no unknown fields yields 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every branch below only adds to this total, so an absent field costs nothing and the order
      // of the checks does not change the sum.
      int size = 0;
      // The leading 1 is the tag byte. A tag is a varint of field number and wire type, and it
      // fits in one byte for field numbers 1 to 15. The int32 value is also a varint: No = 5 costs
      // 1 + 1 = 2 bytes and No = 300 costs 1 + 2 = 3. A negative value such as -1 is sign-extended
      // to 10 bytes, giving 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // Repeated fields need no presence check. The codec sizes every element with its tag, or
      // with one tag and a length for a packed encoding, and an empty list adds 0.
      size += definitionNodes_.CalculateSize(_repeated_definitionNodes_codec);
      // Enums are sized as int32 varints of their numeric value. A value of 0 still costs 1 + 1 =
      // 2 bytes whenever HasType is true, and a negative enum value would take 10 bytes.
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // A fixed 8-byte value whose size does not depend on its magnitude, so it costs 1 + 8 = 9
      // bytes whenever HasLength is set, even if the value is zero.
      if (HasLength) {
        size += 1 + 8;
      }
      // ComputeStringSize adds a varint length prefix to the UTF-8 byte count. For example, "abc"
      // costs 1 + (1 + 3) = 5 bytes, and an empty string marked present still costs 1 + 1 = 2.
      // Non-ASCII characters count by their UTF-8 bytes, not by their char count.
      if (HasPosition) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (HasPositionShort) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasArcFirstNode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcFirstNode);
      }
      if (HasArcSecondNode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcSecondNode);
      }
      if (HasArcReferenceNode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcReferenceNode);
      }
      if (HasArcControlPointObject) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcControlPointObject);
      }
      // For message fields, a non-null backing field means the field is present.
      // ComputeMessageSize is the nested message's own size plus a varint length prefix, so a
      // present but empty point still costs 1 + 1 = 2 bytes.
      if (arcControlPoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcControlPoint);
      }
      // The scalar X, Y and Z fields are counted independently of the arcControlPoint_ message
      // above. If both forms are set, both add to the total.
      if (HasArcControlPointX) {
        size += 1 + 8;
      }
      if (HasArcControlPointY) {
        size += 1 + 8;
      }
      if (HasArcControlPointZ) {
        size += 1 + 8;
      }
      // From this field on the tag needs 2 bytes because the field number is 16 or higher. Each
      // present fixed 8-byte coordinate in this part therefore costs 2 + 8 = 10 bytes instead of
      // 9.
      if (arcControlPointGlobal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArcControlPointGlobal);
      }
      if (HasArcControlPointGlobalX) {
        size += 2 + 8;
      }
      if (HasArcControlPointGlobalY) {
        size += 2 + 8;
      }
      if (HasArcControlPointGlobalZ) {
        size += 2 + 8;
      }
      if (arcCenter_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArcCenter);
      }
      if (HasArcCenterX) {
        size += 2 + 8;
      }
      if (HasArcCenterY) {
        size += 2 + 8;
      }
      if (HasArcCenterZ) {
        size += 2 + 8;
      }
      if (arcCenterGlobal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArcCenterGlobal);
      }
      if (HasArcCenterGlobalX) {
        size += 2 + 8;
      }
      if (HasArcCenterGlobalY) {
        size += 2 + 8;
      }
      if (HasArcCenterGlobalZ) {
        size += 2 + 8;
      }
      if (HasArcRadius) {
        size += 2 + 8;
      }
      if (HasArcHeight) {
        size += 2 + 8;
      }
      if (HasArcAlpha) {
        size += 2 + 8;
      }
      // Sized like Type but with a 2-byte tag, so an enum value of 3 costs 2 + 1 = 3 bytes.
      if (HasArcAlphaAdjustmentTarget) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ArcAlphaAdjustmentTarget);
      }
      if (circleCenter_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CircleCenter);
      }
      if (HasCircleCenterCoordinate1) {
        size += 2 + 8;
      }
      if (HasCircleCenterCoordinate2) {
        size += 2 + 8;
      }
      if (HasCircleCenterCoordinate3) {
        size += 2 + 8;
      }
      // Int32 references are varints holding 7 bits per byte. A value of 127 costs 2 + 1 = 3
      // bytes, and 128 costs 2 + 2 = 4.
      if (HasCircleReferenceNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CircleReferenceNode);
      }
      if (circleCenterGlobal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CircleCenterGlobal);
      }
      if (HasCircleCenterGlobalCoordinate1) {
        size += 2 + 8;
      }
      if (HasCircleCenterGlobalCoordinate2) {
        size += 2 + 8;
      }
      if (HasCircleCenterGlobalCoordinate3) {
        size += 2 + 8;
      }
      if (circleNormal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CircleNormal);
      }
      if (HasCircleNormalCoordinate1) {
        size += 2 + 8;
      }
      if (HasCircleNormalCoordinate2) {
        size += 2 + 8;
      }
      if (HasCircleNormalCoordinate3) {
        size += 2 + 8;
      }
      if (HasCircleRotation) {
        size += 2 + 8;
      }
      if (circleNode_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CircleNode);
      }
      if (HasCircleNodeCoordinate1) {
        size += 2 + 8;
      }
      if (HasCircleNodeCoordinate2) {
        size += 2 + 8;
      }
      if (HasCircleNodeCoordinate3) {
        size += 2 + 8;
      }
      if (HasCircleRadius) {
        size += 2 + 8;
      }
      if (HasEllipticalArcFirstNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipticalArcFirstNode);
      }
      if (HasEllipticalArcSecondNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipticalArcSecondNode);
      }
      if (HasEllipticalArcAlpha) {
        size += 2 + 8;
      }
      if (HasEllipticalArcBeta) {
        size += 2 + 8;
      }
      if (ellipticalArcNormal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipticalArcNormal);
      }
      if (HasEllipticalArcNormalX) {
        size += 2 + 8;
      }
      if (HasEllipticalArcNormalY) {
        size += 2 + 8;
      }
      if (HasEllipticalArcNormalZ) {
        size += 2 + 8;
      }
      if (HasEllipticalArcMajorRadius) {
        size += 2 + 8;
      }
      if (HasEllipticalArcMinorRadius) {
        size += 2 + 8;
      }
      if (ellipticalArcCenter_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipticalArcCenter);
      }
      if (HasEllipticalArcCenterX) {
        size += 2 + 8;
      }
      if (HasEllipticalArcCenterY) {
        size += 2 + 8;
      }
      if (HasEllipticalArcCenterZ) {
        size += 2 + 8;
      }
      if (ellipticalArcFocus1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipticalArcFocus1);
      }
      if (HasEllipticalArcFocus1X) {
        size += 2 + 8;
      }
      if (HasEllipticalArcFocus1Y) {
        size += 2 + 8;
      }
      if (HasEllipticalArcFocus1Z) {
        size += 2 + 8;
      }
      if (ellipticalArcFocus2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipticalArcFocus2);
      }
      if (HasEllipticalArcFocus2X) {
        size += 2 + 8;
      }
      if (HasEllipticalArcFocus2Y) {
        size += 2 + 8;
      }
      if (HasEllipticalArcFocus2Z) {
        size += 2 + 8;
      }
      // This control point appears as an int32 reference, a nested message and three scalars. Each
      // part is gated on its own presence, so any mix of them can be counted together.
      if (HasEllipticalArcFirstControlPointObject) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipticalArcFirstControlPointObject);
      }
      if (ellipticalArcFirstControlPoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipticalArcFirstControlPoint);
      }
      if (HasEllipticalArcFirstControlPointX) {
        size += 2 + 8;
      }
      if (HasEllipticalArcFirstControlPointY) {
        size += 2 + 8;
      }
      if (HasEllipticalArcFirstControlPointZ) {
        size += 2 + 8;
      }
      if (HasEllipticalArcSecondControlPointObject) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipticalArcSecondControlPointObject);
      }
      if (ellipticalArcSecondControlPoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipticalArcSecondControlPoint);
      }
      if (HasEllipticalArcSecondControlPointX) {
        size += 2 + 8;
      }
      if (HasEllipticalArcSecondControlPointY) {
        size += 2 + 8;
      }
      if (HasEllipticalArcSecondControlPointZ) {
        size += 2 + 8;
      }
      if (HasEllipticalArcPerimeterControlPointObject) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipticalArcPerimeterControlPointObject);
      }
      if (ellipticalArcPerimeterControlPoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipticalArcPerimeterControlPoint);
      }
      if (HasEllipticalArcPerimeterControlPointX) {
        size += 2 + 8;
      }
      if (HasEllipticalArcPerimeterControlPointY) {
        size += 2 + 8;
      }
      if (HasEllipticalArcPerimeterControlPointZ) {
        size += 2 + 8;
      }
      if (HasEllipseFirstNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipseFirstNode);
      }
      if (HasEllipseSecondNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipseSecondNode);
      }
      if (HasEllipseControlPointObject) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EllipseControlPointObject);
      }
      if (ellipseControlPoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EllipseControlPoint);
      }
      if (HasEllipseControlPointX) {
        size += 2 + 8;
      }
      if (HasEllipseControlPointY) {
        size += 2 + 8;
      }
      if (HasEllipseControlPointZ) {
        size += 2 + 8;
      }
      if (HasParabolaFirstNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParabolaFirstNode);
      }
      if (HasParabolaSecondNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParabolaSecondNode);
      }
      if (HasParabolaControlPointObject) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParabolaControlPointObject);
      }
      if (parabolaControlPoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParabolaControlPoint);
      }
      if (HasParabolaControlPointX) {
        size += 2 + 8;
      }
      if (HasParabolaControlPointY) {
        size += 2 + 8;
      }
      if (HasParabolaControlPointZ) {
        size += 2 + 8;
      }
      if (HasParabolaFocusDirectrixDistance) {
        size += 2 + 8;
      }
      if (HasParabolaAlpha) {
        size += 2 + 8;
      }
      if (parabolaFocus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParabolaFocus);
      }
      if (HasParabolaFocusX) {
        size += 2 + 8;
      }
      if (HasParabolaFocusY) {
        size += 2 + 8;
      }
      if (HasParabolaFocusZ) {
        size += 2 + 8;
      }
      if (HasNurbsOrder) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsOrder);
      }
      // The NURBS control points and knots are nested messages whose size comes from their own
      // CalculateSize. Even when empty, each one present costs tag 2 + length 1 = 3 bytes.
      if (nurbsControlPointsByComponents_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPointsByComponents);
      }
      if (nurbsControlPoints_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPoints);
      }
      if (nurbsKnots_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsKnots);
      }
      if (HasRotationSpecificationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationSpecificationType);
      }
      if (HasRotationAngle) {
        size += 2 + 8;
      }
      if (HasRotationHelpNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RotationHelpNode);
      }
      if (HasRotationPlane) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationPlane);
      }
      // Booleans are encoded as a one-byte varint, so a present flag costs 2 + 1 = 3 bytes whether
      // it is true or false.
      if (HasIsRotated) {
        size += 2 + 1;
      }
      if (HasParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // As with Position, this string is counted with its length prefix. A 200-byte UTF-8 string
      // needs a 2-byte prefix, giving 2 + 2 + 200 = 204.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Member);
      }
      if (HasSupport) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Support);
      }
      if (HasMeshRefinement) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MeshRefinement);
      }
      // Assignment messages follow the same rule as the point messages. Their cost is the 2-byte
      // tag, the length varint and the nested message's own size, and a null field adds nothing.
      if (lineWeldAssignment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LineWeldAssignment);
      }
      if (HasHasLineWelds) {
        size += 2 + 1;
      }
      if (nodesOnLineAssignment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NodesOnLineAssignment);
      }
      if (HasRotationSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RotationSurface);
      }
      if (HasRotationSurfacePlaneType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationSurfacePlaneType);
      }
      if (HasIsCutLine) {
        size += 2 + 1;
      }
      if (HasCutViaSectionCutType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CutViaSectionCutType);
      }
      if (HasCutViaSectionDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CutViaSectionDefinitionType);
      }
      // Like definitionNodes_, this list is counted through its codec with no presence flag.
      // Placing it among the scalar fields does not change the sum.
      size += cutViaSectionAssignedToSurfaces_.CalculateSize(_repeated_cutViaSectionAssignedToSurfaces_codec);
      if (HasCutViaSectionNode1) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutViaSectionNode1);
      }
      if (cutViaSectionCoordinates1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CutViaSectionCoordinates1);
      }
      if (HasCutViaSectionCoordinates1X) {
        size += 2 + 8;
      }
      if (HasCutViaSectionCoordinates1Y) {
        size += 2 + 8;
      }
      if (HasCutViaSectionCoordinates1Z) {
        size += 2 + 8;
      }
      if (HasCutViaSectionNode2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutViaSectionNode2);
      }
      if (cutViaSectionCoordinates2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CutViaSectionCoordinates2);
      }
      if (HasCutViaSectionCoordinates2X) {
        size += 2 + 8;
      }
      if (HasCutViaSectionCoordinates2Y) {
        size += 2 + 8;
      }
      if (HasCutViaSectionCoordinates2Z) {
        size += 2 + 8;
      }
      if (HasCutViaSectionNode3) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutViaSectionNode3);
      }
      if (cutViaSectionCoordinates3_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CutViaSectionCoordinates3);
      }
      if (HasCutViaSectionCoordinates3X) {
        size += 2 + 8;
      }
      if (HasCutViaSectionCoordinates3Y) {
        size += 2 + 8;
      }
      if (HasCutViaSectionCoordinates3Z) {
        size += 2 + 8;
      }
      if (HasCutViaSectionComponent) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutViaSectionComponent);
      }
      if (HasCutViaTwoLinesFirstLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutViaTwoLinesFirstLine);
      }
      if (HasCutViaTwoLinesSecondLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutViaTwoLinesSecondLine);
      }
      // The relative flag is counted on its own. The four distances below are each gated by their
      // own Has* flags, so the flag's value does not stop a relative or absolute distance from
      // being counted.
      if (HasCutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasCutViaTwoLinesFirstPointDistanceFromStartRelative) {
        size += 2 + 8;
      }
      if (HasCutViaTwoLinesFirstPointDistanceFromStartAbsolute) {
        size += 2 + 8;
      }
      if (HasCutViaTwoLinesFirstPointDistanceFromEndRelative) {
        size += 2 + 8;
      }
      if (HasCutViaTwoLinesFirstPointDistanceFromEndAbsolute) {
        size += 2 + 8;
      }
      if (HasCutViaTwoLinesSecondPointDistanceIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasCutViaTwoLinesSecondPointDistanceFromStartRelative) {
        size += 2 + 8;
      }
      if (HasCutViaTwoLinesSecondPointDistanceFromStartAbsolute) {
        size += 2 + 8;
      }
      if (HasCutViaTwoLinesSecondPointDistanceFromEndRelative) {
        size += 2 + 8;
      }
      if (HasCutViaTwoLinesSecondPointDistanceFromEndAbsolute) {
        size += 2 + 8;
      }
      if (lineReleasesAssignment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LineReleasesAssignment);
      }
      if (HasCutLineMultiCutEnabled) {
        size += 2 + 1;
      }
      if (HasCutLineGeneratingType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CutLineGeneratingType);
      }
      // The offset and both tolerances are fixed 8-byte values. With all three present they add 3
      // × (2 + 8) = 30 bytes.
      if (HasCutLineGeneratingOffsetDistance) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingToleranceAbsolute) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingToleranceRelative) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingToleranceIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasCutLineGeneratingPreserveSameAngle) {
        size += 2 + 1;
      }
      if (HasCutLineGeneratingRotatedType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CutLineGeneratingRotatedType);
      }
      if (HasCutLineGeneratingGuideLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutLineGeneratingGuideLine);
      }
      if (HasCutLineGeneratingRotationLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutLineGeneratingRotationLine);
      }
      if (HasCutLineGeneratingRotationNode1) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutLineGeneratingRotationNode1);
      }
      if (cutLineGeneratingCoordinates1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CutLineGeneratingCoordinates1);
      }
      if (HasCutLineGeneratingCoordinates1X) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingCoordinates1Y) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingCoordinates1Z) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingRotationNode2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutLineGeneratingRotationNode2);
      }
      if (cutLineGeneratingCoordinates2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CutLineGeneratingCoordinates2);
      }
      if (HasCutLineGeneratingCoordinates2X) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingCoordinates2Y) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingCoordinates2Z) {
        size += 2 + 8;
      }
      if (HasCutLineGeneratingCoordinateSystem) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CutLineGeneratingCoordinateSystem);
      }
      if (HasCutLineGeneratingDefinitionAxes) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CutLineGeneratingDefinitionAxes);
      }
      if (HasIgnoredForCuttingPatternGeneration) {
        size += 2 + 1;
      }
      if (HasIgnoredForSurfaceCellGeneration) {
        size += 2 + 1;
      }
      if (HasLineLink) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LineLink);
      }
      if (HasDesignPropertiesViaLine) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesViaParentLineSet) {
        size += 2 + 1;
      }
      if (HasLineTimberDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LineTimberDesignUlsConfiguration);
      }
      if (HasGroundwaterLevel) {
        size += 2 + 1;
      }
      // Both export/import strings are sized like Comment but with 2-byte tags, so a present empty
      // string costs 2 + 1 = 3 bytes.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields read during parsing that this message does not define are kept in _unknownFields,
      // and their full encoded size, tags included, is added here. When the set is null, nothing
      // is added.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total has to equal the number of bytes serialization actually writes. Otherwise a
      // preallocated buffer or a length prefix computed from it would not match the output.
      return size;
    }
  }

  #endregion

}

#endregion Designer generated code
