/*
 * Computes a hash code for a Line message from the fields that are currently present. The hash
 * starts from a fixed seed and XORs in one value per present field. Presence is tested in one of
 * three ways: a Has flag for optional scalar fields, a non-null backing reference for
 * message-typed fields, and no test at all for the two repeated fields. Unknown fields kept from
 * parsing are folded in last. The result must stay consistent with the type's equality: messages
 * that compare equal must produce the same number.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  /// <summary>
  /// Line object that can represent collection of points with polyline
  /// or various higher order geometry constructions with nodes and control points.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Line : pb::IMessage<Line>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Builds the hash by visiting every field of the message in a fixed sequence. Because XOR is
    /// commutative, the order of the lines below does not change the result. It reads live field
    /// values, so a Line that is mutated after being stored as a key in a Dictionary or HashSet
    /// will be looked up under a different hash. The debugger attribute makes the debugger step
    /// over this method by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed of 1 is the result for a message with no present guarded fields and no unknown
      // fields, before the two unguarded list hashes are XORed in below. Each later line either
      // leaves this value alone or XORs one field's hash into it.
      int hash = 1;
      // A field contributes only when HasNo reports it as present. If the field is set to a value
      // whose hash is 0, as for an int or long 0, then XORing 0 leaves the hash unchanged.
      // Set-to-zero and unset therefore hash the same; equality still decides between them.
      if (HasNo) hash ^= No.GetHashCode();
      // This repeated field has no presence test and is called without a null check, so the
      // backing list must never be null at this point. An empty list still contributes its own
      // hash, so every message includes this term.
      hash ^= definitionNodes_.GetHashCode();
      // Non-double scalars such as Type use their own GetHashCode directly. The same pattern
      // repeats for every node reference, flag and type selector further down.
      if (HasType) hash ^= Type.GetHashCode();
      // Doubles are hashed through the protobuf bitwise comparer, which works on the 64-bit
      // pattern and not on numeric equality. For example, 0.0 and -0.0 differ only in the sign
      // bit, so they hash differently. Two NaN values with identical bits hash the same. This
      // matches how the bitwise comparer treats equality of the same fields.
      if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
      // Position and PositionShort are separate optional fields. Each contributes independently
      // when its own Has flag is set.
      if (HasPosition) hash ^= Position.GetHashCode();
      if (HasPositionShort) hash ^= PositionShort.GetHashCode();
      // The string hash comes from the runtime's string hashing, which on current .NET varies
      // between processes. Hash values from this method are only comparable within one running
      // process and should not be stored.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasArcFirstNode) hash ^= ArcFirstNode.GetHashCode();
      if (HasArcSecondNode) hash ^= ArcSecondNode.GetHashCode();
      if (HasArcReferenceNode) hash ^= ArcReferenceNode.GetHashCode();
      // Object-style references such as ArcControlPointObject are scalar optionals guarded by a
      // Has flag. They are kept separate from the control-point message checked on the next line.
      if (HasArcControlPointObject) hash ^= ArcControlPointObject.GetHashCode();
      // Message-typed fields have no Has flag; presence means the backing field is not null. The
      // property is read only after that check, and the nested message's own GetHashCode recurses
      // into its fields. The cost of this call therefore grows with the depth of nesting.
      if (arcControlPoint_ != null) hash ^= ArcControlPoint.GetHashCode();
      // The X, Y and Z components are independent optional doubles. They are hashed whether or not
      // arcControlPoint_ above is set, so a Line holding both a point message and component values
      // mixes all of them in.
      if (HasArcControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointX);
      if (HasArcControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointY);
      if (HasArcControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointZ);
      if (arcControlPointGlobal_ != null) hash ^= ArcControlPointGlobal.GetHashCode();
      if (HasArcControlPointGlobalX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointGlobalX);
      if (HasArcControlPointGlobalY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointGlobalY);
      if (HasArcControlPointGlobalZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ArcControlPointGlobalZ);
      // The same message-then-components pattern applies to the arc centre, in both its local and
      // global forms. Each of the eight fields has its own presence test.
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
      // This line closes the arc group. Radius, height and alpha above are bitwise-hashed doubles,
      // while this adjustment target uses its own GetHashCode like the other non-double scalars.
      if (HasArcAlphaAdjustmentTarget) hash ^= ArcAlphaAdjustmentTarget.GetHashCode();
      // The circle fields follow the same split used for arcs. A centre message is guarded by
      // null, and the numbered coordinates 1 to 3 are guarded by their Has flags.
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
      // CircleRotation sits between the normal and the node groups but is an ordinary optional
      // double. Moving this line would not change the result.
      if (HasCircleRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleRotation);
      if (circleNode_ != null) hash ^= CircleNode.GetHashCode();
      if (HasCircleNodeCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleNodeCoordinate1);
      if (HasCircleNodeCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleNodeCoordinate2);
      if (HasCircleNodeCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleNodeCoordinate3);
      // CircleRadius is the last circle term. A radius of exactly 0.0 contributes 0 and leaves the
      // hash as if the field were unset.
      if (HasCircleRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CircleRadius);
      // Elliptical arc fields begin here. First and second nodes are scalar references, and each
      // contributes only if its Has flag is set.
      if (HasEllipticalArcFirstNode) hash ^= EllipticalArcFirstNode.GetHashCode();
      if (HasEllipticalArcSecondNode) hash ^= EllipticalArcSecondNode.GetHashCode();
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
      // Each elliptical-arc control point appears three ways: an object reference guarded by Has,
      // a point message guarded by null, and X/Y/Z doubles guarded by Has. All present forms are
      // hashed together.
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
      // The ellipse and parabola blocks below repeat the node, control-point-object, point-message
      // and component pattern used for arcs.
      if (HasEllipseFirstNode) hash ^= EllipseFirstNode.GetHashCode();
      if (HasEllipseSecondNode) hash ^= EllipseSecondNode.GetHashCode();
      if (HasEllipseControlPointObject) hash ^= EllipseControlPointObject.GetHashCode();
      if (ellipseControlPoint_ != null) hash ^= EllipseControlPoint.GetHashCode();
      if (HasEllipseControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipseControlPointX);
      if (HasEllipseControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipseControlPointY);
      if (HasEllipseControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EllipseControlPointZ);
      if (HasParabolaFirstNode) hash ^= ParabolaFirstNode.GetHashCode();
      if (HasParabolaSecondNode) hash ^= ParabolaSecondNode.GetHashCode();
      if (HasParabolaControlPointObject) hash ^= ParabolaControlPointObject.GetHashCode();
      if (parabolaControlPoint_ != null) hash ^= ParabolaControlPoint.GetHashCode();
      if (HasParabolaControlPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaControlPointX);
      if (HasParabolaControlPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaControlPointY);
      if (HasParabolaControlPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaControlPointZ);
      // The parabola distance and alpha are plain optional doubles between the control point and
      // the focus groups. They are hashed bitwise like every other double here.
      if (HasParabolaFocusDirectrixDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaFocusDirectrixDistance);
      if (HasParabolaAlpha) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaAlpha);
      if (parabolaFocus_ != null) hash ^= ParabolaFocus.GetHashCode();
      if (HasParabolaFocusX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaFocusX);
      if (HasParabolaFocusY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaFocusY);
      if (HasParabolaFocusZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParabolaFocusZ);
      // NurbsOrder is a scalar with a Has flag, while the three fields after it are checked for
      // null. That makes them message-typed, and each is hashed through its own GetHashCode.
      if (HasNurbsOrder) hash ^= NurbsOrder.GetHashCode();
      if (nurbsControlPointsByComponents_ != null) hash ^= NurbsControlPointsByComponents.GetHashCode();
      if (nurbsControlPoints_ != null) hash ^= NurbsControlPoints.GetHashCode();
      // The knots field is hashed as one nested message. Any change inside it that affects its own
      // hash changes this Line's hash.
      if (nurbsKnots_ != null) hash ^= NurbsKnots.GetHashCode();
      if (HasRotationSpecificationType) hash ^= RotationSpecificationType.GetHashCode();
      if (HasRotationAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle);
      if (HasRotationHelpNode) hash ^= RotationHelpNode.GetHashCode();
      if (HasRotationPlane) hash ^= RotationPlane.GetHashCode();
      // Booleans hash to 1 for true and 0 for false. For example, a running hash of 6 becomes 7
      // with IsRotated true, but stays 6 with false, the same as when it is unset.
      if (HasIsRotated) hash ^= IsRotated.GetHashCode();
      if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
      if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasMember) hash ^= Member.GetHashCode();
      if (HasSupport) hash ^= Support.GetHashCode();
      if (HasMeshRefinement) hash ^= MeshRefinement.GetHashCode();
      // Assignment objects such as lineWeldAssignment_ are message fields guarded by null.
      // HasHasLineWelds on the next line is the Has flag of the field named HasLineWelds.
      if (lineWeldAssignment_ != null) hash ^= LineWeldAssignment.GetHashCode();
      if (HasHasLineWelds) hash ^= HasLineWelds.GetHashCode();
      // nodesOnLineAssignment_ is another nested message. Its presence, not its content, decides
      // whether it takes part.
      if (nodesOnLineAssignment_ != null) hash ^= NodesOnLineAssignment.GetHashCode();
      if (HasRotationSurface) hash ^= RotationSurface.GetHashCode();
      if (HasRotationSurfacePlaneType) hash ^= RotationSurfacePlaneType.GetHashCode();
      // Cut-line settings start here. IsCutLine itself is just one more hashed flag; none of the
      // following cut fields are skipped based on its value.
      if (HasIsCutLine) hash ^= IsCutLine.GetHashCode();
      if (HasCutViaSectionCutType) hash ^= CutViaSectionCutType.GetHashCode();
      if (HasCutViaSectionDefinitionType) hash ^= CutViaSectionDefinitionType.GetHashCode();
      // The second unguarded repeated field, like definitionNodes_. It is always hashed and must
      // be non-null.
      hash ^= cutViaSectionAssignedToSurfaces_.GetHashCode();
      if (HasCutViaSectionNode1) hash ^= CutViaSectionNode1.GetHashCode();
      // Section cut points use the node reference, coordinates message and X/Y/Z pattern three
      // times, once for each of the numbered points 1 to 3.
      if (cutViaSectionCoordinates1_ != null) hash ^= CutViaSectionCoordinates1.GetHashCode();
      if (HasCutViaSectionCoordinates1X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates1X);
      if (HasCutViaSectionCoordinates1Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates1Y);
      if (HasCutViaSectionCoordinates1Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates1Z);
      if (HasCutViaSectionNode2) hash ^= CutViaSectionNode2.GetHashCode();
      if (cutViaSectionCoordinates2_ != null) hash ^= CutViaSectionCoordinates2.GetHashCode();
      if (HasCutViaSectionCoordinates2X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates2X);
      if (HasCutViaSectionCoordinates2Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates2Y);
      if (HasCutViaSectionCoordinates2Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates2Z);
      if (HasCutViaSectionNode3) hash ^= CutViaSectionNode3.GetHashCode();
      if (cutViaSectionCoordinates3_ != null) hash ^= CutViaSectionCoordinates3.GetHashCode();
      if (HasCutViaSectionCoordinates3X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates3X);
      if (HasCutViaSectionCoordinates3Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates3Y);
      if (HasCutViaSectionCoordinates3Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaSectionCoordinates3Z);
      if (HasCutViaSectionComponent) hash ^= CutViaSectionComponent.GetHashCode();
      if (HasCutViaTwoLinesFirstLine) hash ^= CutViaTwoLinesFirstLine.GetHashCode();
      if (HasCutViaTwoLinesSecondLine) hash ^= CutViaTwoLinesSecondLine.GetHashCode();
      // The relative-or-absolute flag is hashed as a bool. Both the relative and absolute
      // distances are hashed whenever each is present, whatever the flag says, so unused
      // alternatives still affect the result.
      if (HasCutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative) hash ^= CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative.GetHashCode();
      if (HasCutViaTwoLinesFirstPointDistanceFromStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaTwoLinesFirstPointDistanceFromStartRelative);
      if (HasCutViaTwoLinesFirstPointDistanceFromStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaTwoLinesFirstPointDistanceFromStartAbsolute);
      if (HasCutViaTwoLinesFirstPointDistanceFromEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaTwoLinesFirstPointDistanceFromEndRelative);
      if (HasCutViaTwoLinesFirstPointDistanceFromEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaTwoLinesFirstPointDistanceFromEndAbsolute);
      // The second point repeats that rule. Its flag and all four distance variants contribute
      // independently.
      if (HasCutViaTwoLinesSecondPointDistanceIsDefinedAsRelative) hash ^= CutViaTwoLinesSecondPointDistanceIsDefinedAsRelative.GetHashCode();
      if (HasCutViaTwoLinesSecondPointDistanceFromStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaTwoLinesSecondPointDistanceFromStartRelative);
      if (HasCutViaTwoLinesSecondPointDistanceFromStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaTwoLinesSecondPointDistanceFromStartAbsolute);
      if (HasCutViaTwoLinesSecondPointDistanceFromEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaTwoLinesSecondPointDistanceFromEndRelative);
      if (HasCutViaTwoLinesSecondPointDistanceFromEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutViaTwoLinesSecondPointDistanceFromEndAbsolute);
      // lineReleasesAssignment_ is a nested message checked by null, placed among the cut-line
      // scalars.
      if (lineReleasesAssignment_ != null) hash ^= LineReleasesAssignment.GetHashCode();
      if (HasCutLineMultiCutEnabled) hash ^= CutLineMultiCutEnabled.GetHashCode();
      if (HasCutLineGeneratingType) hash ^= CutLineGeneratingType.GetHashCode();
      if (HasCutLineGeneratingOffsetDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingOffsetDistance);
      if (HasCutLineGeneratingToleranceAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingToleranceAbsolute);
      if (HasCutLineGeneratingToleranceRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingToleranceRelative);
      // Tolerance follows the same relative/absolute scheme as the distances above. Both
      // tolerances and the flag are hashed whenever each is present.
      if (HasCutLineGeneratingToleranceIsDefinedAsRelative) hash ^= CutLineGeneratingToleranceIsDefinedAsRelative.GetHashCode();
      if (HasCutLineGeneratingPreserveSameAngle) hash ^= CutLineGeneratingPreserveSameAngle.GetHashCode();
      if (HasCutLineGeneratingRotatedType) hash ^= CutLineGeneratingRotatedType.GetHashCode();
      if (HasCutLineGeneratingGuideLine) hash ^= CutLineGeneratingGuideLine.GetHashCode();
      if (HasCutLineGeneratingRotationLine) hash ^= CutLineGeneratingRotationLine.GetHashCode();
      if (HasCutLineGeneratingRotationNode1) hash ^= CutLineGeneratingRotationNode1.GetHashCode();
      // The generating coordinates repeat the rotation-node, point-message and component pattern,
      // once for 1 and once for 2.
      if (cutLineGeneratingCoordinates1_ != null) hash ^= CutLineGeneratingCoordinates1.GetHashCode();
      if (HasCutLineGeneratingCoordinates1X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingCoordinates1X);
      if (HasCutLineGeneratingCoordinates1Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingCoordinates1Y);
      if (HasCutLineGeneratingCoordinates1Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingCoordinates1Z);
      if (HasCutLineGeneratingRotationNode2) hash ^= CutLineGeneratingRotationNode2.GetHashCode();
      if (cutLineGeneratingCoordinates2_ != null) hash ^= CutLineGeneratingCoordinates2.GetHashCode();
      if (HasCutLineGeneratingCoordinates2X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingCoordinates2X);
      if (HasCutLineGeneratingCoordinates2Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingCoordinates2Y);
      if (HasCutLineGeneratingCoordinates2Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CutLineGeneratingCoordinates2Z);
      // The coordinate system and definition axes are scalar optionals hashed with their own
      // GetHashCode.
      if (HasCutLineGeneratingCoordinateSystem) hash ^= CutLineGeneratingCoordinateSystem.GetHashCode();
      if (HasCutLineGeneratingDefinitionAxes) hash ^= CutLineGeneratingDefinitionAxes.GetHashCode();
      if (HasIgnoredForCuttingPatternGeneration) hash ^= IgnoredForCuttingPatternGeneration.GetHashCode();
      if (HasIgnoredForSurfaceCellGeneration) hash ^= IgnoredForSurfaceCellGeneration.GetHashCode();
      // Link and design-property fields are plain optionals. Each is hashed only when its Has flag
      // is set.
      if (HasLineLink) hash ^= LineLink.GetHashCode();
      if (HasDesignPropertiesViaLine) hash ^= DesignPropertiesViaLine.GetHashCode();
      if (HasDesignPropertiesViaParentLineSet) hash ^= DesignPropertiesViaParentLineSet.GetHashCode();
      if (HasLineTimberDesignUlsConfiguration) hash ^= LineTimberDesignUlsConfiguration.GetHashCode();
      // GroundwaterLevel is the last model property before the export/import identifiers.
      if (HasGroundwaterLevel) hash ^= GroundwaterLevel.GetHashCode();
      // The export/import id and metadata are hashed like any other field. Two Lines that differ
      // only in these values usually get different hashes.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // _unknownFields holds data parsed from the wire that this message type does not define. It
      // stays null until such data arrives, and it is included so that messages differing only in
      // unknown content hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The XOR result can be any int, including negative values and 0. Callers must not assume a
      // range, and equal hashes do not imply equal messages.
      return hash;
    }
  }
  #endregion
}
#endregion Designer generated code
