/*
 * Computes the encoded byte size of a CadLine message and merges one CadLine into another, either
 * from a second instance or from a protobuf input stream. Sizing and instance merging walk the
 * same field list in the same order. Scalar and string fields take part only when their Has flag
 * is set, and nested Vector3d and table messages only when their backing field is non-null. The
 * protobuf runtime uses the size to allocate buffers and to write length prefixes when a CadLine
 * is nested, so it must match exactly what the message writer emits. Merging overwrites set
 * scalars, merges nested messages recursively and keeps unrecognised wire fields so they are
 * written back later.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rfem.LayoutAndDrawing {

    #region Messages
  public sealed partial class CadLine : pb::IMessage<CadLine>, pb::IMessage
      , global::System.IEquatable<CadLine>, pb::IDeepCloneable<CadLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Adds up each present field's tag bytes and payload bytes and returns the total, with no side
    /// effects. Nothing is cached, so every call walks all fields again. A tag is a varint of field
    /// number and wire type. The leading 1 in the first blocks therefore means field numbers 1 to
    /// 15, and the 2 from ArcRadius onward means numbers from 16 up to 2047. A message with nothing
    /// set and no unknown fields has size 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Presence decides inclusion, not value: a No explicitly set to 0 still costs 2 bytes, while
      // an unset No costs nothing.
      if (HasNo) {
        // Int32 is a varint. No = 5 gives 1 + 1 = 2 bytes, No = 300 gives 1 + 2 = 3 bytes, and any
        // negative value is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        // Enums are sized as their int32 value, so a small non-negative member takes 1 byte after
        // the tag, while a negative one would take 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasLength) {
        // Doubles use the fixed 64-bit wire type, so each present double costs its tag plus
        // exactly 8 bytes whatever its value; a Length explicitly set to 0.0 still adds 9.
        size += 1 + 8;
      }
      if (HasPosition) {
        // Strings are length-delimited: the helper returns a varint length plus the UTF-8 byte
        // count, so Position = "abc" gives 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (HasPositionShort) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasArcControlPointObject) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcControlPointObject);
      }
      // Nested messages have no Has flag here; a non-null backing field is the presence test, so
      // an assigned but empty Vector3d still adds its tag plus a 1-byte zero length.
      if (arcControlPoint_ != null) {
        // ComputeMessageSize asks the nested Vector3d for its own size and adds the varint length
        // prefix that goes in front of it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcControlPoint);
      }
      // The X, Y and Z doubles are counted separately from the ArcControlPoint message above. If
      // both forms are set, both are encoded and both are counted.
      if (HasArcControlPointX) {
        size += 1 + 8;
      }
      if (HasArcControlPointY) {
        size += 1 + 8;
      }
      if (HasArcControlPointZ) {
        size += 1 + 8;
      }
      if (arcCenter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcCenter);
      }
      if (HasArcCenterX) {
        size += 1 + 8;
      }
      if (HasArcCenterY) {
        size += 1 + 8;
      }
      if (HasArcCenterZ) {
        size += 1 + 8;
      }
      // From here on each tag is 2 bytes because the field numbers are 16 or higher, so a present
      // double costs 2 + 8 = 10 bytes.
      if (HasArcRadius) {
        size += 2 + 8;
      }
      if (HasArcHeight) {
        size += 2 + 8;
      }
      if (HasArcAlpha) {
        size += 2 + 8;
      }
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
      if (circlePoint_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CirclePoint);
      }
      if (HasCirclePointCoordinate1) {
        size += 2 + 8;
      }
      if (HasCirclePointCoordinate2) {
        size += 2 + 8;
      }
      if (HasCirclePointCoordinate3) {
        size += 2 + 8;
      }
      if (HasCircleRadius) {
        size += 2 + 8;
      }
      // Each point in the elliptical-arc group below may appear as an int32 object number, a
      // Vector3d message and X, Y, Z doubles. Each part is sized under its own presence test; the
      // three doubles alone cost 3 × 10 = 30 bytes.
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
      // The ...Object fields are int32 varints like No, so their size grows with magnitude: 1 to
      // 127 costs 2 + 1 bytes, and 128 to 16383 costs 2 + 2.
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
      // NurbsOrder is a plain int32, so a small order such as 3 costs 2 + 1 = 3 bytes.
      if (HasNurbsOrder) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsOrder);
      }
      // The three NURBS tables and DefinitionPoints are message types nested inside CadLine. Their
      // inner size, including any rows they hold, comes from their own size calculation through
      // ComputeMessageSize.
      if (nurbsControlPointsByComponents_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPointsByComponents);
      }
      if (nurbsControlPoints_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsControlPoints);
      }
      if (nurbsKnots_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NurbsKnots);
      }
      if (HasParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        // Booleans encode as a single varint byte, 0 or 1, so each set flag costs exactly 3 bytes
        // whatever its value.
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        // Strings past field 15 pay the 2-byte tag on top of the length prefix and the UTF-8
        // bytes; 10 ASCII characters give 2 + 1 + 10 = 13.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasColorBy) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorBy);
      }
      if (HasColor) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Color);
      }
      if (HasLineTypeBy) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LineTypeBy);
      }
      if (HasLineType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LineType);
      }
      if (HasLineThicknessBy) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LineThicknessBy);
      }
      if (HasLineThickness) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LineThickness);
      }
      // StartPoint is an int32 like No. The coordinates message and the X, Y and Z doubles after
      // it are counted independently, each under its own presence test.
      if (HasStartPoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StartPoint);
      }
      if (startPointCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartPointCoordinates);
      }
      if (HasStartPointX) {
        size += 2 + 8;
      }
      if (HasStartPointY) {
        size += 2 + 8;
      }
      if (HasStartPointZ) {
        size += 2 + 8;
      }
      if (HasEndPoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EndPoint);
      }
      if (endPointCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EndPointCoordinates);
      }
      if (HasEndPointX) {
        size += 2 + 8;
      }
      if (HasEndPointY) {
        size += 2 + 8;
      }
      if (HasEndPointZ) {
        size += 2 + 8;
      }
      if (definitionPoints_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefinitionPoints);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Wire fields this type does not recognise are held in _unknownFields and counted here
      // already encoded, tags included, so they are written back unchanged.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies every field that is set in other onto this instance and leaves fields that other
    /// lacks untouched, in the same field order as CalculateSize. Scalars and strings are replaced
    /// rather than combined, and nested messages are merged field by field. The result is a union
    /// of the two, with other's values winning wherever both sides are set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CadLine other) {
      // A null argument is a no-op rather than an error, so merging from an optional source needs
      // no check at the call site.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasLength) {
        // Only other's presence is tested. If both sides have Length set, other's value overwrites
        // this one: 2.5 here and 4.0 in other leaves 4.0.
        Length = other.Length;
      }
      if (other.HasPosition) {
        // Strings are replaced, not concatenated; a Position of "A" merged with "B" from other
        // ends as "B".
        Position = other.Position;
      }
      if (other.HasPositionShort) {
        PositionShort = other.PositionShort;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasArcControlPointObject) {
        ArcControlPointObject = other.ArcControlPointObject;
      }
      // As in CalculateSize, a nested message counts as present only when its backing field is
      // non-null.
      if (other.arcControlPoint_ != null) {
        // An empty Vector3d is created only when this side has none. An existing vector is merged
        // into instead of replaced, so coordinates that other leaves unset keep their current
        // values.
        if (arcControlPoint_ == null) {
          ArcControlPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        // This instance keeps its own Vector3d and merges other's into it, rather than storing
        // other's object.
        ArcControlPoint.MergeFrom(other.ArcControlPoint);
      }
      if (other.HasArcControlPointX) {
        ArcControlPointX = other.ArcControlPointX;
      }
      if (other.HasArcControlPointY) {
        ArcControlPointY = other.ArcControlPointY;
      }
      if (other.HasArcControlPointZ) {
        ArcControlPointZ = other.ArcControlPointZ;
      }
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
      if (other.HasNurbsOrder) {
        NurbsOrder = other.NurbsOrder;
      }
      // The NURBS tables follow the same create-then-merge pattern; how the rows inside a table
      // combine is decided by that table type's own MergeFrom.
      if (other.nurbsControlPointsByComponents_ != null) {
        if (nurbsControlPointsByComponents_ == null) {
          NurbsControlPointsByComponents = new global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.NurbsControlPointsByComponentsTable();
        }
        NurbsControlPointsByComponents.MergeFrom(other.NurbsControlPointsByComponents);
      }
      if (other.nurbsControlPoints_ != null) {
        if (nurbsControlPoints_ == null) {
          NurbsControlPoints = new global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.NurbsControlPointsTable();
        }
        NurbsControlPoints.MergeFrom(other.NurbsControlPoints);
      }
      if (other.nurbsKnots_ != null) {
        if (nurbsKnots_ == null) {
          NurbsKnots = new global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.NurbsKnotsTable();
        }
        NurbsKnots.MergeFrom(other.NurbsKnots);
      }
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
      // Each ...By enum and the value it qualifies merge independently, so other can change
      // ColorBy without touching Color, or the reverse.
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
      // StartPoint, its coordinate message and its X, Y, Z doubles merge independently, each under
      // its own presence test. A merge can therefore set the coordinates while this side's
      // StartPoint integer stays as it was.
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
      if (other.definitionPoints_ != null) {
        if (definitionPoints_ == null) {
          DefinitionPoints = new global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.DefinitionPointsTable();
        }
        DefinitionPoints.MergeFrom(other.DefinitionPoints);
      }
      // The export and import strings are the last known fields; like the other strings, they
      // replace this side's values only when set in other.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // The helper's return value is stored because it may have to create a new set when this side
      // has none; fields neither side's schema knows thus survive the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses protobuf wire data from input into this instance, merging with what is already set
    /// rather than clearing first. Calling it twice on the same instance layers the second message
    /// over the first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the buffer-based parse path that CadLine provides through
      // IBufferMessage. Malformed input surfaces as an exception from the library rather than as a
      // return value.
      input.ReadRawMessage(this);
    }
  }
    #endregion
}
