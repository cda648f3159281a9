#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LayoutAndDrawing {

  public sealed partial class CadLine : pb::IMessage<CadLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The Protobuf runtime's buffered writer calls this method. The output context holds the
    /// buffer position, so it is passed by ref and every write advances it. An absent field writes
    /// nothing, so a message with no fields set and no unknown fields produces zero bytes. Each raw
    /// tag must be followed at once by the write method that matches its wire type; pairing a tag
    /// with the wrong writer corrupts every byte after it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence is decided by HasNo and not by the value itself, so whether a zero is written
      // depends only on that flag.
      if (HasNo) {
        // A tag is the field number shifted left by three, ORed with the wire type. For field 1 as
        // a varint, 1 << 3 | 0 = 8, which matches the WriteInt32 that follows.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        // Enums go out as their integer value with the varint wire type; tag 16 is 2 << 3 | 0,
        // field 2.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasLength) {
        // Tag 25 is 3 << 3 | 1. Wire type 1 marks a fixed 64-bit value, which is what WriteDouble
        // emits as eight little-endian bytes.
        output.WriteRawTag(25);
        output.WriteDouble(Length);
      }
      if (HasPosition) {
        // Tag 34 is 4 << 3 | 2. Wire type 2 is length-delimited, so WriteString emits the UTF-8
        // byte count as a varint before the bytes.
        output.WriteRawTag(34);
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(42);
        output.WriteString(PositionShort);
      }
      if (HasComment) {
        output.WriteRawTag(50);
        output.WriteString(Comment);
      }
      if (HasArcControlPointObject) {
        output.WriteRawTag(56);
        output.WriteInt32(ArcControlPointObject);
      }
      // Message-typed fields have no Has property; a non-null backing field means present.
      // WriteMessage writes a length prefix and then the nested message under tag 66 = 8 << 3 | 2.
      // The X/Y/Z doubles after it are separate fields checked on their own, so both the nested
      // point and its scalar coordinates can appear in one output.
      if (arcControlPoint_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ArcControlPoint);
      }
      if (HasArcControlPointX) {
        output.WriteRawTag(73);
        output.WriteDouble(ArcControlPointX);
      }
      if (HasArcControlPointY) {
        output.WriteRawTag(81);
        output.WriteDouble(ArcControlPointY);
      }
      if (HasArcControlPointZ) {
        output.WriteRawTag(89);
        output.WriteDouble(ArcControlPointZ);
      }
      if (arcCenter_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ArcCenter);
      }
      if (HasArcCenterX) {
        output.WriteRawTag(105);
        output.WriteDouble(ArcCenterX);
      }
      if (HasArcCenterY) {
        output.WriteRawTag(113);
        output.WriteDouble(ArcCenterY);
      }
      if (HasArcCenterZ) {
        output.WriteRawTag(121);
        output.WriteDouble(ArcCenterZ);
      }
      if (HasArcRadius) {
        // From field 16 on, the tag no longer fits in seven bits and is written as a two-byte
        // varint: the low seven bits come first with the high bit set, then the rest. Here 129 is
        // 128 | 1 and the second byte adds 1 × 128, giving 129 = 16 << 3 | 1, field 16 as a
        // double.
        output.WriteRawTag(129, 1);
        output.WriteDouble(ArcRadius);
      }
      if (HasArcHeight) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(ArcHeight);
      }
      if (HasArcAlpha) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(ArcAlpha);
      }
      if (HasArcAlphaAdjustmentTarget) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) ArcAlphaAdjustmentTarget);
      }
      if (circleCenter_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(CircleCenter);
      }
      if (HasCircleCenterCoordinate1) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(CircleCenterCoordinate1);
      }
      if (HasCircleCenterCoordinate2) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(CircleCenterCoordinate2);
      }
      if (HasCircleCenterCoordinate3) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(CircleCenterCoordinate3);
      }
      if (circleNormal_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(CircleNormal);
      }
      if (HasCircleNormalCoordinate1) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(CircleNormalCoordinate1);
      }
      if (HasCircleNormalCoordinate2) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(CircleNormalCoordinate2);
      }
      if (HasCircleNormalCoordinate3) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(CircleNormalCoordinate3);
      }
      if (HasCircleRotation) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(CircleRotation);
      }
      if (circlePoint_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(CirclePoint);
      }
      if (HasCirclePointCoordinate1) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(CirclePointCoordinate1);
      }
      if (HasCirclePointCoordinate2) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(CirclePointCoordinate2);
      }
      if (HasCirclePointCoordinate3) {
        // The same two-byte rule with a larger second byte. 129, 2 decodes to 1 + 2 × 128 = 257 =
        // 32 << 3 | 1, field 32 as a double.
        output.WriteRawTag(129, 2);
        output.WriteDouble(CirclePointCoordinate3);
      }
      if (HasCircleRadius) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(CircleRadius);
      }
      if (HasEllipticalArcAlpha) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(EllipticalArcAlpha);
      }
      if (HasEllipticalArcBeta) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(EllipticalArcBeta);
      }
      if (ellipticalArcNormal_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(EllipticalArcNormal);
      }
      if (HasEllipticalArcNormalX) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(EllipticalArcNormalX);
      }
      if (HasEllipticalArcNormalY) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(EllipticalArcNormalY);
      }
      if (HasEllipticalArcNormalZ) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(EllipticalArcNormalZ);
      }
      if (HasEllipticalArcMajorRadius) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(EllipticalArcMajorRadius);
      }
      if (HasEllipticalArcMinorRadius) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(EllipticalArcMinorRadius);
      }
      if (ellipticalArcCenter_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(EllipticalArcCenter);
      }
      if (HasEllipticalArcCenterX) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(EllipticalArcCenterX);
      }
      if (HasEllipticalArcCenterY) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(EllipticalArcCenterY);
      }
      if (HasEllipticalArcCenterZ) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(EllipticalArcCenterZ);
      }
      if (ellipticalArcFocus1_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(EllipticalArcFocus1);
      }
      if (HasEllipticalArcFocus1X) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(EllipticalArcFocus1X);
      }
      if (HasEllipticalArcFocus1Y) {
        output.WriteRawTag(129, 3);
        output.WriteDouble(EllipticalArcFocus1Y);
      }
      if (HasEllipticalArcFocus1Z) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(EllipticalArcFocus1Z);
      }
      if (ellipticalArcFocus2_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(EllipticalArcFocus2);
      }
      if (HasEllipticalArcFocus2X) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(EllipticalArcFocus2X);
      }
      if (HasEllipticalArcFocus2Y) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(EllipticalArcFocus2Y);
      }
      if (HasEllipticalArcFocus2Z) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(EllipticalArcFocus2Z);
      }
      // The ControlPointObject integers use varint tags, while the point messages beside them use
      // wire type 2. Here 176, 3 decodes to 48 + 384 = 432 = 54 << 3 | 0. Each form is written on
      // its own presence check.
      if (HasEllipticalArcFirstControlPointObject) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(EllipticalArcFirstControlPointObject);
      }
      if (ellipticalArcFirstControlPoint_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(EllipticalArcFirstControlPoint);
      }
      if (HasEllipticalArcFirstControlPointX) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(EllipticalArcFirstControlPointX);
      }
      if (HasEllipticalArcFirstControlPointY) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(EllipticalArcFirstControlPointY);
      }
      if (HasEllipticalArcFirstControlPointZ) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(EllipticalArcFirstControlPointZ);
      }
      if (HasEllipticalArcSecondControlPointObject) {
        output.WriteRawTag(216, 3);
        output.WriteInt32(EllipticalArcSecondControlPointObject);
      }
      if (ellipticalArcSecondControlPoint_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(EllipticalArcSecondControlPoint);
      }
      if (HasEllipticalArcSecondControlPointX) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(EllipticalArcSecondControlPointX);
      }
      if (HasEllipticalArcSecondControlPointY) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(EllipticalArcSecondControlPointY);
      }
      if (HasEllipticalArcSecondControlPointZ) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(EllipticalArcSecondControlPointZ);
      }
      if (HasEllipticalArcPerimeterControlPointObject) {
        // A first byte of exactly 128 carries zero low bits. 128, 4 decodes to 0 + 4 × 128 = 512 =
        // 64 << 3 | 0, field 64 as a varint.
        output.WriteRawTag(128, 4);
        output.WriteInt32(EllipticalArcPerimeterControlPointObject);
      }
      if (ellipticalArcPerimeterControlPoint_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(EllipticalArcPerimeterControlPoint);
      }
      if (HasEllipticalArcPerimeterControlPointX) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(EllipticalArcPerimeterControlPointX);
      }
      if (HasEllipticalArcPerimeterControlPointY) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(EllipticalArcPerimeterControlPointY);
      }
      if (HasEllipticalArcPerimeterControlPointZ) {
        output.WriteRawTag(161, 4);
        output.WriteDouble(EllipticalArcPerimeterControlPointZ);
      }
      if (HasEllipseControlPointObject) {
        output.WriteRawTag(168, 4);
        output.WriteInt32(EllipseControlPointObject);
      }
      if (ellipseControlPoint_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(EllipseControlPoint);
      }
      if (HasEllipseControlPointX) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(EllipseControlPointX);
      }
      if (HasEllipseControlPointY) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(EllipseControlPointY);
      }
      if (HasEllipseControlPointZ) {
        output.WriteRawTag(201, 4);
        output.WriteDouble(EllipseControlPointZ);
      }
      if (HasParabolaControlPointObject) {
        output.WriteRawTag(208, 4);
        output.WriteInt32(ParabolaControlPointObject);
      }
      if (parabolaControlPoint_ != null) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(ParabolaControlPoint);
      }
      if (HasParabolaControlPointX) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(ParabolaControlPointX);
      }
      if (HasParabolaControlPointY) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(ParabolaControlPointY);
      }
      if (HasParabolaControlPointZ) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(ParabolaControlPointZ);
      }
      if (HasParabolaFocusDirectrixDistance) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(ParabolaFocusDirectrixDistance);
      }
      if (HasParabolaAlpha) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(ParabolaAlpha);
      }
      if (parabolaFocus_ != null) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(ParabolaFocus);
      }
      if (HasParabolaFocusX) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(ParabolaFocusX);
      }
      if (HasParabolaFocusY) {
        output.WriteRawTag(153, 5);
        output.WriteDouble(ParabolaFocusY);
      }
      if (HasParabolaFocusZ) {
        output.WriteRawTag(161, 5);
        output.WriteDouble(ParabolaFocusZ);
      }
      if (HasNurbsOrder) {
        output.WriteRawTag(168, 5);
        output.WriteInt32(NurbsOrder);
      }
      // The NURBS control points, their component form and the knots are each one nested message
      // written whole, with no per-element tags at this level. Their inner layout belongs to those
      // message types.
      if (nurbsControlPointsByComponents_ != null) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(NurbsControlPointsByComponents);
      }
      if (nurbsControlPoints_ != null) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(NurbsControlPoints);
      }
      if (nurbsKnots_ != null) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(NurbsKnots);
      }
      if (HasParentLayer) {
        output.WriteRawTag(200, 5);
        output.WriteInt32(ParentLayer);
      }
      // Booleans use the varint wire type and take one byte. 208, 5 decodes to 80 + 640 = 720 = 90
      // << 3 | 0.
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(208, 5);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(216, 5);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(226, 5);
        output.WriteString(GeneratingObjectInfo);
      }
      // The By enums and their values are separate fields. 232, 5 decodes to 104 + 640 = 744 = 93
      // << 3 | 0, and 128, 6 below gives 768 = 96 << 3 | 0.
      if (HasColorBy) {
        output.WriteRawTag(232, 5);
        output.WriteEnum((int) ColorBy);
      }
      if (HasColor) {
        output.WriteRawTag(242, 5);
        output.WriteString(Color);
      }
      if (HasLineTypeBy) {
        output.WriteRawTag(248, 5);
        output.WriteEnum((int) LineTypeBy);
      }
      if (HasLineType) {
        output.WriteRawTag(128, 6);
        output.WriteEnum((int) LineType);
      }
      if (HasLineThicknessBy) {
        output.WriteRawTag(136, 6);
        output.WriteEnum((int) LineThicknessBy);
      }
      if (HasLineThickness) {
        output.WriteRawTag(144, 6);
        output.WriteInt32(LineThickness);
      }
      if (HasStartPoint) {
        output.WriteRawTag(152, 6);
        output.WriteInt32(StartPoint);
      }
      // The start point is carried three ways: as an integer reference (field 99), as a nested
      // coordinates message (162, 6 = 802 = 100 << 3 | 2), and as separate X/Y/Z doubles. Each is
      // written on its own check, so any combination can appear; the end point below follows the
      // same pattern.
      if (startPointCoordinates_ != null) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(StartPointCoordinates);
      }
      if (HasStartPointX) {
        output.WriteRawTag(169, 6);
        output.WriteDouble(StartPointX);
      }
      if (HasStartPointY) {
        output.WriteRawTag(177, 6);
        output.WriteDouble(StartPointY);
      }
      if (HasStartPointZ) {
        output.WriteRawTag(185, 6);
        output.WriteDouble(StartPointZ);
      }
      if (HasEndPoint) {
        output.WriteRawTag(192, 6);
        output.WriteInt32(EndPoint);
      }
      if (endPointCoordinates_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(EndPointCoordinates);
      }
      if (HasEndPointX) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(EndPointX);
      }
      if (HasEndPointY) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(EndPointY);
      }
      if (HasEndPointZ) {
        output.WriteRawTag(225, 6);
        output.WriteDouble(EndPointZ);
      }
      // DefinitionPoints is a nested message. 234, 6 decodes to 106 + 768 = 874 = 109 << 3 | 2.
      if (definitionPoints_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(DefinitionPoints);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(242, 6);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // This is the last declared field. 250, 6 decodes to 122 + 768 = 890 = 111 << 3 | 2, a
        // length-delimited string.
        output.WriteRawTag(250, 6);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields hold data read at parse time for field numbers this type does not declare.
      // They are written after every known field, and the null check skips them when none were
      // captured. Without this step such data would be dropped when the message is written back
      // out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
