/*
 * Merges the contents of another Line into this one, field by field, either from an existing
 * instance or from an encoded input stream. Plain values are copied only when the source reports
 * them as present, so unset fields never erase what this instance already holds. Repeated fields
 * are appended. Nested Vector3d values and the nested table types are merged into instances this
 * object owns. Unrecognised fields from the source are carried along. The stream overload hands
 * parsing to the protobuf runtime, which writes into the same instance, so both overloads add to
 * existing state rather than replace it.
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
    /// Overlays other onto this instance in place; nothing is returned and other is only read. A
    /// present scalar replaces ours, a repeated field grows, and a message field is merged. Calling
    /// it twice with the same source is therefore not idempotent: both repeated fields receive the
    /// source items twice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Line other) {
      // A null source is a no-op rather than an error, so callers may pass an optional Line
      // without checking it first.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      // Repeated field: the source items are appended after ours, with no de-duplication or
      // reordering. For example, ours [1, 2] merged with [2, 3] becomes [1, 2, 2, 3]. A source
      // with an empty list leaves ours unchanged, and this method has no way to shrink the list.
      definitionNodes_.Add(other.definitionNodes_);
      if (other.HasType) {
        Type = other.Type;
      }
      // Presence, not value, decides whether a field is copied. Take this.Length = 5: if other
      // never set Length, it stays 5; if other set it to 7, it becomes 7; if other explicitly set
      // it to 0, HasLength is true and the result is 0.
      if (other.HasLength) {
        Length = other.Length;
      }
      if (other.HasPosition) {
        Position = other.Position;
      }
      if (other.HasPositionShort) {
        PositionShort = other.PositionShort;
      }
      // Strings follow the same presence rule, so a Comment that other explicitly set to an empty
      // string still replaces a non-empty one here.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // These node values are copied independently, and nothing in this method checks that the
      // first, second and reference node agree with each other or with the arc geometry.
      if (other.HasArcFirstNode) {
        ArcFirstNode = other.ArcFirstNode;
      }
      if (other.HasArcSecondNode) {
        ArcSecondNode = other.ArcSecondNode;
      }
      if (other.HasArcReferenceNode) {
        ArcReferenceNode = other.ArcReferenceNode;
      }
      if (other.HasArcControlPointObject) {
        ArcControlPointObject = other.ArcControlPointObject;
      }
      // Message fields are tested on the raw backing field, so an unset source sub-message is
      // skipped without allocating anything. When we have none yet, an empty Vector3d is created
      // first and the source is merged into it. This Line then holds its own object rather than a
      // reference to other's instance.
      if (other.arcControlPoint_ != null) {
        if (arcControlPoint_ == null) {
          ArcControlPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        // Reading through the property after the allocation above guarantees a non-null target.
        // How the individual components of two existing vectors combine is decided by Vector3d's
        // own MergeFrom, not here.
        ArcControlPoint.MergeFrom(other.ArcControlPoint);
      }
      // The separate X, Y and Z scalars are merged after the vector, each with its own presence
      // check. No step in this method copies between the scalars and the vector.
      if (other.HasArcControlPointX) {
        ArcControlPointX = other.ArcControlPointX;
      }
      if (other.HasArcControlPointY) {
        ArcControlPointY = other.ArcControlPointY;
      }
      if (other.HasArcControlPointZ) {
        ArcControlPointZ = other.ArcControlPointZ;
      }
      // Global counterpart of the control point, handled with the same allocate-then-merge step
      // and followed by its own component scalars.
      if (other.arcControlPointGlobal_ != null) {
        if (arcControlPointGlobal_ == null) {
          ArcControlPointGlobal = new global::Zennefen.Api.Common.Vector3d();
        }
        ArcControlPointGlobal.MergeFrom(other.ArcControlPointGlobal);
      }
      if (other.HasArcControlPointGlobalX) {
        ArcControlPointGlobalX = other.ArcControlPointGlobalX;
      }
      if (other.HasArcControlPointGlobalY) {
        ArcControlPointGlobalY = other.ArcControlPointGlobalY;
      }
      if (other.HasArcControlPointGlobalZ) {
        ArcControlPointGlobalZ = other.ArcControlPointGlobalZ;
      }
      // The arc centre, local and then global, repeats the same two-layer pattern: the vector
      // message first, then three presence-checked scalars.
      if (other.arcCenter_ != null) {
        if (arcCenter_ == null) {
          ArcCenter = new global::Zennefen.Api.Common.Vector3d();
        }
        ArcCenter.MergeFrom(other.ArcCenter);
      }
      if (other.HasArcCenterX) {
        ArcCenterX = other.ArcCenterX;
      }
      if (other.HasArcCenterY) {
        ArcCenterY = other.ArcCenterY;
      }
      if (other.HasArcCenterZ) {
        ArcCenterZ = other.ArcCenterZ;
      }
      if (other.arcCenterGlobal_ != null) {
        if (arcCenterGlobal_ == null) {
          ArcCenterGlobal = new global::Zennefen.Api.Common.Vector3d();
        }
        ArcCenterGlobal.MergeFrom(other.ArcCenterGlobal);
      }
      if (other.HasArcCenterGlobalX) {
        ArcCenterGlobalX = other.ArcCenterGlobalX;
      }
      if (other.HasArcCenterGlobalY) {
        ArcCenterGlobalY = other.ArcCenterGlobalY;
      }
      if (other.HasArcCenterGlobalZ) {
        ArcCenterGlobalZ = other.ArcCenterGlobalZ;
      }
      // Arc dimension scalars. Each is copied on its own presence flag, so a source that sets only
      // ArcRadius carries no ArcHeight or ArcAlpha with it. The merged Line may then hold values
      // from both instances side by side.
      if (other.HasArcRadius) {
        ArcRadius = other.ArcRadius;
      }
      if (other.HasArcHeight) {
        ArcHeight = other.ArcHeight;
      }
      if (other.HasArcAlpha) {
        ArcAlpha = other.ArcAlpha;
      }
      if (other.HasArcAlphaAdjustmentTarget) {
        ArcAlphaAdjustmentTarget = other.ArcAlphaAdjustmentTarget;
      }
      // For the circle centre, the components are named Coordinate1 to Coordinate3 instead of X to
      // Z, but they are merged the same way, after the vector message.
      if (other.circleCenter_ != null) {
        if (circleCenter_ == null) {
          CircleCenter = new global::Zennefen.Api.Common.Vector3d();
        }
        CircleCenter.MergeFrom(other.CircleCenter);
      }
      if (other.HasCircleCenterCoordinate1) {
        CircleCenterCoordinate1 = other.CircleCenterCoordinate1;
      }
      if (other.HasCircleCenterCoordinate2) {
        CircleCenterCoordinate2 = other.CircleCenterCoordinate2;
      }
      if (other.HasCircleCenterCoordinate3) {
        CircleCenterCoordinate3 = other.CircleCenterCoordinate3;
      }
      if (other.HasCircleReferenceNode) {
        CircleReferenceNode = other.CircleReferenceNode;
      }
      // The global circle centre uses the same vector-then-coordinates order as the local one
      // above, with its own allocation check.
      if (other.circleCenterGlobal_ != null) {
        if (circleCenterGlobal_ == null) {
          CircleCenterGlobal = new global::Zennefen.Api.Common.Vector3d();
        }
        CircleCenterGlobal.MergeFrom(other.CircleCenterGlobal);
      }
      if (other.HasCircleCenterGlobalCoordinate1) {
        CircleCenterGlobalCoordinate1 = other.CircleCenterGlobalCoordinate1;
      }
      if (other.HasCircleCenterGlobalCoordinate2) {
        CircleCenterGlobalCoordinate2 = other.CircleCenterGlobalCoordinate2;
      }
      if (other.HasCircleCenterGlobalCoordinate3) {
        CircleCenterGlobalCoordinate3 = other.CircleCenterGlobalCoordinate3;
      }
      // The circle normal is another Vector3d group. A source that sets only one normal coordinate
      // changes just that scalar.
      if (other.circleNormal_ != null) {
        if (circleNormal_ == null) {
          CircleNormal = new global::Zennefen.Api.Common.Vector3d();
        }
        CircleNormal.MergeFrom(other.CircleNormal);
      }
      if (other.HasCircleNormalCoordinate1) {
        CircleNormalCoordinate1 = other.CircleNormalCoordinate1;
      }
      if (other.HasCircleNormalCoordinate2) {
        CircleNormalCoordinate2 = other.CircleNormalCoordinate2;
      }
      if (other.HasCircleNormalCoordinate3) {
        CircleNormalCoordinate3 = other.CircleNormalCoordinate3;
      }
      if (other.HasCircleRotation) {
        CircleRotation = other.CircleRotation;
      }
      // CircleNode takes the allocate-then-merge path because it is a Vector3d, unlike
      // CircleReferenceNode above, which is copied as a plain value.
      if (other.circleNode_ != null) {
        if (circleNode_ == null) {
          CircleNode = new global::Zennefen.Api.Common.Vector3d();
        }
        CircleNode.MergeFrom(other.CircleNode);
      }
      if (other.HasCircleNodeCoordinate1) {
        CircleNodeCoordinate1 = other.CircleNodeCoordinate1;
      }
      if (other.HasCircleNodeCoordinate2) {
        CircleNodeCoordinate2 = other.CircleNodeCoordinate2;
      }
      if (other.HasCircleNodeCoordinate3) {
        CircleNodeCoordinate3 = other.CircleNodeCoordinate3;
      }
      if (other.HasCircleRadius) {
        CircleRadius = other.CircleRadius;
      }
      // Elliptical arc fields: the node and angle scalars come first, then the normal, the centre
      // and two foci, each as a vector-plus-components group.
      if (other.HasEllipticalArcFirstNode) {
        EllipticalArcFirstNode = other.EllipticalArcFirstNode;
      }
      if (other.HasEllipticalArcSecondNode) {
        EllipticalArcSecondNode = other.EllipticalArcSecondNode;
      }
      if (other.HasEllipticalArcAlpha) {
        EllipticalArcAlpha = other.EllipticalArcAlpha;
      }
      if (other.HasEllipticalArcBeta) {
        EllipticalArcBeta = other.EllipticalArcBeta;
      }
      // Same allocate-then-merge step for the elliptical arc normal. Its X, Y and Z scalars follow
      // and are checked separately.
      if (other.ellipticalArcNormal_ != null) {
        if (ellipticalArcNormal_ == null) {
          EllipticalArcNormal = new global::Zennefen.Api.Common.Vector3d();
        }
        EllipticalArcNormal.MergeFrom(other.EllipticalArcNormal);
      }
      if (other.HasEllipticalArcNormalX) {
        EllipticalArcNormalX = other.EllipticalArcNormalX;
      }
      if (other.HasEllipticalArcNormalY) {
        EllipticalArcNormalY = other.EllipticalArcNormalY;
      }
      if (other.HasEllipticalArcNormalZ) {
        EllipticalArcNormalZ = other.EllipticalArcNormalZ;
      }
      if (other.HasEllipticalArcMajorRadius) {
        EllipticalArcMajorRadius = other.EllipticalArcMajorRadius;
      }
      if (other.HasEllipticalArcMinorRadius) {
        EllipticalArcMinorRadius = other.EllipticalArcMinorRadius;
      }
      // The elliptical arc centre repeats the pattern. Our existing centre object is reused if
      // present, so no new instance replaces it.
      if (other.ellipticalArcCenter_ != null) {
        if (ellipticalArcCenter_ == null) {
          EllipticalArcCenter = new global::Zennefen.Api.Common.Vector3d();
        }
        EllipticalArcCenter.MergeFrom(other.EllipticalArcCenter);
      }
      if (other.HasEllipticalArcCenterX) {
        EllipticalArcCenterX = other.EllipticalArcCenterX;
      }
      if (other.HasEllipticalArcCenterY) {
        EllipticalArcCenterY = other.EllipticalArcCenterY;
      }
      if (other.HasEllipticalArcCenterZ) {
        EllipticalArcCenterZ = other.EllipticalArcCenterZ;
      }
      // The two foci are separate fields with separate allocation checks. A source holding only
      // EllipticalArcFocus2 leaves our EllipticalArcFocus1 as it was, null or not.
      if (other.ellipticalArcFocus1_ != null) {
        if (ellipticalArcFocus1_ == null) {
          EllipticalArcFocus1 = new global::Zennefen.Api.Common.Vector3d();
        }
        EllipticalArcFocus1.MergeFrom(other.EllipticalArcFocus1);
      }
      if (other.HasEllipticalArcFocus1X) {
        EllipticalArcFocus1X = other.EllipticalArcFocus1X;
      }
      if (other.HasEllipticalArcFocus1Y) {
        EllipticalArcFocus1Y = other.EllipticalArcFocus1Y;
      }
      if (other.HasEllipticalArcFocus1Z) {
        EllipticalArcFocus1Z = other.EllipticalArcFocus1Z;
      }
      if (other.ellipticalArcFocus2_ != null) {
        if (ellipticalArcFocus2_ == null) {
          EllipticalArcFocus2 = new global::Zennefen.Api.Common.Vector3d();
        }
        EllipticalArcFocus2.MergeFrom(other.EllipticalArcFocus2);
      }
      if (other.HasEllipticalArcFocus2X) {
        EllipticalArcFocus2X = other.EllipticalArcFocus2X;
      }
      if (other.HasEllipticalArcFocus2Y) {
        EllipticalArcFocus2Y = other.EllipticalArcFocus2Y;
      }
      if (other.HasEllipticalArcFocus2Z) {
        EllipticalArcFocus2Z = other.EllipticalArcFocus2Z;
      }
      // For each control point, the scalar Object field is merged before the vector and its
      // components. Because each is guarded separately, the result may combine our vector with the
      // source's Object value, or the other way round.
      if (other.HasEllipticalArcFirstControlPointObject) {
        EllipticalArcFirstControlPointObject = other.EllipticalArcFirstControlPointObject;
      }
      if (other.ellipticalArcFirstControlPoint_ != null) {
        if (ellipticalArcFirstControlPoint_ == null) {
          EllipticalArcFirstControlPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        EllipticalArcFirstControlPoint.MergeFrom(other.EllipticalArcFirstControlPoint);
      }
      if (other.HasEllipticalArcFirstControlPointX) {
        EllipticalArcFirstControlPointX = other.EllipticalArcFirstControlPointX;
      }
      if (other.HasEllipticalArcFirstControlPointY) {
        EllipticalArcFirstControlPointY = other.EllipticalArcFirstControlPointY;
      }
      if (other.HasEllipticalArcFirstControlPointZ) {
        EllipticalArcFirstControlPointZ = other.EllipticalArcFirstControlPointZ;
      }
      // The second control point repeats the Object-then-vector-then-components order of the
      // first.
      if (other.HasEllipticalArcSecondControlPointObject) {
        EllipticalArcSecondControlPointObject = other.EllipticalArcSecondControlPointObject;
      }
      if (other.ellipticalArcSecondControlPoint_ != null) {
        if (ellipticalArcSecondControlPoint_ == null) {
          EllipticalArcSecondControlPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        EllipticalArcSecondControlPoint.MergeFrom(other.EllipticalArcSecondControlPoint);
      }
      if (other.HasEllipticalArcSecondControlPointX) {
        EllipticalArcSecondControlPointX = other.EllipticalArcSecondControlPointX;
      }
      if (other.HasEllipticalArcSecondControlPointY) {
        EllipticalArcSecondControlPointY = other.EllipticalArcSecondControlPointY;
      }
      if (other.HasEllipticalArcSecondControlPointZ) {
        EllipticalArcSecondControlPointZ = other.EllipticalArcSecondControlPointZ;
      }
      // The perimeter control point is the third group of the same shape and closes the elliptical
      // arc fields.
      if (other.HasEllipticalArcPerimeterControlPointObject) {
        EllipticalArcPerimeterControlPointObject = other.EllipticalArcPerimeterControlPointObject;
      }
      if (other.ellipticalArcPerimeterControlPoint_ != null) {
        if (ellipticalArcPerimeterControlPoint_ == null) {
          EllipticalArcPerimeterControlPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        EllipticalArcPerimeterControlPoint.MergeFrom(other.EllipticalArcPerimeterControlPoint);
      }
      if (other.HasEllipticalArcPerimeterControlPointX) {
        EllipticalArcPerimeterControlPointX = other.EllipticalArcPerimeterControlPointX;
      }
      if (other.HasEllipticalArcPerimeterControlPointY) {
        EllipticalArcPerimeterControlPointY = other.EllipticalArcPerimeterControlPointY;
      }
      if (other.HasEllipticalArcPerimeterControlPointZ) {
        EllipticalArcPerimeterControlPointZ = other.EllipticalArcPerimeterControlPointZ;
      }
      // Ellipse fields reuse the control-point pattern, with no centre or foci groups.
      if (other.HasEllipseFirstNode) {
        EllipseFirstNode = other.EllipseFirstNode;
      }
      if (other.HasEllipseSecondNode) {
        EllipseSecondNode = other.EllipseSecondNode;
      }
      if (other.HasEllipseControlPointObject) {
        EllipseControlPointObject = other.EllipseControlPointObject;
      }
      if (other.ellipseControlPoint_ != null) {
        if (ellipseControlPoint_ == null) {
          EllipseControlPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        EllipseControlPoint.MergeFrom(other.EllipseControlPoint);
      }
      if (other.HasEllipseControlPointX) {
        EllipseControlPointX = other.EllipseControlPointX;
      }
      if (other.HasEllipseControlPointY) {
        EllipseControlPointY = other.EllipseControlPointY;
      }
      if (other.HasEllipseControlPointZ) {
        EllipseControlPointZ = other.EllipseControlPointZ;
      }
      // Parabola fields: nodes and a control point as for the ellipse, then two plain scalars and
      // a focus group.
      if (other.HasParabolaFirstNode) {
        ParabolaFirstNode = other.ParabolaFirstNode;
      }
      if (other.HasParabolaSecondNode) {
        ParabolaSecondNode = other.ParabolaSecondNode;
      }
      if (other.HasParabolaControlPointObject) {
        ParabolaControlPointObject = other.ParabolaControlPointObject;
      }
      if (other.parabolaControlPoint_ != null) {
        if (parabolaControlPoint_ == null) {
          ParabolaControlPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        ParabolaControlPoint.MergeFrom(other.ParabolaControlPoint);
      }
      if (other.HasParabolaControlPointX) {
        ParabolaControlPointX = other.ParabolaControlPointX;
      }
      if (other.HasParabolaControlPointY) {
        ParabolaControlPointY = other.ParabolaControlPointY;
      }
      if (other.HasParabolaControlPointZ) {
        ParabolaControlPointZ = other.ParabolaControlPointZ;
      }
      if (other.HasParabolaFocusDirectrixDistance) {
        ParabolaFocusDirectrixDistance = other.ParabolaFocusDirectrixDistance;
      }
      if (other.HasParabolaAlpha) {
        ParabolaAlpha = other.ParabolaAlpha;
      }
      if (other.parabolaFocus_ != null) {
        if (parabolaFocus_ == null) {
          ParabolaFocus = new global::Zennefen.Api.Common.Vector3d();
        }
        ParabolaFocus.MergeFrom(other.ParabolaFocus);
      }
      if (other.HasParabolaFocusX) {
        ParabolaFocusX = other.ParabolaFocusX;
      }
      if (other.HasParabolaFocusY) {
        ParabolaFocusY = other.ParabolaFocusY;
      }
      if (other.HasParabolaFocusZ) {
        ParabolaFocusZ = other.ParabolaFocusZ;
      }
      // NurbsOrder is a plain scalar, while the control points and knots below are table messages.
      // Nothing here checks that the order still fits the number of points or knots after the
      // merge.
      if (other.HasNurbsOrder) {
        NurbsOrder = other.NurbsOrder;
      }
      // Table messages follow the same allocate-then-merge step as the vectors, using the nested
      // Line.Types table classes. How rows from two tables combine is decided by each table's own
      // MergeFrom, not here.
      if (other.nurbsControlPointsByComponents_ != null) {
        if (nurbsControlPointsByComponents_ == null) {
          NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsControlPointsByComponentsTable();
        }
        NurbsControlPointsByComponents.MergeFrom(other.NurbsControlPointsByComponents);
      }
      if (other.nurbsControlPoints_ != null) {
        if (nurbsControlPoints_ == null) {
          NurbsControlPoints = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsControlPointsTable();
        }
        NurbsControlPoints.MergeFrom(other.NurbsControlPoints);
      }
      if (other.nurbsKnots_ != null) {
        if (nurbsKnots_ == null) {
          NurbsKnots = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsKnotsTable();
        }
        NurbsKnots.MergeFrom(other.NurbsKnots);
      }
      // Rotation settings are independent scalars. A source that sets only RotationAngle leaves
      // our RotationSpecificationType, help node and plane in place.
      if (other.HasRotationSpecificationType) {
        RotationSpecificationType = other.RotationSpecificationType;
      }
      if (other.HasRotationAngle) {
        RotationAngle = other.RotationAngle;
      }
      if (other.HasRotationHelpNode) {
        RotationHelpNode = other.RotationHelpNode;
      }
      if (other.HasRotationPlane) {
        RotationPlane = other.RotationPlane;
      }
      if (other.HasIsRotated) {
        IsRotated = other.IsRotated;
      }
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      // Layer and generation flags are copied on presence like the rest, so a flag that the source
      // explicitly sets to false still overrides our true.
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasMember) {
        Member = other.Member;
      }
      if (other.HasSupport) {
        Support = other.Support;
      }
      if (other.HasMeshRefinement) {
        MeshRefinement = other.MeshRefinement;
      }
      // The weld assignment table is merged into our own instance, as with the other tables.
      if (other.lineWeldAssignment_ != null) {
        if (lineWeldAssignment_ == null) {
          LineWeldAssignment = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineWeldAssignmentTable();
        }
        LineWeldAssignment.MergeFrom(other.LineWeldAssignment);
      }
      // The presence check is named HasHasLineWelds because the field itself is HasLineWelds. What
      // is copied is that field's value, not a presence flag.
      if (other.HasHasLineWelds) {
        HasLineWelds = other.HasLineWelds;
      }
      // The nodes-on-line table is allocated only when the source has one, then merged through its
      // own MergeFrom.
      if (other.nodesOnLineAssignment_ != null) {
        if (nodesOnLineAssignment_ == null) {
          NodesOnLineAssignment = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.NodesOnLineAssignmentTable();
        }
        NodesOnLineAssignment.MergeFrom(other.NodesOnLineAssignment);
      }
      if (other.HasRotationSurface) {
        RotationSurface = other.RotationSurface;
      }
      if (other.HasRotationSurfacePlaneType) {
        RotationSurfacePlaneType = other.RotationSurfacePlaneType;
      }
      if (other.HasIsCutLine) {
        IsCutLine = other.IsCutLine;
      }
      if (other.HasCutViaSectionCutType) {
        CutViaSectionCutType = other.CutViaSectionCutType;
      }
      if (other.HasCutViaSectionDefinitionType) {
        CutViaSectionDefinitionType = other.CutViaSectionDefinitionType;
      }
      // Second repeated field in this message. Source items are appended to ours, so duplicates
      // survive and the list only grows.
      cutViaSectionAssignedToSurfaces_.Add(other.cutViaSectionAssignedToSurfaces_);
      if (other.HasCutViaSectionNode1) {
        CutViaSectionNode1 = other.CutViaSectionNode1;
      }
      // Each of the three section points has a node scalar plus a coordinate vector with
      // components. A source that sets only one of them can leave us with the source's node and
      // our own coordinates.
      if (other.cutViaSectionCoordinates1_ != null) {
        if (cutViaSectionCoordinates1_ == null) {
          CutViaSectionCoordinates1 = new global::Zennefen.Api.Common.Vector3d();
        }
        CutViaSectionCoordinates1.MergeFrom(other.CutViaSectionCoordinates1);
      }
      if (other.HasCutViaSectionCoordinates1X) {
        CutViaSectionCoordinates1X = other.CutViaSectionCoordinates1X;
      }
      if (other.HasCutViaSectionCoordinates1Y) {
        CutViaSectionCoordinates1Y = other.CutViaSectionCoordinates1Y;
      }
      if (other.HasCutViaSectionCoordinates1Z) {
        CutViaSectionCoordinates1Z = other.CutViaSectionCoordinates1Z;
      }
      if (other.HasCutViaSectionNode2) {
        CutViaSectionNode2 = other.CutViaSectionNode2;
      }
      if (other.cutViaSectionCoordinates2_ != null) {
        if (cutViaSectionCoordinates2_ == null) {
          CutViaSectionCoordinates2 = new global::Zennefen.Api.Common.Vector3d();
        }
        CutViaSectionCoordinates2.MergeFrom(other.CutViaSectionCoordinates2);
      }
      if (other.HasCutViaSectionCoordinates2X) {
        CutViaSectionCoordinates2X = other.CutViaSectionCoordinates2X;
      }
      if (other.HasCutViaSectionCoordinates2Y) {
        CutViaSectionCoordinates2Y = other.CutViaSectionCoordinates2Y;
      }
      if (other.HasCutViaSectionCoordinates2Z) {
        CutViaSectionCoordinates2Z = other.CutViaSectionCoordinates2Z;
      }
      if (other.HasCutViaSectionNode3) {
        CutViaSectionNode3 = other.CutViaSectionNode3;
      }
      if (other.cutViaSectionCoordinates3_ != null) {
        if (cutViaSectionCoordinates3_ == null) {
          CutViaSectionCoordinates3 = new global::Zennefen.Api.Common.Vector3d();
        }
        CutViaSectionCoordinates3.MergeFrom(other.CutViaSectionCoordinates3);
      }
      if (other.HasCutViaSectionCoordinates3X) {
        CutViaSectionCoordinates3X = other.CutViaSectionCoordinates3X;
      }
      if (other.HasCutViaSectionCoordinates3Y) {
        CutViaSectionCoordinates3Y = other.CutViaSectionCoordinates3Y;
      }
      if (other.HasCutViaSectionCoordinates3Z) {
        CutViaSectionCoordinates3Z = other.CutViaSectionCoordinates3Z;
      }
      if (other.HasCutViaSectionComponent) {
        CutViaSectionComponent = other.CutViaSectionComponent;
      }
      if (other.HasCutViaTwoLinesFirstLine) {
        CutViaTwoLinesFirstLine = other.CutViaTwoLinesFirstLine;
      }
      if (other.HasCutViaTwoLinesSecondLine) {
        CutViaTwoLinesSecondLine = other.CutViaTwoLinesSecondLine;
      }
      // Relative and absolute variants, and the flag choosing between them, are copied
      // independently. If ours holds a relative distance and the source sets only the absolute one
      // and the flag, the result carries the source's flag and absolute value next to our earlier
      // relative value.
      if (other.HasCutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative) {
        CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative = other.CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative;
      }
      if (other.HasCutViaTwoLinesFirstPointDistanceFromStartRelative) {
        CutViaTwoLinesFirstPointDistanceFromStartRelative = other.CutViaTwoLinesFirstPointDistanceFromStartRelative;
      }
      if (other.HasCutViaTwoLinesFirstPointDistanceFromStartAbsolute) {
        CutViaTwoLinesFirstPointDistanceFromStartAbsolute = other.CutViaTwoLinesFirstPointDistanceFromStartAbsolute;
      }
      if (other.HasCutViaTwoLinesFirstPointDistanceFromEndRelative) {
        CutViaTwoLinesFirstPointDistanceFromEndRelative = other.CutViaTwoLinesFirstPointDistanceFromEndRelative;
      }
      if (other.HasCutViaTwoLinesFirstPointDistanceFromEndAbsolute) {
        CutViaTwoLinesFirstPointDistanceFromEndAbsolute = other.CutViaTwoLinesFirstPointDistanceFromEndAbsolute;
      }
      if (other.HasCutViaTwoLinesSecondPointDistanceIsDefinedAsRelative) {
        CutViaTwoLinesSecondPointDistanceIsDefinedAsRelative = other.CutViaTwoLinesSecondPointDistanceIsDefinedAsRelative;
      }
      if (other.HasCutViaTwoLinesSecondPointDistanceFromStartRelative) {
        CutViaTwoLinesSecondPointDistanceFromStartRelative = other.CutViaTwoLinesSecondPointDistanceFromStartRelative;
      }
      if (other.HasCutViaTwoLinesSecondPointDistanceFromStartAbsolute) {
        CutViaTwoLinesSecondPointDistanceFromStartAbsolute = other.CutViaTwoLinesSecondPointDistanceFromStartAbsolute;
      }
      if (other.HasCutViaTwoLinesSecondPointDistanceFromEndRelative) {
        CutViaTwoLinesSecondPointDistanceFromEndRelative = other.CutViaTwoLinesSecondPointDistanceFromEndRelative;
      }
      if (other.HasCutViaTwoLinesSecondPointDistanceFromEndAbsolute) {
        CutViaTwoLinesSecondPointDistanceFromEndAbsolute = other.CutViaTwoLinesSecondPointDistanceFromEndAbsolute;
      }
      // The releases table uses the same allocate-then-merge step as the other tables.
      if (other.lineReleasesAssignment_ != null) {
        if (lineReleasesAssignment_ == null) {
          LineReleasesAssignment = new global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentTable();
        }
        LineReleasesAssignment.MergeFrom(other.LineReleasesAssignment);
      }
      // Cut-line generation settings: the absolute and relative tolerances and their selector flag
      // follow the same independent-copy rule as the distances above.
      if (other.HasCutLineMultiCutEnabled) {
        CutLineMultiCutEnabled = other.CutLineMultiCutEnabled;
      }
      if (other.HasCutLineGeneratingType) {
        CutLineGeneratingType = other.CutLineGeneratingType;
      }
      if (other.HasCutLineGeneratingOffsetDistance) {
        CutLineGeneratingOffsetDistance = other.CutLineGeneratingOffsetDistance;
      }
      if (other.HasCutLineGeneratingToleranceAbsolute) {
        CutLineGeneratingToleranceAbsolute = other.CutLineGeneratingToleranceAbsolute;
      }
      if (other.HasCutLineGeneratingToleranceRelative) {
        CutLineGeneratingToleranceRelative = other.CutLineGeneratingToleranceRelative;
      }
      if (other.HasCutLineGeneratingToleranceIsDefinedAsRelative) {
        CutLineGeneratingToleranceIsDefinedAsRelative = other.CutLineGeneratingToleranceIsDefinedAsRelative;
      }
      if (other.HasCutLineGeneratingPreserveSameAngle) {
        CutLineGeneratingPreserveSameAngle = other.CutLineGeneratingPreserveSameAngle;
      }
      if (other.HasCutLineGeneratingRotatedType) {
        CutLineGeneratingRotatedType = other.CutLineGeneratingRotatedType;
      }
      if (other.HasCutLineGeneratingGuideLine) {
        CutLineGeneratingGuideLine = other.CutLineGeneratingGuideLine;
      }
      if (other.HasCutLineGeneratingRotationLine) {
        CutLineGeneratingRotationLine = other.CutLineGeneratingRotationLine;
      }
      if (other.HasCutLineGeneratingRotationNode1) {
        CutLineGeneratingRotationNode1 = other.CutLineGeneratingRotationNode1;
      }
      // The generation coordinates repeat the vector-then-components pattern for two points, each
      // preceded by its own rotation node scalar.
      if (other.cutLineGeneratingCoordinates1_ != null) {
        if (cutLineGeneratingCoordinates1_ == null) {
          CutLineGeneratingCoordinates1 = new global::Zennefen.Api.Common.Vector3d();
        }
        CutLineGeneratingCoordinates1.MergeFrom(other.CutLineGeneratingCoordinates1);
      }
      if (other.HasCutLineGeneratingCoordinates1X) {
        CutLineGeneratingCoordinates1X = other.CutLineGeneratingCoordinates1X;
      }
      if (other.HasCutLineGeneratingCoordinates1Y) {
        CutLineGeneratingCoordinates1Y = other.CutLineGeneratingCoordinates1Y;
      }
      if (other.HasCutLineGeneratingCoordinates1Z) {
        CutLineGeneratingCoordinates1Z = other.CutLineGeneratingCoordinates1Z;
      }
      if (other.HasCutLineGeneratingRotationNode2) {
        CutLineGeneratingRotationNode2 = other.CutLineGeneratingRotationNode2;
      }
      if (other.cutLineGeneratingCoordinates2_ != null) {
        if (cutLineGeneratingCoordinates2_ == null) {
          CutLineGeneratingCoordinates2 = new global::Zennefen.Api.Common.Vector3d();
        }
        CutLineGeneratingCoordinates2.MergeFrom(other.CutLineGeneratingCoordinates2);
      }
      if (other.HasCutLineGeneratingCoordinates2X) {
        CutLineGeneratingCoordinates2X = other.CutLineGeneratingCoordinates2X;
      }
      if (other.HasCutLineGeneratingCoordinates2Y) {
        CutLineGeneratingCoordinates2Y = other.CutLineGeneratingCoordinates2Y;
      }
      if (other.HasCutLineGeneratingCoordinates2Z) {
        CutLineGeneratingCoordinates2Z = other.CutLineGeneratingCoordinates2Z;
      }
      if (other.HasCutLineGeneratingCoordinateSystem) {
        CutLineGeneratingCoordinateSystem = other.CutLineGeneratingCoordinateSystem;
      }
      if (other.HasCutLineGeneratingDefinitionAxes) {
        CutLineGeneratingDefinitionAxes = other.CutLineGeneratingDefinitionAxes;
      }
      // The remaining flags and references are plain scalars. A source that leaves one of them
      // unset never clears it here.
      if (other.HasIgnoredForCuttingPatternGeneration) {
        IgnoredForCuttingPatternGeneration = other.IgnoredForCuttingPatternGeneration;
      }
      if (other.HasIgnoredForSurfaceCellGeneration) {
        IgnoredForSurfaceCellGeneration = other.IgnoredForSurfaceCellGeneration;
      }
      if (other.HasLineLink) {
        LineLink = other.LineLink;
      }
      if (other.HasDesignPropertiesViaLine) {
        DesignPropertiesViaLine = other.DesignPropertiesViaLine;
      }
      if (other.HasDesignPropertiesViaParentLineSet) {
        DesignPropertiesViaParentLineSet = other.DesignPropertiesViaParentLineSet;
      }
      if (other.HasLineTimberDesignUlsConfiguration) {
        LineTimberDesignUlsConfiguration = other.LineTimberDesignUlsConfiguration;
      }
      if (other.HasGroundwaterLevel) {
        GroundwaterLevel = other.GroundwaterLevel;
      }
      // Export and import identifiers are copied like any other scalar, so after a merge this Line
      // may carry the source's IdForExportImport in place of its own.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from the source are merged last. The static helper returns the combined
      // set, allowing null on either side, and the result is assigned back because our
      // _unknownFields may start as null. This keeps data from fields this class does not
      // recognise so it can be written out again.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges an encoded Line from the stream into this instance. Existing values are kept unless
    /// the stream supplies them, and repeated fields are appended, as in the overload above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses the fields up to the stream's current limit, without reading a
      // length prefix, and writes them directly into this object. This object implements
      // IBufferMessage, so the runtime can parse into it directly.
      input.ReadRawMessage(this);
    }
  }
  #endregion

}

#endregion Designer generated code
