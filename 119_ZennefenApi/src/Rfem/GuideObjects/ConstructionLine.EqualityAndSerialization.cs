/*
 * Computes a hash code for a construction-line message, renders it as diagnostic JSON text, and
 * writes it in binary form to a Protobuf coded output stream. The hash starts from a fixed seed
 * and XORs in the hash of each field it checks, but only when that field is present. Present means
 * a set flag for plain values, or a non-null backing field for nested values. ToString and WriteTo
 * pass the whole message to the Protobuf library's formatter and output stream. None of the three
 * methods changes the message, so they can be called in any order and repeatedly.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>, global::System.IEquatable<ConstructionLine>, pb::IDeepCloneable<ConstructionLine>, pb::IBufferMessage {

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method by default, so a maintainer
    /// stepping through hashing code lands in the callers rather than in this long field list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed of 1 keeps an empty message, with no fields present and no unknown fields, at
      // hash 1 rather than 0. Because XOR only flips bits, the result never overflows and does not
      // depend on the order of the lines below. For example, if only No is set and its value
      // hashes to 5, the result is 1 ^ 5 = 4.
      int hash = 1;
      // Gating on the Has flag means an unset optional field adds nothing, even if its getter
      // would return a default value. A field explicitly set to its default does contribute, so
      // set-to-zero and unset usually hash differently. When fields are added to or removed from
      // the equality rules of this type, this list must change in step, or equal messages could
      // hash differently.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      // Doubles are hashed through the bitwise comparer, so the hash comes from the raw bit
      // pattern rather than numeric equality. As a result, 0.0 and -0.0 can hash differently,
      // while two NaN values with identical bits hash the same. This keeps the hash consistent
      // with a bitwise comparison of double fields.
      if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
      if (HasPosition) hash ^= Position.GetHashCode();
      if (HasPositionShort) hash ^= PositionShort.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasArcReferenceNode) hash ^= ArcReferenceNode.GetHashCode();
      if (HasArcControlPointObject) hash ^= ArcControlPointObject.GetHashCode();
      // Nested values are tested on the backing field instead of a Has flag, so a nested value
      // that was never assigned stays null and contributes nothing. When it is present, its own
      // GetHashCode folds its contents in, which means changes inside the nested value change this
      // hash too.
      if (arcControlPoint_ != null) hash ^= ArcControlPoint.GetHashCode();
      // The separate X, Y and Z values are hashed independently of the nested ArcControlPoint
      // above, so filling one form instead of the other gives a different hash. XOR can cancel: if
      // X and Y hold the same bits, for example both 1.0, their two contributions undo each other.
      // This causes extra collisions but never breaks consistency.
      if (HasArcControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointX);
      if (HasArcControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointY);
      if (HasArcControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointZ);
      if (arcControlPointGlobal_ != null) hash ^= ArcControlPointGlobal.GetHashCode();
      if (HasArcControlPointGlobalX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointGlobalX);
      if (HasArcControlPointGlobalY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointGlobalY);
      if (HasArcControlPointGlobalZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointGlobalZ);
      if (arcCenter_ != null) hash ^= ArcCenter.GetHashCode();
      if (HasArcCenterX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcCenterX);
      if (HasArcCenterY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcCenterY);
      if (HasArcCenterZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcCenterZ);
      if (arcCenterGlobal_ != null) hash ^= ArcCenterGlobal.GetHashCode();
      if (HasArcCenterGlobalX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcCenterGlobalX);
      if (HasArcCenterGlobalY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcCenterGlobalY);
      if (HasArcCenterGlobalZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcCenterGlobalZ);
      if (HasArcRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcRadius);
      if (HasArcHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcHeight);
      if (HasArcAlpha) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcAlpha);
      if (HasArcAlphaAdjustmentTarget) hash ^= ArcAlphaAdjustmentTarget.GetHashCode();
      if (circleCenter_ != null) hash ^= CircleCenter.GetHashCode();
      if (HasCircleCenterCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleCenterCoordinate1);
      if (HasCircleCenterCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleCenterCoordinate2);
      if (HasCircleCenterCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleCenterCoordinate3);
      if (HasCircleReferenceNode) hash ^= CircleReferenceNode.GetHashCode();
      if (circleCenterGlobal_ != null) hash ^= CircleCenterGlobal.GetHashCode();
      if (HasCircleCenterGlobalCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleCenterGlobalCoordinate1);
      if (HasCircleCenterGlobalCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleCenterGlobalCoordinate2);
      if (HasCircleCenterGlobalCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleCenterGlobalCoordinate3);
      if (circleNormal_ != null) hash ^= CircleNormal.GetHashCode();
      if (HasCircleNormalCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleNormalCoordinate1);
      if (HasCircleNormalCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleNormalCoordinate2);
      if (HasCircleNormalCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleNormalCoordinate3);
      if (HasCircleRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleRotation);
      if (circlePoint_ != null) hash ^= CirclePoint.GetHashCode();
      if (HasCirclePointCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CirclePointCoordinate1);
      if (HasCirclePointCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CirclePointCoordinate2);
      if (HasCirclePointCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CirclePointCoordinate3);
      if (HasCircleRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleRadius);
      if (HasEllipticalArcAlpha) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcAlpha);
      if (HasEllipticalArcBeta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcBeta);
      if (ellipticalArcNormal_ != null) hash ^= EllipticalArcNormal.GetHashCode();
      if (HasEllipticalArcNormalX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcNormalX);
      if (HasEllipticalArcNormalY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcNormalY);
      if (HasEllipticalArcNormalZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcNormalZ);
      if (HasEllipticalArcMajorRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcMajorRadius);
      if (HasEllipticalArcMinorRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcMinorRadius);
      if (ellipticalArcCenter_ != null) hash ^= EllipticalArcCenter.GetHashCode();
      if (HasEllipticalArcCenterX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcCenterX);
      if (HasEllipticalArcCenterY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcCenterY);
      if (HasEllipticalArcCenterZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcCenterZ);
      if (ellipticalArcFocus1_ != null) hash ^= EllipticalArcFocus1.GetHashCode();
      if (HasEllipticalArcFocus1X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFocus1X);
      if (HasEllipticalArcFocus1Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFocus1Y);
      if (HasEllipticalArcFocus1Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFocus1Z);
      if (ellipticalArcFocus2_ != null) hash ^= EllipticalArcFocus2.GetHashCode();
      if (HasEllipticalArcFocus2X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFocus2X);
      if (HasEllipticalArcFocus2Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFocus2Y);
      if (HasEllipticalArcFocus2Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFocus2Z);
      if (HasEllipticalArcFirstControlPointObject) hash ^= EllipticalArcFirstControlPointObject.GetHashCode();
      if (ellipticalArcFirstControlPoint_ != null) hash ^= EllipticalArcFirstControlPoint.GetHashCode();
      if (HasEllipticalArcFirstControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFirstControlPointX);
      if (HasEllipticalArcFirstControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFirstControlPointY);
      if (HasEllipticalArcFirstControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcFirstControlPointZ);
      if (HasEllipticalArcSecondControlPointObject) hash ^= EllipticalArcSecondControlPointObject.GetHashCode();
      if (ellipticalArcSecondControlPoint_ != null) hash ^= EllipticalArcSecondControlPoint.GetHashCode();
      if (HasEllipticalArcSecondControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcSecondControlPointX);
      if (HasEllipticalArcSecondControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcSecondControlPointY);
      if (HasEllipticalArcSecondControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcSecondControlPointZ);
      if (HasEllipticalArcPerimeterControlPointObject) hash ^= EllipticalArcPerimeterControlPointObject.GetHashCode();
      if (ellipticalArcPerimeterControlPoint_ != null) hash ^= EllipticalArcPerimeterControlPoint.GetHashCode();
      if (HasEllipticalArcPerimeterControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcPerimeterControlPointX);
      if (HasEllipticalArcPerimeterControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcPerimeterControlPointY);
      if (HasEllipticalArcPerimeterControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipticalArcPerimeterControlPointZ);
      if (HasEllipseControlPointObject) hash ^= EllipseControlPointObject.GetHashCode();
      if (ellipseControlPoint_ != null) hash ^= EllipseControlPoint.GetHashCode();
      if (HasEllipseControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipseControlPointX);
      if (HasEllipseControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipseControlPointY);
      if (HasEllipseControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipseControlPointZ);
      if (HasParabolaControlPointObject) hash ^= ParabolaControlPointObject.GetHashCode();
      if (parabolaControlPoint_ != null) hash ^= ParabolaControlPoint.GetHashCode();
      if (HasParabolaControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaControlPointX);
      if (HasParabolaControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaControlPointY);
      if (HasParabolaControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaControlPointZ);
      if (HasParabolaFocusDirectrixDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaFocusDirectrixDistance);
      if (HasParabolaAlpha) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaAlpha);
      if (parabolaFocus_ != null) hash ^= ParabolaFocus.GetHashCode();
      if (HasParabolaFocusX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaFocusX);
      if (HasParabolaFocusY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaFocusY);
      if (HasParabolaFocusZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaFocusZ);
      if (HasNurbsOrder) hash ^= NurbsOrder.GetHashCode();
      // The three NURBS-related backing fields use the same null test as the nested values above,
      // so each adds nothing when null and otherwise adds the hash its own type provides.
      if (nurbsControlPointsByComponents_ != null) hash ^= NurbsControlPointsByComponents.GetHashCode();
      if (nurbsControlPoints_ != null) hash ^= NurbsControlPoints.GetHashCode();
      if (nurbsKnots_ != null) hash ^= NurbsKnots.GetHashCode();
      if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
      if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasColorBy) hash ^= ColorBy.GetHashCode();
      if (HasColor) hash ^= Color.GetHashCode();
      if (HasLineTypeBy) hash ^= LineTypeBy.GetHashCode();
      if (HasLineType) hash ^= LineType.GetHashCode();
      if (HasLineThicknessBy) hash ^= LineThicknessBy.GetHashCode();
      if (HasLineThickness) hash ^= LineThickness.GetHashCode();
      // Start and end points can appear as a reference value, as a nested coordinate value, and as
      // single X, Y and Z values, and each form is hashed on its own. Two messages that describe
      // the same location through different forms will generally not hash alike.
      if (HasStartPoint) hash ^= StartPoint.GetHashCode();
      if (startPointCoordinates_ != null) hash ^= StartPointCoordinates.GetHashCode();
      if (HasStartPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartPointX);
      if (HasStartPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartPointY);
      if (HasStartPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartPointZ);
      if (HasEndPoint) hash ^= EndPoint.GetHashCode();
      if (endPointCoordinates_ != null) hash ^= EndPointCoordinates.GetHashCode();
      if (HasEndPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndPointX);
      if (HasEndPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndPointY);
      if (HasEndPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndPointZ);
      // DefinitionPoints is included only when its backing field is non-null, following the same
      // rule as the other nested values.
      if (definitionPoints_ != null) hash ^= DefinitionPoints.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Data read from input that this type does not recognise is kept in _unknownFields and
      // folded in here. Two messages that differ only in unrecognised data therefore hash
      // differently. The field stays null when no such data was kept, and then it adds nothing.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including a negative value, because XOR can set the sign bit.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The library's diagnostic JSON formatter builds the text from the message's fields, so the
      // output follows whatever fields are present. It is intended for logs and debugging rather
      // than as a stable exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage writes this message's fields straight into the stream with no length
      // prefix in front. A reader therefore needs another way to know where the message ends, such
      // as reading the whole stream or framing it separately. The caller still owns the output
      // stream and is responsible for flushing it.
      output.WriteRawMessage(this);
    }
  }
}
#endregion
