/*
 * Decides whether two Line messages hold the same data by checking their fields one after another
 * and returning false at the first difference. Counts, enums, flags and other plain values use !=,
 * the two collection fields use their own Equals, nested values go through the null-aware
 * object.Equals, and double values go through a bit-pattern comparer from the Protobuf collections
 * namespace. Fields kept from parsing that this class does not recognise are compared last, so
 * they count toward equality as well. The method only reads both instances and changes neither,
 * and the order of the checks affects only how soon a mismatch is found, never the result.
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
    /// DebuggerNonUserCode makes the debugger step over this method by default, so stepping into a
    /// comparison does not stop inside the long chain of field checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Line? other) {
      // A null argument gives false rather than an exception, so line.Equals(null) is simply false
      // and never reads other's fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once and skips every field check below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // No is the first value checked, so two lines whose other data all match but whose No values
      // differ are still unequal.
      if (No != other.No) return false;
      // The collection is compared with its own Equals rather than by reference, so two separate
      // collection instances can still match; reordering or adding items in one side changes the
      // result according to that collection's rules.
      if (!definitionNodes_.Equals(other.definitionNodes_)) return false;
      if (Type != other.Type) return false;
      // Doubles are matched by their bit patterns, not with ==: a Length of 0.0 against -0.0 gives
      // false even though == says they are equal, while NaN against NaN with the same bits gives
      // true even though == says false, which keeps a line equal to a copy of itself when a value
      // is NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      // Both position values are compared on their own, so they must match pairwise; one agreeing
      // does not excuse a difference in the other.
      if (Position != other.Position) return false;
      if (PositionShort != other.PositionShort) return false;
      if (Comment != other.Comment) return false;
      if (ArcFirstNode != other.ArcFirstNode) return false;
      if (ArcSecondNode != other.ArcSecondNode) return false;
      if (ArcReferenceNode != other.ArcReferenceNode) return false;
      if (ArcControlPointObject != other.ArcControlPointObject) return false;
      // object.Equals treats two nulls as equal, one null as a mismatch, and otherwise calls the
      // first value's Equals; the point and its separate X, Y and Z values are each checked, so
      // both forms have to agree.
      if (!object.Equals(ArcControlPoint, other.ArcControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointX, other.ArcControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointY, other.ArcControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointZ, other.ArcControlPointZ)) return false;
      if (!object.Equals(ArcControlPointGlobal, other.ArcControlPointGlobal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointGlobalX, other.ArcControlPointGlobalX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointGlobalY, other.ArcControlPointGlobalY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointGlobalZ, other.ArcControlPointGlobalZ)) return false;
      // The arc center is checked both as a value and as three coordinates, in local and then
      // global form, so a mismatch in any of the eight comparisons ends the method.
      if (!object.Equals(ArcCenter, other.ArcCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterX, other.ArcCenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterY, other.ArcCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterZ, other.ArcCenterZ)) return false;
      if (!object.Equals(ArcCenterGlobal, other.ArcCenterGlobal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterGlobalX, other.ArcCenterGlobalX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterGlobalY, other.ArcCenterGlobalY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterGlobalZ, other.ArcCenterGlobalZ)) return false;
      // There is no tolerance: an ArcRadius of 1.0 against 1.0000000000000002, the next
      // representable double, has different bits and makes the lines unequal, and ArcHeight and
      // ArcAlpha are held to the same exact test.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcRadius, other.ArcRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcHeight, other.ArcHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcAlpha, other.ArcAlpha)) return false;
      if (ArcAlphaAdjustmentTarget != other.ArcAlphaAdjustmentTarget) return false;
      // The circle values follow the same pattern as the arc ones: each nested value is checked
      // with object.Equals and its three coordinates are checked bit by bit, so a null center on
      // one side and a set center on the other is a mismatch even when the coordinates agree.
      if (!object.Equals(CircleCenter, other.CircleCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterCoordinate1, other.CircleCenterCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterCoordinate2, other.CircleCenterCoordinate2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterCoordinate3, other.CircleCenterCoordinate3)) return false;
      if (CircleReferenceNode != other.CircleReferenceNode) return false;
      if (!object.Equals(CircleCenterGlobal, other.CircleCenterGlobal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterGlobalCoordinate1, other.CircleCenterGlobalCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterGlobalCoordinate2, other.CircleCenterGlobalCoordinate2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterGlobalCoordinate3, other.CircleCenterGlobalCoordinate3)) return false;
      if (!object.Equals(CircleNormal, other.CircleNormal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNormalCoordinate1, other.CircleNormalCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNormalCoordinate2, other.CircleNormalCoordinate2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNormalCoordinate3, other.CircleNormalCoordinate3)) return false;
      // CircleRotation and CircleRadius are exact double comparisons like the rest, so a value
      // rebuilt by arithmetic can differ in its last bit and fail here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleRotation, other.CircleRotation)) return false;
      if (!object.Equals(CircleNode, other.CircleNode)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNodeCoordinate1, other.CircleNodeCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNodeCoordinate2, other.CircleNodeCoordinate2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNodeCoordinate3, other.CircleNodeCoordinate3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleRadius, other.CircleRadius)) return false;
      // The elliptical arc node references are compared with !=, while its angles, normal, radii,
      // center and foci are compared by bit pattern and, where present, with object.Equals on the
      // nested value.
      if (EllipticalArcFirstNode != other.EllipticalArcFirstNode) return false;
      if (EllipticalArcSecondNode != other.EllipticalArcSecondNode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcAlpha, other.EllipticalArcAlpha)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcBeta, other.EllipticalArcBeta)) return false;
      if (!object.Equals(EllipticalArcNormal, other.EllipticalArcNormal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcNormalX, other.EllipticalArcNormalX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcNormalY, other.EllipticalArcNormalY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcNormalZ, other.EllipticalArcNormalZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcMajorRadius, other.EllipticalArcMajorRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcMinorRadius, other.EllipticalArcMinorRadius)) return false;
      if (!object.Equals(EllipticalArcCenter, other.EllipticalArcCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcCenterX, other.EllipticalArcCenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcCenterY, other.EllipticalArcCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcCenterZ, other.EllipticalArcCenterZ)) return false;
      if (!object.Equals(EllipticalArcFocus1, other.EllipticalArcFocus1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFocus1X, other.EllipticalArcFocus1X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFocus1Y, other.EllipticalArcFocus1Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFocus1Z, other.EllipticalArcFocus1Z)) return false;
      if (!object.Equals(EllipticalArcFocus2, other.EllipticalArcFocus2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFocus2X, other.EllipticalArcFocus2X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFocus2Y, other.EllipticalArcFocus2Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFocus2Z, other.EllipticalArcFocus2Z)) return false;
      // Each control point appears three ways: a reference compared with !=, a nested value
      // compared with object.Equals, and X, Y and Z compared bit by bit; all three must agree for
      // the first, second and perimeter control points alike.
      if (EllipticalArcFirstControlPointObject != other.EllipticalArcFirstControlPointObject) return false;
      if (!object.Equals(EllipticalArcFirstControlPoint, other.EllipticalArcFirstControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFirstControlPointX, other.EllipticalArcFirstControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFirstControlPointY, other.EllipticalArcFirstControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcFirstControlPointZ, other.EllipticalArcFirstControlPointZ)) return false;
      if (EllipticalArcSecondControlPointObject != other.EllipticalArcSecondControlPointObject) return false;
      if (!object.Equals(EllipticalArcSecondControlPoint, other.EllipticalArcSecondControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcSecondControlPointX, other.EllipticalArcSecondControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcSecondControlPointY, other.EllipticalArcSecondControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcSecondControlPointZ, other.EllipticalArcSecondControlPointZ)) return false;
      if (EllipticalArcPerimeterControlPointObject != other.EllipticalArcPerimeterControlPointObject) return false;
      if (!object.Equals(EllipticalArcPerimeterControlPoint, other.EllipticalArcPerimeterControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcPerimeterControlPointX, other.EllipticalArcPerimeterControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcPerimeterControlPointY, other.EllipticalArcPerimeterControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipticalArcPerimeterControlPointZ, other.EllipticalArcPerimeterControlPointZ)) return false;
      // The ellipse and parabola groups repeat the node-plus-control-point pattern, so the same
      // rules on nulls and exact doubles apply to them.
      if (EllipseFirstNode != other.EllipseFirstNode) return false;
      if (EllipseSecondNode != other.EllipseSecondNode) return false;
      if (EllipseControlPointObject != other.EllipseControlPointObject) return false;
      if (!object.Equals(EllipseControlPoint, other.EllipseControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipseControlPointX, other.EllipseControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipseControlPointY, other.EllipseControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipseControlPointZ, other.EllipseControlPointZ)) return false;
      if (ParabolaFirstNode != other.ParabolaFirstNode) return false;
      if (ParabolaSecondNode != other.ParabolaSecondNode) return false;
      if (ParabolaControlPointObject != other.ParabolaControlPointObject) return false;
      if (!object.Equals(ParabolaControlPoint, other.ParabolaControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaControlPointX, other.ParabolaControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaControlPointY, other.ParabolaControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaControlPointZ, other.ParabolaControlPointZ)) return false;
      // The focus-directrix distance, alpha and focus of the parabola are checked as exact doubles
      // or with object.Equals, with no rounding.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaFocusDirectrixDistance, other.ParabolaFocusDirectrixDistance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaAlpha, other.ParabolaAlpha)) return false;
      if (!object.Equals(ParabolaFocus, other.ParabolaFocus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaFocusX, other.ParabolaFocusX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaFocusY, other.ParabolaFocusY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaFocusZ, other.ParabolaFocusZ)) return false;
      if (NurbsOrder != other.NurbsOrder) return false;
      // A null value on one side against an empty but non-null value on the other fails
      // object.Equals, so an unset NURBS member and an explicitly empty one count as different.
      if (!object.Equals(NurbsControlPointsByComponents, other.NurbsControlPointsByComponents)) return false;
      if (!object.Equals(NurbsControlPoints, other.NurbsControlPoints)) return false;
      if (!object.Equals(NurbsKnots, other.NurbsKnots)) return false;
      // Every rotation value is checked, including RotationAngle as an exact double, whether or
      // not IsRotated is set on either line.
      if (RotationSpecificationType != other.RotationSpecificationType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      if (RotationHelpNode != other.RotationHelpNode) return false;
      if (RotationPlane != other.RotationPlane) return false;
      if (IsRotated != other.IsRotated) return false;
      // Layer and generation values are part of equality, so two lines with identical geometry
      // still differ if, for example, IsGenerated is true on one and false on the other.
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (Member != other.Member) return false;
      if (Support != other.Support) return false;
      if (MeshRefinement != other.MeshRefinement) return false;
      // The weld assignment value and the HasLineWelds flag are checked separately, so both have
      // to match.
      if (!object.Equals(LineWeldAssignment, other.LineWeldAssignment)) return false;
      if (HasLineWelds != other.HasLineWelds) return false;
      if (!object.Equals(NodesOnLineAssignment, other.NodesOnLineAssignment)) return false;
      if (RotationSurface != other.RotationSurface) return false;
      if (RotationSurfacePlaneType != other.RotationSurfacePlaneType) return false;
      if (IsCutLine != other.IsCutLine) return false;
      if (CutViaSectionCutType != other.CutViaSectionCutType) return false;
      if (CutViaSectionDefinitionType != other.CutViaSectionDefinitionType) return false;
      // The second collection field is compared through its own Equals in the same way as the
      // definition nodes near the top.
      if (!cutViaSectionAssignedToSurfaces_.Equals(other.cutViaSectionAssignedToSurfaces_)) return false;
      // Each of the three section-cut points is matched by node reference, nested value and three
      // exact coordinates, in that order.
      if (CutViaSectionNode1 != other.CutViaSectionNode1) return false;
      if (!object.Equals(CutViaSectionCoordinates1, other.CutViaSectionCoordinates1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates1X, other.CutViaSectionCoordinates1X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates1Y, other.CutViaSectionCoordinates1Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates1Z, other.CutViaSectionCoordinates1Z)) return false;
      if (CutViaSectionNode2 != other.CutViaSectionNode2) return false;
      if (!object.Equals(CutViaSectionCoordinates2, other.CutViaSectionCoordinates2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates2X, other.CutViaSectionCoordinates2X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates2Y, other.CutViaSectionCoordinates2Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates2Z, other.CutViaSectionCoordinates2Z)) return false;
      if (CutViaSectionNode3 != other.CutViaSectionNode3) return false;
      if (!object.Equals(CutViaSectionCoordinates3, other.CutViaSectionCoordinates3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates3X, other.CutViaSectionCoordinates3X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates3Y, other.CutViaSectionCoordinates3Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaSectionCoordinates3Z, other.CutViaSectionCoordinates3Z)) return false;
      if (CutViaSectionComponent != other.CutViaSectionComponent) return false;
      if (CutViaTwoLinesFirstLine != other.CutViaTwoLinesFirstLine) return false;
      if (CutViaTwoLinesSecondLine != other.CutViaTwoLinesSecondLine) return false;
      // Both relative and absolute distances are compared whatever the IsDefinedAsRelative flag
      // says: with the flag true on both sides and relative values of 0.5 on both, absolute values
      // of 2.0 against 3.0 still return false.
      if (CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative != other.CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaTwoLinesFirstPointDistanceFromStartRelative, other.CutViaTwoLinesFirstPointDistanceFromStartRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaTwoLinesFirstPointDistanceFromStartAbsolute, other.CutViaTwoLinesFirstPointDistanceFromStartAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaTwoLinesFirstPointDistanceFromEndRelative, other.CutViaTwoLinesFirstPointDistanceFromEndRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaTwoLinesFirstPointDistanceFromEndAbsolute, other.CutViaTwoLinesFirstPointDistanceFromEndAbsolute)) return false;
      // The second point follows the same rule, so its four distance values must all match
      // whichever form the flag selects.
      if (CutViaTwoLinesSecondPointDistanceIsDefinedAsRelative != other.CutViaTwoLinesSecondPointDistanceIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaTwoLinesSecondPointDistanceFromStartRelative, other.CutViaTwoLinesSecondPointDistanceFromStartRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaTwoLinesSecondPointDistanceFromStartAbsolute, other.CutViaTwoLinesSecondPointDistanceFromStartAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaTwoLinesSecondPointDistanceFromEndRelative, other.CutViaTwoLinesSecondPointDistanceFromEndRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutViaTwoLinesSecondPointDistanceFromEndAbsolute, other.CutViaTwoLinesSecondPointDistanceFromEndAbsolute)) return false;
      if (!object.Equals(LineReleasesAssignment, other.LineReleasesAssignment)) return false;
      if (CutLineMultiCutEnabled != other.CutLineMultiCutEnabled) return false;
      if (CutLineGeneratingType != other.CutLineGeneratingType) return false;
      // The offset distance and both tolerances are compared exactly, and the absolute and
      // relative tolerances are both checked whatever
      // CutLineGeneratingToleranceIsDefinedAsRelative holds.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingOffsetDistance, other.CutLineGeneratingOffsetDistance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingToleranceAbsolute, other.CutLineGeneratingToleranceAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingToleranceRelative, other.CutLineGeneratingToleranceRelative)) return false;
      if (CutLineGeneratingToleranceIsDefinedAsRelative != other.CutLineGeneratingToleranceIsDefinedAsRelative) return false;
      if (CutLineGeneratingPreserveSameAngle != other.CutLineGeneratingPreserveSameAngle) return false;
      if (CutLineGeneratingRotatedType != other.CutLineGeneratingRotatedType) return false;
      if (CutLineGeneratingGuideLine != other.CutLineGeneratingGuideLine) return false;
      if (CutLineGeneratingRotationLine != other.CutLineGeneratingRotationLine) return false;
      // The two rotation points used when generating cut lines are each checked as a node
      // reference, a nested value and three exact coordinates.
      if (CutLineGeneratingRotationNode1 != other.CutLineGeneratingRotationNode1) return false;
      if (!object.Equals(CutLineGeneratingCoordinates1, other.CutLineGeneratingCoordinates1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingCoordinates1X, other.CutLineGeneratingCoordinates1X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingCoordinates1Y, other.CutLineGeneratingCoordinates1Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingCoordinates1Z, other.CutLineGeneratingCoordinates1Z)) return false;
      if (CutLineGeneratingRotationNode2 != other.CutLineGeneratingRotationNode2) return false;
      if (!object.Equals(CutLineGeneratingCoordinates2, other.CutLineGeneratingCoordinates2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingCoordinates2X, other.CutLineGeneratingCoordinates2X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingCoordinates2Y, other.CutLineGeneratingCoordinates2Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CutLineGeneratingCoordinates2Z, other.CutLineGeneratingCoordinates2Z)) return false;
      if (CutLineGeneratingCoordinateSystem != other.CutLineGeneratingCoordinateSystem) return false;
      if (CutLineGeneratingDefinitionAxes != other.CutLineGeneratingDefinitionAxes) return false;
      // The two Ignored flags take part in equality, so switching either one makes an otherwise
      // identical line unequal.
      if (IgnoredForCuttingPatternGeneration != other.IgnoredForCuttingPatternGeneration) return false;
      if (IgnoredForSurfaceCellGeneration != other.IgnoredForSurfaceCellGeneration) return false;
      if (LineLink != other.LineLink) return false;
      if (DesignPropertiesViaLine != other.DesignPropertiesViaLine) return false;
      if (DesignPropertiesViaParentLineSet != other.DesignPropertiesViaParentLineSet) return false;
      if (LineTimberDesignUlsConfiguration != other.LineTimberDesignUlsConfiguration) return false;
      if (GroundwaterLevel != other.GroundwaterLevel) return false;
      // Export and import identifiers and metadata are compared too, so two lines with the same
      // geometry but different IdForExportImport values do not match.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The two-argument static object.Equals runs last, treating two null sets of unrecognised
      // fields as equal and otherwise calling Equals on the first; a line parsed from bytes that
      // carried an extra unrecognised field therefore differs from one holding the same known
      // values without it.
      return Equals(_unknownFields, other._unknownFields);
    }
}
#endregion
}
#endregion
