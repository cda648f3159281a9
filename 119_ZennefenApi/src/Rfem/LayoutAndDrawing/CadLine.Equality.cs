/*
 * Decides value equality between two CadLine messages. After ruling out a null argument and
 * short-circuiting on the same instance, Equals walks the fields in a fixed order and returns
 * false at the first one that differs. It returns true only when every compared field and the
 * retained unknown fields agree. Fields are compared in three ways: some with !=, double fields
 * with protobuf's bitwise comparer, and the rest with object.Equals. object.Equals treats two
 * nulls as equal and otherwise defers to the field's own Equals.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Zennefen.Api;
using Zennefen.Api.Common;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.LayoutAndDrawing {
  public sealed partial class CadLine : pb::IMessage<CadLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The debugger attribute makes the debugger step over this method. Equality here is strict
    /// because each field takes part, so a field added to the message but left out of this chain
    /// would let two messages that differ only in it compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CadLine other) {
      // ReferenceEquals is used instead of == so that no overloaded operator runs. A null argument
      // yields false, which keeps x.Equals(null) false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance matches on every field, so the field walk is skipped. This changes only
      // the cost, not the result.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Checks run in sequence and return on the first mismatch. Reordering them changes only how
      // early an unequal pair is rejected, never the outcome.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      // The bitwise comparer compares the raw 64-bit patterns rather than using ==. A NaN Length
      // equals a NaN Length with the same bits, while 0.0 and -0.0 are unequal because their sign
      // bits differ. There is no tolerance, so 1.0 and 1.0000000001 are also unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (Position != other.Position) return false;
      if (PositionShort != other.PositionShort) return false;
      if (Comment != other.Comment) return false;
      if (ArcControlPointObject != other.ArcControlPointObject) return false;
      // object.Equals returns true when both sides are null and false when exactly one is.
      // Otherwise it calls ArcControlPoint's own Equals. So an unset value and a set value with
      // all-default content compare unequal.
      if (!object.Equals(ArcControlPoint, other.ArcControlPoint)) return false;
      // The X, Y and Z values are compared on their own, separately from ArcControlPoint above.
      // Both that object-valued field and these three doubles must agree for the messages to be
      // equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointX, other.ArcControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointY, other.ArcControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointZ, other.ArcControlPointZ)) return false;
      if (!object.Equals(ArcCenter, other.ArcCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterX, other.ArcCenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterY, other.ArcCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterZ, other.ArcCenterZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcRadius, other.ArcRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcHeight, other.ArcHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcAlpha, other.ArcAlpha)) return false;
      if (ArcAlphaAdjustmentTarget != other.ArcAlphaAdjustmentTarget) return false;
      // CircleCenter, CircleNormal and CirclePoint each follow the same pattern. Each gets an
      // object.Equals check on the object-valued field, then three separate bitwise checks on its
      // numbered coordinates.
      if (!object.Equals(CircleCenter, other.CircleCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterCoordinate1, other.CircleCenterCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterCoordinate2, other.CircleCenterCoordinate2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleCenterCoordinate3, other.CircleCenterCoordinate3)) return false;
      if (!object.Equals(CircleNormal, other.CircleNormal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNormalCoordinate1, other.CircleNormalCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNormalCoordinate2, other.CircleNormalCoordinate2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleNormalCoordinate3, other.CircleNormalCoordinate3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleRotation, other.CircleRotation)) return false;
      if (!object.Equals(CirclePoint, other.CirclePoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CirclePointCoordinate1, other.CirclePointCoordinate1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CirclePointCoordinate2, other.CirclePointCoordinate2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CirclePointCoordinate3, other.CirclePointCoordinate3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CircleRadius, other.CircleRadius)) return false;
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
      // EllipticalArcFirstControlPointObject, the point field and its three coordinates are each
      // checked separately. None is computed from another in this method, so a mismatch in any
      // single one makes the messages unequal.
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
      if (EllipseControlPointObject != other.EllipseControlPointObject) return false;
      if (!object.Equals(EllipseControlPoint, other.EllipseControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipseControlPointX, other.EllipseControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipseControlPointY, other.EllipseControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EllipseControlPointZ, other.EllipseControlPointZ)) return false;
      if (ParabolaControlPointObject != other.ParabolaControlPointObject) return false;
      if (!object.Equals(ParabolaControlPoint, other.ParabolaControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaControlPointX, other.ParabolaControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaControlPointY, other.ParabolaControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaControlPointZ, other.ParabolaControlPointZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaFocusDirectrixDistance, other.ParabolaFocusDirectrixDistance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaAlpha, other.ParabolaAlpha)) return false;
      if (!object.Equals(ParabolaFocus, other.ParabolaFocus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaFocusX, other.ParabolaFocusX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaFocusY, other.ParabolaFocusY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParabolaFocusZ, other.ParabolaFocusZ)) return false;
      // NurbsOrder is compared with !=, while the three fields after it go through object.Equals.
      // Once both sides are non-null, how their contents are compared is decided by those fields'
      // own Equals.
      if (NurbsOrder != other.NurbsOrder) return false;
      if (!object.Equals(NurbsControlPointsByComponents, other.NurbsControlPointsByComponents)) return false;
      if (!object.Equals(NurbsControlPoints, other.NurbsControlPoints)) return false;
      if (!object.Equals(NurbsKnots, other.NurbsKnots)) return false;
      // The fields from ParentLayer to LineThickness are compared with != just like the geometry
      // fields. So two messages with identical coordinates but a different Color or LineType value
      // are unequal.
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (ColorBy != other.ColorBy) return false;
      if (Color != other.Color) return false;
      if (LineTypeBy != other.LineTypeBy) return false;
      if (LineType != other.LineType) return false;
      if (LineThicknessBy != other.LineThicknessBy) return false;
      if (LineThickness != other.LineThickness) return false;
      // StartPoint and EndPoint are compared with !=, their coordinate fields through
      // object.Equals, and their X, Y and Z doubles bitwise. All of them must agree.
      if (StartPoint != other.StartPoint) return false;
      if (!object.Equals(StartPointCoordinates, other.StartPointCoordinates)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartPointX, other.StartPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartPointY, other.StartPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartPointZ, other.StartPointZ)) return false;
      if (EndPoint != other.EndPoint) return false;
      if (!object.Equals(EndPointCoordinates, other.EndPointCoordinates)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndPointX, other.EndPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndPointY, other.EndPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndPointZ, other.EndPointZ)) return false;
      // DefinitionPoints goes through object.Equals, so null on both sides counts as equal and
      // null on one side only counts as unequal.
      if (!object.Equals(DefinitionPoints, other.DefinitionPoints)) return false;
      // The two ExportImport fields are compared like any other field, so messages that differ
      // only in them are still unequal.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // _unknownFields carries data for fields this message definition does not know, as collected
      // by protobuf parsing. object.Equals counts two nulls as equal and a single null as unequal.
      // So a message whose unknown fields are null differs from an otherwise identical one that
      // holds any, even though all known fields match.
      object obj = _unknownFields;
      return object.Equals(obj, other._unknownFields);
    }
  }
}
