#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  #region Messages
  /// <summary>
  /// Defines guide object - construction line
  /// </summary>
  public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Explicit IBufferMessage implementation that the protobuf runtime calls with a WriteContext.
    /// The context is a ref struct passed by reference, so every write advances the caller's
    /// position. The method returns nothing: its whole result is the byte sequence appended to the
    /// context. The tags appear in ascending field-number order, which gives a stable byte layout.
    /// A parser would still accept any order, but reordering the blocks would change the output
    /// bytes. DebuggerNonUserCode lets the debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence is checked through the Has flag, not by comparing with zero, so a No explicitly
      // set to 0 is still written and an unset No is skipped.
      if (HasNo) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint), that is 1*8+0. Int32
        // values are varint-encoded, so a negative number takes ten bytes on the wire.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // The enum is cast to its integer and written as a varint. A value outside the declared
      // members is therefore still written as its raw number and survives the round trip.
      if (HasType) {
        output.WriteRawTag(ArcControlPointGlobalZFieldNumber);
        output.WriteEnum((int) Type);
      }
      // WriteDouble always uses the fixed 64-bit wire type, so each double field costs eight value
      // bytes whatever its magnitude.
      if (HasLength) {
        output.WriteRawTag(ArcRadiusFieldNumber);
        output.WriteDouble(Length);
      }
      // Strings are written as UTF-8 with a length prefix. An empty string whose Has flag is set
      // still produces its tag plus a zero length, which is how presence is kept for it.
      if (HasPosition) {
        output.WriteRawTag(CircleCenterGlobalFieldNumber);
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(CircleRotationFieldNumber);
        output.WriteString(PositionShort);
      }
      if (HasComment) {
        output.WriteRawTag(EllipticalArcNormalFieldNumber);
        output.WriteString(Comment);
      }
      if (HasArcReferenceNode) {
        output.WriteRawTag(EllipticalArcCenterFieldNumber);
        output.WriteInt32(ArcReferenceNode);
      }
      if (HasArcControlPointObject) {
        output.WriteRawTag(EllipticalArcFocus2FieldNumber);
        output.WriteInt32(ArcControlPointObject);
      }
      // Nested messages have no Has flag here, so a non-null backing field is the only test.
      // WriteMessage writes a length prefix and then the nested message's own fields.
      if (this.arcControlPoint_ != null) {
        output.WriteRawTag(EllipticalArcSecondControlPointFieldNumber);
        output.WriteMessage(ArcControlPoint);
      }
      // The X, Y and Z components are checked separately from the ArcControlPoint message above.
      // When both the message and a component are set, both are written.
      if (HasArcControlPointX) {
        output.WriteRawTag(EllipticalArcPerimeterControlPointYFieldNumber);
        output.WriteDouble(ArcControlPointX);
      }
      if (HasArcControlPointY) {
        output.WriteRawTag(ParabolaControlPointFieldNumber);
        output.WriteDouble(ArcControlPointY);
      }
      if (HasArcControlPointZ) {
        output.WriteRawTag(ParabolaFocusYFieldNumber);
        output.WriteDouble(ArcControlPointZ);
      }
      if (this.arcControlPointGlobal_ != null) {
        output.WriteRawTag(GeneratingObjectInfoFieldNumber);
        output.WriteMessage(ArcControlPointGlobal);
      }
      if (HasArcControlPointGlobalX) {
        output.WriteRawTag(StartPointFieldNumber);
        output.WriteDouble(ArcControlPointGlobalX);
      }
      if (HasArcControlPointGlobalY) {
        output.WriteRawTag(EndPointYFieldNumber);
        output.WriteDouble(ArcControlPointGlobalY);
      }
      if (HasArcControlPointGlobalZ) {
        // Field numbers from 16 upward need a two-byte varint tag. For example, 129,1 decodes as
        // (129-128) + 1*128 = 129, which is 16*8+1: field 16 with wire type 1, the 64-bit type
        // used for doubles.
        output.WriteRawTag(129, 1);
        output.WriteDouble(ArcControlPointGlobalZ);
      }
      if (this.arcCenter_ != null) {
        // 138,1 decodes as 10 + 128 = 138 = 17*8+2: field 17 with wire type 2, the
        // length-delimited type that nested messages use.
        output.WriteRawTag(138, 1);
        output.WriteMessage(ArcCenter);
      }
      if (HasArcCenterX) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(ArcCenterX);
      }
      if (HasArcCenterY) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(ArcCenterY);
      }
      if (HasArcCenterZ) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(ArcCenterZ);
      }
      if (this.arcCenterGlobal_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(ArcCenterGlobal);
      }
      if (HasArcCenterGlobalX) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(ArcCenterGlobalX);
      }
      if (HasArcCenterGlobalY) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(ArcCenterGlobalY);
      }
      if (HasArcCenterGlobalZ) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(ArcCenterGlobalZ);
      }
      if (HasArcRadius) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(ArcRadius);
      }
      if (HasArcHeight) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(ArcHeight);
      }
      if (HasArcAlpha) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(ArcAlpha);
      }
      if (HasArcAlphaAdjustmentTarget) {
        // 224,1 decodes as 96 + 128 = 224 = 28*8+0: field 28 with wire type 0, the varint type
        // used for this enum.
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) ArcAlphaAdjustmentTarget);
      }
      if (this.circleCenter_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(CircleCenter);
      }
      if (HasCircleCenterCoordinate1) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(CircleCenterCoordinate1);
      }
      if (HasCircleCenterCoordinate2) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(CircleCenterCoordinate2);
      }
      if (HasCircleCenterCoordinate3) {
        // The second tag byte rises by one every sixteen fields. Here 129,2 decodes as 1 + 2*128 =
        // 257 = 32*8+1: field 32 holding a double.
        output.WriteRawTag(129, 2);
        output.WriteDouble(CircleCenterCoordinate3);
      }
      if (HasCircleReferenceNode) {
        // Reference nodes and other object references are sent as plain int32 varints, so the
        // receiving side resolves the number.
        output.WriteRawTag(136, 2);
        output.WriteInt32(CircleReferenceNode);
      }
      if (this.circleCenterGlobal_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(CircleCenterGlobal);
      }
      if (HasCircleCenterGlobalCoordinate1) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(CircleCenterGlobalCoordinate1);
      }
      if (HasCircleCenterGlobalCoordinate2) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(CircleCenterGlobalCoordinate2);
      }
      if (HasCircleCenterGlobalCoordinate3) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(CircleCenterGlobalCoordinate3);
      }
      if (this.circleNormal_ != null) {
        // Normal, center and point groups all follow one pattern: the nested message under its own
        // tag, then each coordinate component under its own double tag.
        output.WriteRawTag(178, 2);
        output.WriteMessage(CircleNormal);
      }
      if (HasCircleNormalCoordinate1) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(CircleNormalCoordinate1);
      }
      if (HasCircleNormalCoordinate2) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(CircleNormalCoordinate2);
      }
      if (HasCircleNormalCoordinate3) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(CircleNormalCoordinate3);
      }
      if (HasCircleRotation) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(CircleRotation);
      }
      if (this.circlePoint_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(CirclePoint);
      }
      if (HasCirclePointCoordinate1) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(CirclePointCoordinate1);
      }
      if (HasCirclePointCoordinate2) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(CirclePointCoordinate2);
      }
      if (HasCirclePointCoordinate3) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(CirclePointCoordinate3);
      }
      if (HasCircleRadius) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(CircleRadius);
      }
      if (HasEllipticalArcAlpha) {
        output.WriteRawTag(129, 3);
        output.WriteDouble(EllipticalArcAlpha);
      }
      if (HasEllipticalArcBeta) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(EllipticalArcBeta);
      }
      if (this.ellipticalArcNormal_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(EllipticalArcNormal);
      }
      if (HasEllipticalArcNormalX) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(EllipticalArcNormalX);
      }
      if (HasEllipticalArcNormalY) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(EllipticalArcNormalY);
      }
      if (HasEllipticalArcNormalZ) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(EllipticalArcNormalZ);
      }
      if (HasEllipticalArcMajorRadius) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(EllipticalArcMajorRadius);
      }
      if (HasEllipticalArcMinorRadius) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(EllipticalArcMinorRadius);
      }
      if (this.ellipticalArcCenter_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(EllipticalArcCenter);
      }
      if (HasEllipticalArcCenterX) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(EllipticalArcCenterX);
      }
      if (HasEllipticalArcCenterY) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(EllipticalArcCenterY);
      }
      if (HasEllipticalArcCenterZ) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(EllipticalArcCenterZ);
      }
      if (this.ellipticalArcFocus1_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(EllipticalArcFocus1);
      }
      if (HasEllipticalArcFocus1X) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(EllipticalArcFocus1X);
      }
      if (HasEllipticalArcFocus1Y) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(EllipticalArcFocus1Y);
      }
      if (HasEllipticalArcFocus1Z) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(EllipticalArcFocus1Z);
      }
      if (this.ellipticalArcFocus2_ != null) {
        output.WriteRawTag(130, 4);
        output.WriteMessage(EllipticalArcFocus2);
      }
      if (HasEllipticalArcFocus2X) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(EllipticalArcFocus2X);
      }
      if (HasEllipticalArcFocus2Y) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(EllipticalArcFocus2Y);
      }
      if (HasEllipticalArcFocus2Z) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(EllipticalArcFocus2Z);
      }
      if (HasEllipticalArcFirstControlPointObject) {
        // 160,4 decodes as 32 + 4*128 = 544 = 68*8+0: field 68, a varint carrying the
        // control-point object number.
        output.WriteRawTag(160, 4);
        output.WriteInt32(EllipticalArcFirstControlPointObject);
      }
      if (this.ellipticalArcFirstControlPoint_ != null) {
        // The control point is written as an object number, as a nested message and as separate
        // components, each under its own presence test. Any mix of the three may appear in one
        // output.
        output.WriteRawTag(170, 4);
        output.WriteMessage(EllipticalArcFirstControlPoint);
      }
      if (HasEllipticalArcFirstControlPointX) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(EllipticalArcFirstControlPointX);
      }
      if (HasEllipticalArcFirstControlPointY) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(EllipticalArcFirstControlPointY);
      }
      if (HasEllipticalArcFirstControlPointZ) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(EllipticalArcFirstControlPointZ);
      }
      if (HasEllipticalArcSecondControlPointObject) {
        output.WriteRawTag(200, 4);
        output.WriteInt32(EllipticalArcSecondControlPointObject);
      }
      if (this.ellipticalArcSecondControlPoint_ != null) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(EllipticalArcSecondControlPoint);
      }
      if (HasEllipticalArcSecondControlPointX) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(EllipticalArcSecondControlPointX);
      }
      if (HasEllipticalArcSecondControlPointY) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(EllipticalArcSecondControlPointY);
      }
      if (HasEllipticalArcSecondControlPointZ) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(EllipticalArcSecondControlPointZ);
      }
      if (HasEllipticalArcPerimeterControlPointObject) {
        output.WriteRawTag(240, 4);
        output.WriteInt32(EllipticalArcPerimeterControlPointObject);
      }
      if (this.ellipticalArcPerimeterControlPoint_ != null) {
        output.WriteRawTag(250, 4);
        output.WriteMessage(EllipticalArcPerimeterControlPoint);
      }
      if (HasEllipticalArcPerimeterControlPointX) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(EllipticalArcPerimeterControlPointX);
      }
      if (HasEllipticalArcPerimeterControlPointY) {
        output.WriteRawTag(137, 5);
        output.WriteDouble(EllipticalArcPerimeterControlPointY);
      }
      if (HasEllipticalArcPerimeterControlPointZ) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(EllipticalArcPerimeterControlPointZ);
      }
      if (HasEllipseControlPointObject) {
        // The ellipse and parabola control-point blocks use the same three-form pattern of object
        // number, nested message and X/Y/Z components as the elliptical-arc points above.
        output.WriteRawTag(152, 5);
        output.WriteInt32(EllipseControlPointObject);
      }
      if (this.ellipseControlPoint_ != null) {
        output.WriteRawTag(162, 5);
        output.WriteMessage(EllipseControlPoint);
      }
      if (HasEllipseControlPointX) {
        output.WriteRawTag(169, 5);
        output.WriteDouble(EllipseControlPointX);
      }
      if (HasEllipseControlPointY) {
        output.WriteRawTag(177, 5);
        output.WriteDouble(EllipseControlPointY);
      }
      if (HasEllipseControlPointZ) {
        output.WriteRawTag(185, 5);
        output.WriteDouble(EllipseControlPointZ);
      }
      if (HasParabolaControlPointObject) {
        output.WriteRawTag(192, 5);
        output.WriteInt32(ParabolaControlPointObject);
      }
      if (this.parabolaControlPoint_ != null) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(ParabolaControlPoint);
      }
      if (HasParabolaControlPointX) {
        output.WriteRawTag(209, 5);
        output.WriteDouble(ParabolaControlPointX);
      }
      if (HasParabolaControlPointY) {
        output.WriteRawTag(217, 5);
        output.WriteDouble(ParabolaControlPointY);
      }
      if (HasParabolaControlPointZ) {
        output.WriteRawTag(225, 5);
        output.WriteDouble(ParabolaControlPointZ);
      }
      if (HasParabolaFocusDirectrixDistance) {
        // Scalar parabola parameters sit between the control point and the focus. Their tags keep
        // the ascending order even though they belong to different geometric parts.
        output.WriteRawTag(233, 5);
        output.WriteDouble(ParabolaFocusDirectrixDistance);
      }
      if (HasParabolaAlpha) {
        output.WriteRawTag(241, 5);
        output.WriteDouble(ParabolaAlpha);
      }
      if (this.parabolaFocus_ != null) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(ParabolaFocus);
      }
      if (HasParabolaFocusX) {
        output.WriteRawTag(129, 6);
        output.WriteDouble(ParabolaFocusX);
      }
      if (HasParabolaFocusY) {
        output.WriteRawTag(137, 6);
        output.WriteDouble(ParabolaFocusY);
      }
      if (HasParabolaFocusZ) {
        output.WriteRawTag(145, 6);
        output.WriteDouble(ParabolaFocusZ);
      }
      if (HasNurbsOrder) {
        output.WriteRawTag(152, 6);
        output.WriteInt32(NurbsOrder);
      }
      if (this.nurbsControlPointsByComponents_ != null) {
        // The NURBS data is sent as three single length-delimited messages, tested only for null.
        // Nothing is written for a missing block, and an empty but non-null block still costs a
        // tag and a zero length.
        output.WriteRawTag(162, 6);
        output.WriteMessage(NurbsControlPointsByComponents);
      }
      if (this.nurbsControlPoints_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(NurbsControlPoints);
      }
      if (this.nurbsKnots_ != null) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(NurbsKnots);
      }
      if (HasParentLayer) {
        output.WriteRawTag(184, 6);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        // Bools are varints of 0 or 1. A false value whose Has flag is set is still written, so
        // presence is distinguishable from default.
        output.WriteRawTag(192, 6);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(200, 6);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(210, 6);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasColorBy) {
        // Each ...By enum is written just before the value it controls, for color, line type and
        // thickness. The two are still tested independently, so either can appear without the
        // other.
        output.WriteRawTag(216, 6);
        output.WriteEnum((int) ColorBy);
      }
      if (HasColor) {
        output.WriteRawTag(226, 6);
        output.WriteString(Color);
      }
      if (HasLineTypeBy) {
        output.WriteRawTag(232, 6);
        output.WriteEnum((int) LineTypeBy);
      }
      if (HasLineType) {
        output.WriteRawTag(240, 6);
        output.WriteEnum((int) LineType);
      }
      if (HasLineThicknessBy) {
        output.WriteRawTag(248, 6);
        output.WriteEnum((int) LineThicknessBy);
      }
      if (HasLineThickness) {
        // 128,7 decodes as 0 + 7*128 = 896 = 112*8+0: field 112, a varint holding the line
        // thickness.
        output.WriteRawTag(128, 7);
        output.WriteInt32(LineThickness);
      }
      if (HasStartPoint) {
        // Start and end points follow the same three-form pattern as the control points: a node
        // number, a coordinates message and separate X/Y/Z doubles.
        output.WriteRawTag(136, 7);
        output.WriteInt32(StartPoint);
      }
      if (this.startPointCoordinates_ != null) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(StartPointCoordinates);
      }
      if (HasStartPointX) {
        output.WriteRawTag(153, 7);
        output.WriteDouble(StartPointX);
      }
      if (HasStartPointY) {
        output.WriteRawTag(161, 7);
        output.WriteDouble(StartPointY);
      }
      if (HasStartPointZ) {
        output.WriteRawTag(169, 7);
        output.WriteDouble(StartPointZ);
      }
      if (HasEndPoint) {
        output.WriteRawTag(176, 7);
        output.WriteInt32(EndPoint);
      }
      if (this.endPointCoordinates_ != null) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(EndPointCoordinates);
      }
      if (HasEndPointX) {
        output.WriteRawTag(193, 7);
        output.WriteDouble(EndPointX);
      }
      if (HasEndPointY) {
        output.WriteRawTag(201, 7);
        output.WriteDouble(EndPointY);
      }
      if (HasEndPointZ) {
        output.WriteRawTag(209, 7);
        output.WriteDouble(EndPointZ);
      }
      if (this.definitionPoints_ != null) {
        // The definition points are written as one nested message when the reference is non-null.
        // Its contents are encoded by that message type itself.
        output.WriteRawTag(218, 7);
        output.WriteMessage(DefinitionPoints);
      }
      if (HasIdForExportImport) {
        // 226,7 decodes as 98 + 7*128 = 994 = 124*8+2: field 124, a length-delimited UTF-8 string.
        output.WriteRawTag(226, 7);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(234, 7);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written after every known field, with their original tags and bytes.
      // The set stays null when a parse met none, and then nothing extra is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
  #endregion
}

#endregion
