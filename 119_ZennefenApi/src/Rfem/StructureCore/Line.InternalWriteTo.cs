/*
 * Serializes a Line into the Protocol Buffers binary format by walking its scalar fields, nested
 * messages and two repeated lists in one fixed sequence, then appending any retained unknown
 * fields. Each optional scalar is written only when its Has flag is true, and each nested message
 * only when its backing field is non-null, so an unset field adds no bytes. Every write is a tag,
 * written as ready-made bytes, followed by the value in the encoding that tag announces: a varint
 * for integers, enums and booleans, eight fixed bytes for doubles, and a length prefix for strings
 * and nested messages. The single WriteContext is threaded by reference through every call, so all
 * writes share one advancing buffer position.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.StructureCore {
  /// <summary>Holder for message Line.</summary>
  public sealed partial class Line : pb::IMessage<Line>
      , pb::IBufferMessage

  {
    #region Methods
    /// <summary>
    /// Implemented explicitly for IBufferMessage, so it is reached through that interface rather
    /// than as a public member of Line; the debugger attribute makes the debugger step over it. The
    /// context is a ref parameter because WriteContext is a struct, and each write must leave its
    /// advanced position and buffer state for the next write and for the caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is the one-byte varint for field 1 with wire type 0: field number 1 shifted left
      // three bits gives 8, and the low three bits, 0, mark a varint, which matches the WriteInt32
      // below. A negative No would be sign-extended and take ten bytes.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Repeated field: the codec supplies both the tag and the element encoding, so no
      // WriteRawTag precedes it, and an empty list writes nothing. Its place between No and Type
      // is fixed by this call order.
      definitionNodes_.WriteTo(ref output, _repeated_definitionNodes_codec);
      // An enum is cast to int and written as a varint, so a value with no named member still
      // serializes; a negative value takes ten bytes, as with int32.
      if (HasType) {
        output.WriteRawTag(Line.ArcCenterGlobalFieldNumber);
        output.WriteEnum((int) Type);
      }
      // A double is always eight little-endian bytes after its tag, whatever its magnitude, so 0.0
      // costs as much as any other value once HasLength is true.
      if (HasLength) {
        output.WriteRawTag(Line.CircleCenterCoordinate1FieldNumber);
        output.WriteDouble(Length);
      }
      // Position, PositionShort and Comment are strings: WriteString writes the UTF-8 byte count
      // as a varint and then those bytes, so the count tracks encoded bytes, not characters.
      if (HasPosition) {
        output.WriteRawTag(Line.CircleNormalCoordinate1FieldNumber);
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(Line.CircleRadiusFieldNumber);
        output.WriteString(PositionShort);
      }
      if (HasComment) {
        output.WriteRawTag(Line.EllipticalArcNormalZFieldNumber);
        output.WriteString(Comment);
      }
      // The arc's node and object references are plain int32 varints, each gated by its own Has
      // flag; nothing here checks that they refer to existing nodes.
      if (HasArcFirstNode) {
        output.WriteRawTag(Line.EllipticalArcCenterZFieldNumber);
        output.WriteInt32(ArcFirstNode);
      }
      if (HasArcSecondNode) {
        output.WriteRawTag(Line.EllipticalArcFocus2ZFieldNumber);
        output.WriteInt32(ArcSecondNode);
      }
      if (HasArcReferenceNode) {
        output.WriteRawTag(Line.EllipticalArcSecondControlPointXFieldNumber);
        output.WriteInt32(ArcReferenceNode);
      }
      if (HasArcControlPointObject) {
        output.WriteRawTag(Line.EllipseFirstNodeFieldNumber);
        output.WriteInt32(ArcControlPointObject);
      }
      // Nested messages are gated by a null test on the backing field instead of a Has flag.
      // WriteMessage writes the nested message's size as a varint and then its bytes.
      // ArcControlPoint and its separate X, Y and Z doubles are checked independently, so a Line
      // can carry the message, the components, both or neither; nothing here keeps them
      // consistent.
      if (arcControlPoint_ != null) {
        output.WriteRawTag(Line.ParabolaControlPointFieldNumber);
        output.WriteMessage(ArcControlPoint);
      }
      if (HasArcControlPointX) {
        output.WriteRawTag(Line.ParabolaFocusXFieldNumber);
        output.WriteDouble(ArcControlPointX);
      }
      if (HasArcControlPointY) {
        output.WriteRawTag(Line.RotationAngleFieldNumber);
        output.WriteDouble(ArcControlPointY);
      }
      if (HasArcControlPointZ) {
        output.WriteRawTag(Line.MemberFieldNumber);
        output.WriteDouble(ArcControlPointZ);
      }
      // From here on the tags take two bytes: a single varint byte has seven value bits, three of
      // which hold the wire type, so only field numbers up to 15 fit, and a second byte carries
      // the higher bits.
      if (arcControlPointGlobal_ != null) {
        output.WriteRawTag(Line.CutViaSectionCutTypeFieldNumber, 1);
        output.WriteMessage(ArcControlPointGlobal);
      }
      if (HasArcControlPointGlobalX) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1ZFieldNumber, 1);
        output.WriteDouble(ArcControlPointGlobalX);
      }
      if (HasArcControlPointGlobalY) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3XFieldNumber, 1);
        output.WriteDouble(ArcControlPointGlobalY);
      }
      if (HasArcControlPointGlobalZ) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartAbsoluteFieldNumber, 1);
        output.WriteDouble(ArcControlPointGlobalZ);
      }
      // ArcCenter follows the same shape as the control point: an optional nested message and
      // three double components, each written on its own condition.
      if (arcCenter_ != null) {
        output.WriteRawTag(Line.CutLineMultiCutEnabledFieldNumber, 1);
        output.WriteMessage(ArcCenter);
      }
      if (HasArcCenterX) {
        output.WriteRawTag(Line.CutLineGeneratingRotatedTypeFieldNumber, 1);
        output.WriteDouble(ArcCenterX);
      }
      if (HasArcCenterY) {
        output.WriteRawTag(Line.CutLineGeneratingRotationNode2FieldNumber, 1);
        output.WriteDouble(ArcCenterY);
      }
      if (HasArcCenterZ) {
        output.WriteRawTag(Line.IgnoredForSurfaceCellGenerationFieldNumber, 1);
        output.WriteDouble(ArcCenterZ);
      }
      // 194,1 decodes as (194 - 128) + 1 × 128 = 194, because the first byte's high bit only
      // signals that another byte follows; 194 / 8 = 24 remainder 2, which is field 24 with wire
      // type 2 (length-delimited), the form WriteMessage needs.
      if (arcCenterGlobal_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ArcCenterGlobal);
      }
      // 201,1 gives 73 + 128 = 201, which is field 25 with wire type 1, the 64-bit fixed form used
      // by WriteDouble. Each following field number adds 8 to the first byte: 209,1 is field 26
      // and 217,1 is field 27.
      if (HasArcCenterGlobalX) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(ArcCenterGlobalX);
      }
      if (HasArcCenterGlobalY) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(ArcCenterGlobalY);
      }
      if (HasArcCenterGlobalZ) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(ArcCenterGlobalZ);
      }
      // ArcRadius, ArcHeight and ArcAlpha are written as three independent doubles; if all three
      // are present, all three go out, and this method does not choose among them.
      if (HasArcRadius) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(ArcRadius);
      }
      if (HasArcHeight) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(ArcHeight);
      }
      if (HasArcAlpha) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(ArcAlpha);
      }
      // 248,1 gives 120 + 128 = 248, which is field 31 with wire type 0, so the enum goes out as a
      // varint. 248 is the last first byte under a second byte of 1; a field numbered 32 or higher
      // needs a second byte of at least 2, as several writes below use.
      if (HasArcAlphaAdjustmentTarget) {
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) ArcAlphaAdjustmentTarget);
      }
      // The circle group repeats the arc pattern: center, global center, normal and node each
      // appear as an optional nested message plus three double coordinates, each part gated
      // separately.
      if (circleCenter_ != null) {
        output.WriteRawTag(Line.CutViaSectionCutTypeFieldNumber, 2);
        output.WriteMessage(CircleCenter);
      }
      if (HasCircleCenterCoordinate1) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1ZFieldNumber, 2);
        output.WriteDouble(CircleCenterCoordinate1);
      }
      if (HasCircleCenterCoordinate2) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3XFieldNumber, 2);
        output.WriteDouble(CircleCenterCoordinate2);
      }
      if (HasCircleCenterCoordinate3) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartAbsoluteFieldNumber, 2);
        output.WriteDouble(CircleCenterCoordinate3);
      }
      // CircleReferenceNode is an int32 node reference, written as a varint; a negative value
      // would take ten bytes.
      if (HasCircleReferenceNode) {
        output.WriteRawTag(Line.CutViaTwoLinesSecondPointDistanceFromEndAbsoluteFieldNumber, 2);
        output.WriteInt32(CircleReferenceNode);
      }
      if (circleCenterGlobal_ != null) {
        output.WriteRawTag(Line.CutLineGeneratingGuideLineFieldNumber, 2);
        output.WriteMessage(CircleCenterGlobal);
      }
      if (HasCircleCenterGlobalCoordinate1) {
        output.WriteRawTag(Line.CutLineGeneratingRotationNode2FieldNumber, 2);
        output.WriteDouble(CircleCenterGlobalCoordinate1);
      }
      if (HasCircleCenterGlobalCoordinate2) {
        output.WriteRawTag(Line.IgnoredForSurfaceCellGenerationFieldNumber, 2);
        output.WriteDouble(CircleCenterGlobalCoordinate2);
      }
      // 193,2 gives 65 + 256 = 321, which is field 40 with wire type 1 for this double; the next
      // tag, 202,2, gives 74 + 256 = 330, field 41 with wire type 2 for the CircleNormal message.
      if (HasCircleCenterGlobalCoordinate3) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(CircleCenterGlobalCoordinate3);
      }
      if (circleNormal_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(CircleNormal);
      }
      if (HasCircleNormalCoordinate1) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(CircleNormalCoordinate1);
      }
      if (HasCircleNormalCoordinate2) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(CircleNormalCoordinate2);
      }
      if (HasCircleNormalCoordinate3) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(CircleNormalCoordinate3);
      }
      // CircleRotation is a separate double; its value is written unchanged, with no range check
      // or normalisation.
      if (HasCircleRotation) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(CircleRotation);
      }
      // 242,2 gives 114 + 256 = 370, which is field 46 with wire type 2, so CircleNode is written
      // length-prefixed, like every nested message here.
      if (circleNode_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(CircleNode);
      }
      if (HasCircleNodeCoordinate1) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(CircleNodeCoordinate1);
      }
      if (HasCircleNodeCoordinate2) {
        output.WriteRawTag(Line.IsCutLineFieldNumber, 3);
        output.WriteDouble(CircleNodeCoordinate2);
      }
      if (HasCircleNodeCoordinate3) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1ZFieldNumber, 3);
        output.WriteDouble(CircleNodeCoordinate3);
      }
      if (HasCircleRadius) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3XFieldNumber, 3);
        output.WriteDouble(CircleRadius);
      }
      // The elliptical arc starts with two int32 node references and two double angles, each
      // written only when its own flag is set.
      if (HasEllipticalArcFirstNode) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartRelativeFieldNumber, 3);
        output.WriteInt32(EllipticalArcFirstNode);
      }
      if (HasEllipticalArcSecondNode) {
        output.WriteRawTag(Line.CutViaTwoLinesSecondPointDistanceFromEndAbsoluteFieldNumber, 3);
        output.WriteInt32(EllipticalArcSecondNode);
      }
      if (HasEllipticalArcAlpha) {
        output.WriteRawTag(Line.CutLineGeneratingRotatedTypeFieldNumber, 3);
        output.WriteDouble(EllipticalArcAlpha);
      }
      if (HasEllipticalArcBeta) {
        output.WriteRawTag(Line.CutLineGeneratingRotationNode2FieldNumber, 3);
        output.WriteDouble(EllipticalArcBeta);
      }
      // The elliptical arc normal pairs a nested message with X, Y and Z doubles; as elsewhere,
      // both forms may be written for the same Line.
      if (ellipticalArcNormal_ != null) {
        output.WriteRawTag(Line.LineLinkFieldNumber, 3);
        output.WriteMessage(EllipticalArcNormal);
      }
      // 193,3 gives 65 + 384 = 449, which is field 56 with wire type 1, matching WriteDouble.
      if (HasEllipticalArcNormalX) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(EllipticalArcNormalX);
      }
      if (HasEllipticalArcNormalY) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(EllipticalArcNormalY);
      }
      if (HasEllipticalArcNormalZ) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(EllipticalArcNormalZ);
      }
      // The major and minor radii are two independent doubles; nothing here checks that the major
      // radius is the larger one.
      if (HasEllipticalArcMajorRadius) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(EllipticalArcMajorRadius);
      }
      if (HasEllipticalArcMinorRadius) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(EllipticalArcMinorRadius);
      }
      // 234,3 gives 106 + 384 = 490, which is field 61 with wire type 2, so EllipticalArcCenter is
      // length-delimited.
      if (ellipticalArcCenter_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(EllipticalArcCenter);
      }
      if (HasEllipticalArcCenterX) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(EllipticalArcCenterX);
      }
      if (HasEllipticalArcCenterY) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(EllipticalArcCenterY);
      }
      if (HasEllipticalArcCenterZ) {
        output.WriteRawTag(Line.IsCutLineFieldNumber, 4);
        output.WriteDouble(EllipticalArcCenterZ);
      }
      // Both foci follow the message-plus-components pattern, the first focus fully before the
      // second.
      if (ellipticalArcFocus1_ != null) {
        output.WriteRawTag(Line.CutViaSectionNode2FieldNumber, 4);
        output.WriteMessage(EllipticalArcFocus1);
      }
      if (HasEllipticalArcFocus1X) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3XFieldNumber, 4);
        output.WriteDouble(EllipticalArcFocus1X);
      }
      if (HasEllipticalArcFocus1Y) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartAbsoluteFieldNumber, 4);
        output.WriteDouble(EllipticalArcFocus1Y);
      }
      if (HasEllipticalArcFocus1Z) {
        output.WriteRawTag(Line.LineReleasesAssignmentFieldNumber, 4);
        output.WriteDouble(EllipticalArcFocus1Z);
      }
      if (ellipticalArcFocus2_ != null) {
        output.WriteRawTag(Line.CutLineGeneratingGuideLineFieldNumber, 4);
        output.WriteMessage(EllipticalArcFocus2);
      }
      if (HasEllipticalArcFocus2X) {
        output.WriteRawTag(Line.CutLineGeneratingRotationNode2FieldNumber, 4);
        output.WriteDouble(EllipticalArcFocus2X);
      }
      if (HasEllipticalArcFocus2Y) {
        output.WriteRawTag(Line.IgnoredForSurfaceCellGenerationFieldNumber, 4);
        output.WriteDouble(EllipticalArcFocus2Y);
      }
      if (HasEllipticalArcFocus2Z) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(EllipticalArcFocus2Z);
      }
      // 200,4 gives 72 + 512 = 584, which is field 73 with wire type 0, for the int32 object
      // reference; the matching control point message follows at 210,4, that is 82 + 512 = 594,
      // field 74 with wire type 2.
      if (HasEllipticalArcFirstControlPointObject) {
        output.WriteRawTag(200, 4);
        output.WriteInt32(EllipticalArcFirstControlPointObject);
      }
      if (ellipticalArcFirstControlPoint_ != null) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(EllipticalArcFirstControlPoint);
      }
      if (HasEllipticalArcFirstControlPointX) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(EllipticalArcFirstControlPointX);
      }
      if (HasEllipticalArcFirstControlPointY) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(EllipticalArcFirstControlPointY);
      }
      if (HasEllipticalArcFirstControlPointZ) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(EllipticalArcFirstControlPointZ);
      }
      if (HasEllipticalArcSecondControlPointObject) {
        output.WriteRawTag(240, 4);
        output.WriteInt32(EllipticalArcSecondControlPointObject);
      }
      if (ellipticalArcSecondControlPoint_ != null) {
        output.WriteRawTag(250, 4);
        output.WriteMessage(EllipticalArcSecondControlPoint);
      }
      if (HasEllipticalArcSecondControlPointX) {
        output.WriteRawTag(Line.IsCutLineFieldNumber, 5);
        output.WriteDouble(EllipticalArcSecondControlPointX);
      }
      if (HasEllipticalArcSecondControlPointY) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1ZFieldNumber, 5);
        output.WriteDouble(EllipticalArcSecondControlPointY);
      }
      if (HasEllipticalArcSecondControlPointZ) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3XFieldNumber, 5);
        output.WriteDouble(EllipticalArcSecondControlPointZ);
      }
      // The perimeter control point again has three forms (an int32 object reference, a nested
      // message and three doubles), and each present form is written.
      if (HasEllipticalArcPerimeterControlPointObject) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartRelativeFieldNumber, 5);
        output.WriteInt32(EllipticalArcPerimeterControlPointObject);
      }
      if (ellipticalArcPerimeterControlPoint_ != null) {
        output.WriteRawTag(Line.CutLineMultiCutEnabledFieldNumber, 5);
        output.WriteMessage(EllipticalArcPerimeterControlPoint);
      }
      if (HasEllipticalArcPerimeterControlPointX) {
        output.WriteRawTag(Line.CutLineGeneratingRotatedTypeFieldNumber, 5);
        output.WriteDouble(EllipticalArcPerimeterControlPointX);
      }
      if (HasEllipticalArcPerimeterControlPointY) {
        output.WriteRawTag(Line.CutLineGeneratingRotationNode2FieldNumber, 5);
        output.WriteDouble(EllipticalArcPerimeterControlPointY);
      }
      if (HasEllipticalArcPerimeterControlPointZ) {
        output.WriteRawTag(Line.IgnoredForSurfaceCellGenerationFieldNumber, 5);
        output.WriteDouble(EllipticalArcPerimeterControlPointZ);
      }
      // The ellipse fields are two node references, a control point object reference, and a
      // control point given both as a message and as components.
      if (HasEllipseFirstNode) {
        output.WriteRawTag(Line.MetadataForExportImportFieldNumber, 5);
        output.WriteInt32(EllipseFirstNode);
      }
      // 200,5 gives 72 + 640 = 712, which is field 89 with wire type 0 for this int32 node
      // reference.
      if (HasEllipseSecondNode) {
        output.WriteRawTag(200, 5);
        output.WriteInt32(EllipseSecondNode);
      }
      if (HasEllipseControlPointObject) {
        output.WriteRawTag(208, 5);
        output.WriteInt32(EllipseControlPointObject);
      }
      if (ellipseControlPoint_ != null) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(EllipseControlPoint);
      }
      if (HasEllipseControlPointX) {
        output.WriteRawTag(225, 5);
        output.WriteDouble(EllipseControlPointX);
      }
      if (HasEllipseControlPointY) {
        output.WriteRawTag(233, 5);
        output.WriteDouble(EllipseControlPointY);
      }
      if (HasEllipseControlPointZ) {
        output.WriteRawTag(241, 5);
        output.WriteDouble(EllipseControlPointZ);
      }
      // 248,5 gives 120 + 640 = 760, which is field 95 with wire type 0; the parabola's first node
      // goes out as a varint.
      if (HasParabolaFirstNode) {
        output.WriteRawTag(248, 5);
        output.WriteInt32(ParabolaFirstNode);
      }
      if (HasParabolaSecondNode) {
        output.WriteRawTag(Line.RotationSurfacePlaneTypeFieldNumber, 6);
        output.WriteInt32(ParabolaSecondNode);
      }
      if (HasParabolaControlPointObject) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1YFieldNumber, 6);
        output.WriteInt32(ParabolaControlPointObject);
      }
      if (parabolaControlPoint_ != null) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3YFieldNumber, 6);
        output.WriteMessage(ParabolaControlPoint);
      }
      if (HasParabolaControlPointX) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartAbsoluteFieldNumber, 6);
        output.WriteDouble(ParabolaControlPointX);
      }
      if (HasParabolaControlPointY) {
        output.WriteRawTag(Line.LineReleasesAssignmentFieldNumber, 6);
        output.WriteDouble(ParabolaControlPointY);
      }
      if (HasParabolaControlPointZ) {
        output.WriteRawTag(Line.CutLineGeneratingRotatedTypeFieldNumber, 6);
        output.WriteDouble(ParabolaControlPointZ);
      }
      // The parabola's focus-directrix distance and alpha are independent doubles, written as-is
      // without validation.
      if (HasParabolaFocusDirectrixDistance) {
        output.WriteRawTag(Line.CutLineGeneratingRotationNode2FieldNumber, 6);
        output.WriteDouble(ParabolaFocusDirectrixDistance);
      }
      if (HasParabolaAlpha) {
        output.WriteRawTag(Line.IgnoredForSurfaceCellGenerationFieldNumber, 6);
        output.WriteDouble(ParabolaAlpha);
      }
      // 194,6 gives 66 + 768 = 834, which is field 104 with wire type 2 for the ParabolaFocus
      // message; its X, Y and Z components follow at 201, 209 and 217 with second byte 6.
      if (parabolaFocus_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ParabolaFocus);
      }
      if (HasParabolaFocusX) {
        output.WriteRawTag(201, 6);
        output.WriteDouble(ParabolaFocusX);
      }
      if (HasParabolaFocusY) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(ParabolaFocusY);
      }
      if (HasParabolaFocusZ) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(ParabolaFocusZ);
      }
      // 224,6 gives 96 + 768 = 864, which is field 108 with wire type 0, so NurbsOrder is an int32
      // varint.
      if (HasNurbsOrder) {
        output.WriteRawTag(224, 6);
        output.WriteInt32(NurbsOrder);
      }
      // NURBS geometry is carried only as three nested messages: 234,6, 242,6 and 250,6 give
      // fields 109, 110 and 111, all wire type 2. Each is skipped when null, so an order can be
      // written with no control points or knots; this method does not relate the order to the
      // point count.
      if (nurbsControlPointsByComponents_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(NurbsControlPointsByComponents);
      }
      if (nurbsControlPoints_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(NurbsControlPoints);
      }
      if (nurbsKnots_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(NurbsKnots);
      }
      // Rotation settings are an enum for the specification type, a double angle, an int32 help
      // node, an enum plane and a bool flag, each gated separately.
      if (HasRotationSpecificationType) {
        output.WriteRawTag(Line.RotationSurfacePlaneTypeFieldNumber, 7);
        output.WriteEnum((int) RotationSpecificationType);
      }
      if (HasRotationAngle) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1ZFieldNumber, 7);
        output.WriteDouble(RotationAngle);
      }
      if (HasRotationHelpNode) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3FieldNumber, 7);
        output.WriteInt32(RotationHelpNode);
      }
      if (HasRotationPlane) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartRelativeFieldNumber, 7);
        output.WriteEnum((int) RotationPlane);
      }
      // WriteBool writes a single varint byte, 1 for true and 0 for false, so a false value is
      // still written whenever its Has flag is true.
      if (HasIsRotated) {
        output.WriteRawTag(Line.CutViaTwoLinesSecondPointDistanceFromEndAbsoluteFieldNumber, 7);
        output.WriteBool(IsRotated);
      }
      // The layer and generation fields (parent layer id, lock flag, generated flag and info
      // string) are written one by one; the lock flag is not tied to ParentLayer being present.
      if (HasParentLayer) {
        output.WriteRawTag(Line.CutLineGeneratingPreserveSameAngleFieldNumber, 7);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(Line.CutLineGeneratingCoordinates1ZFieldNumber, 7);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(Line.IgnoredForCuttingPatternGenerationFieldNumber, 7);
        output.WriteBool(IsGenerated);
      }
      // 194,7 gives 66 + 896 = 962, which is field 120 with wire type 2, the length-delimited form
      // a string needs.
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(194, 7);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasMember) {
        output.WriteRawTag(200, 7);
        output.WriteInt32(Member);
      }
      if (HasSupport) {
        output.WriteRawTag(208, 7);
        output.WriteInt32(Support);
      }
      if (HasMeshRefinement) {
        output.WriteRawTag(216, 7);
        output.WriteInt32(MeshRefinement);
      }
      // LineWeldAssignment is a nested message written only when non-null; the next block is gated
      // by HasHasLineWelds and writes the bool HasLineWelds.
      if (lineWeldAssignment_ != null) {
        output.WriteRawTag(226, 7);
        output.WriteMessage(LineWeldAssignment);
      }
      // 232,7 gives 104 + 896 = 1000, which is field 125 with wire type 0 for the bool.
      if (HasHasLineWelds) {
        output.WriteRawTag(232, 7);
        output.WriteBool(HasLineWelds);
      }
      if (nodesOnLineAssignment_ != null) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(NodesOnLineAssignment);
      }
      // 248,7 gives 120 + 896 = 1016, which is field 127 with wire type 0, so RotationSurface is
      // an int32 varint.
      if (HasRotationSurface) {
        output.WriteRawTag(248, 7);
        output.WriteInt32(RotationSurface);
      }
      if (HasRotationSurfacePlaneType) {
        output.WriteRawTag(Line.RotationSurfacePlaneTypeFieldNumber, 8);
        output.WriteEnum((int) RotationSurfacePlaneType);
      }
      // The cut-line group starts here: a bool flag and two enums that describe how the cut is
      // defined, each written on its own flag.
      if (HasIsCutLine) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1YFieldNumber, 8);
        output.WriteBool(IsCutLine);
      }
      if (HasCutViaSectionCutType) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3FieldNumber, 8);
        output.WriteEnum((int) CutViaSectionCutType);
      }
      if (HasCutViaSectionDefinitionType) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartRelativeFieldNumber, 8);
        output.WriteEnum((int) CutViaSectionDefinitionType);
      }
      // Second repeated list, written through its codec at this point in the sequence; when empty
      // it adds no bytes and leaves the neighbouring fields unchanged.
      cutViaSectionAssignedToSurfaces_.WriteTo(ref output, _repeated_cutViaSectionAssignedToSurfaces_codec);
      if (HasCutViaSectionNode1) {
        output.WriteRawTag(Line.CutLineGeneratingPreserveSameAngleFieldNumber, 8);
        output.WriteInt32(CutViaSectionNode1);
      }
      // Each of the three section points can appear as a node reference, a coordinates message and
      // X, Y, Z doubles; all present forms are written, in node, message, component order.
      if (cutViaSectionCoordinates1_ != null) {
        output.WriteRawTag(Line.CutLineGeneratingCoordinates2FieldNumber, 8);
        output.WriteMessage(CutViaSectionCoordinates1);
      }
      if (HasCutViaSectionCoordinates1X) {
        output.WriteRawTag(Line.IgnoredForSurfaceCellGenerationFieldNumber, 8);
        output.WriteDouble(CutViaSectionCoordinates1X);
      }
      // 193,8 gives 65 + 1024 = 1089, which is field 136 with wire type 1 for this double.
      if (HasCutViaSectionCoordinates1Y) {
        output.WriteRawTag(193, 8);
        output.WriteDouble(CutViaSectionCoordinates1Y);
      }
      if (HasCutViaSectionCoordinates1Z) {
        output.WriteRawTag(201, 8);
        output.WriteDouble(CutViaSectionCoordinates1Z);
      }
      if (HasCutViaSectionNode2) {
        output.WriteRawTag(208, 8);
        output.WriteInt32(CutViaSectionNode2);
      }
      if (cutViaSectionCoordinates2_ != null) {
        output.WriteRawTag(218, 8);
        output.WriteMessage(CutViaSectionCoordinates2);
      }
      if (HasCutViaSectionCoordinates2X) {
        output.WriteRawTag(225, 8);
        output.WriteDouble(CutViaSectionCoordinates2X);
      }
      if (HasCutViaSectionCoordinates2Y) {
        output.WriteRawTag(233, 8);
        output.WriteDouble(CutViaSectionCoordinates2Y);
      }
      if (HasCutViaSectionCoordinates2Z) {
        output.WriteRawTag(241, 8);
        output.WriteDouble(CutViaSectionCoordinates2Z);
      }
      // 248,8 gives 120 + 1024 = 1144, which is field 143 with wire type 0 for the third section
      // node.
      if (HasCutViaSectionNode3) {
        output.WriteRawTag(248, 8);
        output.WriteInt32(CutViaSectionNode3);
      }
      if (cutViaSectionCoordinates3_ != null) {
        output.WriteRawTag(Line.CutViaSectionCutTypeFieldNumber, 9);
        output.WriteMessage(CutViaSectionCoordinates3);
      }
      if (HasCutViaSectionCoordinates3X) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1ZFieldNumber, 9);
        output.WriteDouble(CutViaSectionCoordinates3X);
      }
      if (HasCutViaSectionCoordinates3Y) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3XFieldNumber, 9);
        output.WriteDouble(CutViaSectionCoordinates3Y);
      }
      if (HasCutViaSectionCoordinates3Z) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartAbsoluteFieldNumber, 9);
        output.WriteDouble(CutViaSectionCoordinates3Z);
      }
      // CutViaSectionComponent is an int32 varint written after all three section points.
      if (HasCutViaSectionComponent) {
        output.WriteRawTag(Line.CutViaTwoLinesSecondPointDistanceFromEndAbsoluteFieldNumber, 9);
        output.WriteInt32(CutViaSectionComponent);
      }
      // A cut through two lines names the two lines as int32 references, followed by the distances
      // that place a point on each.
      if (HasCutViaTwoLinesFirstLine) {
        output.WriteRawTag(Line.CutLineGeneratingPreserveSameAngleFieldNumber, 9);
        output.WriteInt32(CutViaTwoLinesFirstLine);
      }
      if (HasCutViaTwoLinesSecondLine) {
        output.WriteRawTag(Line.CutLineGeneratingCoordinates1ZFieldNumber, 9);
        output.WriteInt32(CutViaTwoLinesSecondLine);
      }
      // Each point's position is kept as up to four doubles plus a relative-or-absolute bool; the
      // writer emits every present one and does not use the bool to choose among them.
      if (HasCutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative) {
        output.WriteRawTag(Line.IgnoredForCuttingPatternGenerationFieldNumber, 9);
        output.WriteBool(CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative);
      }
      if (HasCutViaTwoLinesFirstPointDistanceFromStartRelative) {
        output.WriteRawTag(193, 9);
        output.WriteDouble(CutViaTwoLinesFirstPointDistanceFromStartRelative);
      }
      if (HasCutViaTwoLinesFirstPointDistanceFromStartAbsolute) {
        output.WriteRawTag(201, 9);
        output.WriteDouble(CutViaTwoLinesFirstPointDistanceFromStartAbsolute);
      }
      if (HasCutViaTwoLinesFirstPointDistanceFromEndRelative) {
        output.WriteRawTag(209, 9);
        output.WriteDouble(CutViaTwoLinesFirstPointDistanceFromEndRelative);
      }
      if (HasCutViaTwoLinesFirstPointDistanceFromEndAbsolute) {
        output.WriteRawTag(217, 9);
        output.WriteDouble(CutViaTwoLinesFirstPointDistanceFromEndAbsolute);
      }
      // 224,9 gives 96 + 1152 = 1248, which is field 156 with wire type 0 for this bool.
      if (HasCutViaTwoLinesSecondPointDistanceIsDefinedAsRelative) {
        output.WriteRawTag(224, 9);
        output.WriteBool(CutViaTwoLinesSecondPointDistanceIsDefinedAsRelative);
      }
      if (HasCutViaTwoLinesSecondPointDistanceFromStartRelative) {
        output.WriteRawTag(233, 9);
        output.WriteDouble(CutViaTwoLinesSecondPointDistanceFromStartRelative);
      }
      if (HasCutViaTwoLinesSecondPointDistanceFromStartAbsolute) {
        output.WriteRawTag(241, 9);
        output.WriteDouble(CutViaTwoLinesSecondPointDistanceFromStartAbsolute);
      }
      if (HasCutViaTwoLinesSecondPointDistanceFromEndRelative) {
        output.WriteRawTag(249, 9);
        output.WriteDouble(CutViaTwoLinesSecondPointDistanceFromEndRelative);
      }
      if (HasCutViaTwoLinesSecondPointDistanceFromEndAbsolute) {
        output.WriteRawTag(Line.IsCutLineFieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteDouble(CutViaTwoLinesSecondPointDistanceFromEndAbsolute);
      }
      // LineReleasesAssignment is written as a length-prefixed nested message when non-null, among
      // the cut-line fields.
      if (lineReleasesAssignment_ != null) {
        output.WriteRawTag(Line.CutViaSectionNode2FieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteMessage(LineReleasesAssignment);
      }
      if (HasCutLineMultiCutEnabled) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3FieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteBool(CutLineMultiCutEnabled);
      }
      // Cut-line generation starts with a type enum, an offset distance, and absolute and relative
      // tolerances; both tolerances are written when both are set, whatever the
      // IsDefinedAsRelative bool says.
      if (HasCutLineGeneratingType) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartRelativeFieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteEnum((int) CutLineGeneratingType);
      }
      if (HasCutLineGeneratingOffsetDistance) {
        output.WriteRawTag(Line.LineReleasesAssignmentFieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteDouble(CutLineGeneratingOffsetDistance);
      }
      if (HasCutLineGeneratingToleranceAbsolute) {
        output.WriteRawTag(Line.CutLineGeneratingRotatedTypeFieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteDouble(CutLineGeneratingToleranceAbsolute);
      }
      if (HasCutLineGeneratingToleranceRelative) {
        output.WriteRawTag(Line.CutLineGeneratingRotationNode2FieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteDouble(CutLineGeneratingToleranceRelative);
      }
      if (HasCutLineGeneratingToleranceIsDefinedAsRelative) {
        output.WriteRawTag(Line.IgnoredForCuttingPatternGenerationFieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteBool(CutLineGeneratingToleranceIsDefinedAsRelative);
      }
      if (HasCutLineGeneratingPreserveSameAngle) {
        output.WriteRawTag(Line.MetadataForExportImportFieldNumber, Line.ArcReferenceNodeFieldNumber);
        output.WriteBool(CutLineGeneratingPreserveSameAngle);
      }
      // The rotated-type enum and the guide line, rotation line and first rotation node references
      // are written as varints, each on its own flag.
      if (HasCutLineGeneratingRotatedType) {
        output.WriteRawTag(200, Line.ArcReferenceNodeFieldNumber);
        output.WriteEnum((int) CutLineGeneratingRotatedType);
      }
      if (HasCutLineGeneratingGuideLine) {
        output.WriteRawTag(208, Line.ArcReferenceNodeFieldNumber);
        output.WriteInt32(CutLineGeneratingGuideLine);
      }
      if (HasCutLineGeneratingRotationLine) {
        output.WriteRawTag(216, Line.ArcReferenceNodeFieldNumber);
        output.WriteInt32(CutLineGeneratingRotationLine);
      }
      if (HasCutLineGeneratingRotationNode1) {
        output.WriteRawTag(224, Line.ArcReferenceNodeFieldNumber);
        output.WriteInt32(CutLineGeneratingRotationNode1);
      }
      // The first generating point is a nested message plus three doubles, and the second point
      // below repeats that shape after its rotation node.
      if (cutLineGeneratingCoordinates1_ != null) {
        output.WriteRawTag(234, Line.ArcReferenceNodeFieldNumber);
        output.WriteMessage(CutLineGeneratingCoordinates1);
      }
      if (HasCutLineGeneratingCoordinates1X) {
        output.WriteRawTag(241, Line.ArcReferenceNodeFieldNumber);
        output.WriteDouble(CutLineGeneratingCoordinates1X);
      }
      if (HasCutLineGeneratingCoordinates1Y) {
        output.WriteRawTag(249, Line.ArcReferenceNodeFieldNumber);
        output.WriteDouble(CutLineGeneratingCoordinates1Y);
      }
      if (HasCutLineGeneratingCoordinates1Z) {
        output.WriteRawTag(Line.IsCutLineFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteDouble(CutLineGeneratingCoordinates1Z);
      }
      if (HasCutLineGeneratingRotationNode2) {
        output.WriteRawTag(Line.CutViaSectionCoordinates1YFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteInt32(CutLineGeneratingRotationNode2);
      }
      if (cutLineGeneratingCoordinates2_ != null) {
        output.WriteRawTag(Line.CutViaSectionCoordinates3YFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteMessage(CutLineGeneratingCoordinates2);
      }
      if (HasCutLineGeneratingCoordinates2X) {
        output.WriteRawTag(Line.CutViaTwoLinesFirstPointDistanceFromStartAbsoluteFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteDouble(CutLineGeneratingCoordinates2X);
      }
      if (HasCutLineGeneratingCoordinates2Y) {
        output.WriteRawTag(Line.LineReleasesAssignmentFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteDouble(CutLineGeneratingCoordinates2Y);
      }
      if (HasCutLineGeneratingCoordinates2Z) {
        output.WriteRawTag(Line.CutLineGeneratingRotatedTypeFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteDouble(CutLineGeneratingCoordinates2Z);
      }
      // The coordinate system is an int32 reference and the definition axes an enum; both are
      // varints, gated separately.
      if (HasCutLineGeneratingCoordinateSystem) {
        output.WriteRawTag(Line.CutLineGeneratingCoordinates1ZFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteInt32(CutLineGeneratingCoordinateSystem);
      }
      if (HasCutLineGeneratingDefinitionAxes) {
        output.WriteRawTag(Line.IgnoredForCuttingPatternGenerationFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteEnum((int) CutLineGeneratingDefinitionAxes);
      }
      // The two Ignored flags are independent bools, each written only when its Has flag is set.
      if (HasIgnoredForCuttingPatternGeneration) {
        output.WriteRawTag(Line.MetadataForExportImportFieldNumber, Line.ArcControlPointObjectFieldNumber);
        output.WriteBool(IgnoredForCuttingPatternGeneration);
      }
      if (HasIgnoredForSurfaceCellGeneration) {
        output.WriteRawTag(200, Line.ArcControlPointObjectFieldNumber);
        output.WriteBool(IgnoredForSurfaceCellGeneration);
      }
      // LineLink is an int32 reference; the two design-property flags that follow are plain bools,
      // and nothing here requires only one of them to be true.
      if (HasLineLink) {
        output.WriteRawTag(208, Line.ArcControlPointObjectFieldNumber);
        output.WriteInt32(LineLink);
      }
      if (HasDesignPropertiesViaLine) {
        output.WriteRawTag(216, Line.ArcControlPointObjectFieldNumber);
        output.WriteBool(DesignPropertiesViaLine);
      }
      if (HasDesignPropertiesViaParentLineSet) {
        output.WriteRawTag(224, Line.ArcControlPointObjectFieldNumber);
        output.WriteBool(DesignPropertiesViaParentLineSet);
      }
      // The timber design configuration is an int32 reference and GroundwaterLevel a bool, both
      // varints.
      if (HasLineTimberDesignUlsConfiguration) {
        output.WriteRawTag(232, Line.ArcControlPointObjectFieldNumber);
        output.WriteInt32(LineTimberDesignUlsConfiguration);
      }
      if (HasGroundwaterLevel) {
        output.WriteRawTag(240, Line.ArcControlPointObjectFieldNumber);
        output.WriteBool(GroundwaterLevel);
      }
      // The export/import id and metadata are strings, written UTF-8 with a byte-length prefix,
      // and they are the last declared fields in the sequence.
      if (HasIdForExportImport) {
        output.WriteRawTag(250, Line.ArcControlPointObjectFieldNumber);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(Line.CutViaSectionCutTypeFieldNumber, Line.ArcControlPointFieldNumber);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields kept from an earlier parse go last, so data for fields this class does not
      // declare is written back out again; when _unknownFields is null, nothing more is added.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endregion

  }
}

#endregion Messages
