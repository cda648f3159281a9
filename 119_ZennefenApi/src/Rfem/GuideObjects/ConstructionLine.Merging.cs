/*
 * Merges one ConstructionLine protobuf message into another, one field at a time, and reads
 * encoded bytes into an existing instance. Scalar, string and enum fields are copied only when the
 * source reports them as present through its Has check, so anything the source leaves unset keeps
 * the target's current value. Message-typed fields, meaning the Vector3d points and the NURBS and
 * definition-point tables, are merged recursively. Before that nested merge an empty target
 * instance is created if needed, so their contents combine rather than being swapped by reference.
 * Unknown fields from the source are folded in last, and the stream overload hands parsing to
 * CodedInputStream, which fills this same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
namespace Zennefen.Api.Rfem.GuideObjects {
  public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Overwrite-style merge from an already parsed message: each present field in other wins over
    /// the same field here, absent ones are skipped, and this instance is mutated in place while
    /// other is only read. Calling it twice with the same source gives the same scalar values, but
    /// nested tables follow their own merge rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConstructionLine other) {
      // A null source is a no-op. The method returns before anything is touched, including the
      // unknown-field set at the end.
      if (other == null) {
        return;
      }
      // Presence, not value, decides the copy. If this has No = 5 and other never set No, the
      // result keeps 5. If other set No = 7, the result becomes 7, and an explicitly set 0 also
      // overwrites.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasLength) {
        Length = other.Length;
      }
      if (other.HasPosition) {
        Position = other.Position;
      }
      if (other.HasPositionShort) {
        PositionShort = other.PositionShort;
      }
      // Strings are replaced whole, never concatenated, so a present Comment in other discards the
      // target's previous text completely.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasArcReferenceNode) {
        ArcReferenceNode = other.ArcReferenceNode;
      }
      if (other.HasArcControlPointObject) {
        ArcControlPointObject = other.ArcControlPointObject;
      }
      // Sub-messages are tested on the backing field, so a source with no ArcControlPoint leaves
      // the target's vector as it is. Otherwise the target gets a fresh empty Vector3d first,
      // which gives the nested MergeFrom an instance to write into. The outcome follows Vector3d's
      // own merge rules rather than a plain reference copy, so the two messages never share the
      // same vector object.
      if (other.arcControlPoint_ != null) {
        if (arcControlPoint_ == null) {
          ArcControlPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        ArcControlPoint.MergeFrom(other.ArcControlPoint);
      }
      // The per-axis scalars are separate fields from the ArcControlPoint vector above. Each is
      // merged on its own presence, and merging one never clears or rewrites the other.
      if (other.HasArcControlPointX) {
        ArcControlPointX = other.ArcControlPointX;
      }
      if (other.HasArcControlPointY) {
        ArcControlPointY = other.ArcControlPointY;
      }
      if (other.HasArcControlPointZ) {
        ArcControlPointZ = other.ArcControlPointZ;
      }
      // The global-coordinate vector follows the same create-then-merge pattern as the local one,
      // independently of it, so a source may supply either one, both, or neither.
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
      // Arc center and its global form are merged like the control point: vector first, then the
      // optional per-axis scalars.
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
      // Radius, height, alpha and the adjustment target are independent scalars. A source that
      // sets only ArcRadius changes nothing else about the arc.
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
      // Circle centers use numbered coordinate scalars instead of X/Y/Z names, but the presence
      // rule is identical.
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
      // The reference node is copied like any other present scalar, with no check against the
      // coordinates merged around it.
      if (other.HasCircleReferenceNode) {
        CircleReferenceNode = other.CircleReferenceNode;
      }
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
      // The circle normal vector and its three coordinate scalars merge separately, so no step
      // here keeps them consistent with each other.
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
      // Rotation, circle point and radius are each taken from the source only when present there,
      // so a partial source updates just those values.
      if (other.HasCircleRotation) {
        CircleRotation = other.CircleRotation;
      }
      if (other.circlePoint_ != null) {
        if (circlePoint_ == null) {
          CirclePoint = new global::Zennefen.Api.Common.Vector3d();
        }
        CirclePoint.MergeFrom(other.CirclePoint);
      }
      if (other.HasCirclePointCoordinate1) {
        CirclePointCoordinate1 = other.CirclePointCoordinate1;
      }
      if (other.HasCirclePointCoordinate2) {
        CirclePointCoordinate2 = other.CirclePointCoordinate2;
      }
      if (other.HasCirclePointCoordinate3) {
        CirclePointCoordinate3 = other.CirclePointCoordinate3;
      }
      if (other.HasCircleRadius) {
        CircleRadius = other.CircleRadius;
      }
      // Elliptical-arc angles and the normal below begin the elliptical block, which repeats the
      // same pattern: optional scalars, vectors merged through a created-if-missing Vector3d, then
      // optional per-axis scalars.
      if (other.HasEllipticalArcAlpha) {
        EllipticalArcAlpha = other.EllipticalArcAlpha;
      }
      if (other.HasEllipticalArcBeta) {
        EllipticalArcBeta = other.EllipticalArcBeta;
      }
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
      // Major and minor radius are copied separately, so a merge can leave a target whose radii
      // come from two different source messages.
      if (other.HasEllipticalArcMajorRadius) {
        EllipticalArcMajorRadius = other.EllipticalArcMajorRadius;
      }
      if (other.HasEllipticalArcMinorRadius) {
        EllipticalArcMinorRadius = other.EllipticalArcMinorRadius;
      }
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
      // Both foci are merged independently of the center and radii above, and no relation among
      // them is enforced during the merge.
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
      // Each control point has an object reference and a coordinate form, and both may end up set
      // after a merge because neither branch clears the other. This holds for the first, second
      // and perimeter control points.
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
      // The ellipse control point repeats the object-plus-coordinates layout used for the
      // elliptical arc.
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
      // Parabola fields follow the same rules: a control-point reference, its vector and axis
      // scalars, then distance, alpha and focus.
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
      // NurbsOrder is a plain scalar. It is copied only when present, so no check ties it to the
      // control-point or knot tables merged next.
      if (other.HasNurbsOrder) {
        NurbsOrder = other.NurbsOrder;
      }
      // The NURBS tables are nested messages. An empty table is created when the target has none,
      // and how rows combine is decided by each table type's own MergeFrom, not by this method.
      if (other.nurbsControlPointsByComponents_ != null) {
        if (nurbsControlPointsByComponents_ == null) {
          NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsTable();
        }
        NurbsControlPointsByComponents.MergeFrom(other.NurbsControlPointsByComponents);
      }
      if (other.nurbsControlPoints_ != null) {
        if (nurbsControlPoints_ == null) {
          NurbsControlPoints = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsTable();
        }
        NurbsControlPoints.MergeFrom(other.NurbsControlPoints);
      }
      if (other.nurbsKnots_ != null) {
        if (nurbsKnots_ == null) {
          NurbsKnots = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsKnotsTable();
        }
        NurbsKnots.MergeFrom(other.NurbsKnots);
      }
      // Layer membership and generation flags are scalars under the same presence rule, so a
      // source that omits IsGenerated leaves the target's flag unchanged.
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // Each appearance setting comes as a pair, such as ColorBy and Color, and the two halves are
      // copied separately. A source setting only Color keeps the target's ColorBy.
      if (other.HasColorBy) {
        ColorBy = other.ColorBy;
      }
      if (other.HasColor) {
        Color = other.Color;
      }
      if (other.HasLineTypeBy) {
        LineTypeBy = other.LineTypeBy;
      }
      if (other.HasLineType) {
        LineType = other.LineType;
      }
      if (other.HasLineThicknessBy) {
        LineThicknessBy = other.LineThicknessBy;
      }
      if (other.HasLineThickness) {
        LineThickness = other.LineThickness;
      }
      // The start point exists both as a reference and as coordinates (the vector plus X/Y/Z
      // scalars), and every form is merged on its own presence. The end point repeats this layout.
      if (other.HasStartPoint) {
        StartPoint = other.StartPoint;
      }
      if (other.startPointCoordinates_ != null) {
        if (startPointCoordinates_ == null) {
          StartPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        StartPointCoordinates.MergeFrom(other.StartPointCoordinates);
      }
      if (other.HasStartPointX) {
        StartPointX = other.StartPointX;
      }
      if (other.HasStartPointY) {
        StartPointY = other.StartPointY;
      }
      if (other.HasStartPointZ) {
        StartPointZ = other.StartPointZ;
      }
      if (other.HasEndPoint) {
        EndPoint = other.EndPoint;
      }
      if (other.endPointCoordinates_ != null) {
        if (endPointCoordinates_ == null) {
          EndPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        EndPointCoordinates.MergeFrom(other.EndPointCoordinates);
      }
      if (other.HasEndPointX) {
        EndPointX = other.EndPointX;
      }
      if (other.HasEndPointY) {
        EndPointY = other.EndPointY;
      }
      if (other.HasEndPointZ) {
        EndPointZ = other.EndPointZ;
      }
      // Definition points are a nested table merged through its own MergeFrom after an empty
      // instance is created where missing.
      if (other.definitionPoints_ != null) {
        if (definitionPoints_ == null) {
          DefinitionPoints = new global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.DefinitionPointsTable();
        }
        DefinitionPoints.MergeFrom(other.DefinitionPoints);
      }
      // The export/import identifier and metadata are last among the declared fields, replaced
      // only when the source sets them.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // The static helper returns the combined set, which is why its result is assigned back. This
      // keeps fields that were read from the wire but are not declared in this message's schema.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The stream overload parses encoded bytes into this existing instance instead of allocating a
    /// new message. Fields found in the stream overwrite or extend the current values, just as a
    /// merge would.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads from the input's current position and fills this instance, so the
      // stream must be positioned at the start of a ConstructionLine encoding.
      input.ReadRawMessage(this);
    }
  }
}
#endregion

#endregion
