/*
 * Holds the optional metadata_for_export_import string of the ConstructionLine protocol buffer
 * message, plus a field-by-field equality check for the whole message. The string lives in one
 * nullable backing field, and null means "not set". The getter substitutes a default for null,
 * HasMetadataForExportImport reports presence from the null check alone, and
 * ClearMetadataForExportImport puts the field back into that state. Equals walks every field in a
 * fixed order and returns false at the first mismatch, so two messages are equal only when all
 * known fields and the retained unknown-field data agree.
 */
using Google.Protobuf;
using Google.Protobuf.Buffers;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rfem.GuideObjects {

  #region Messages
  public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Optional string field with explicit presence. Reading never yields null, and writing null is
    /// rejected, so the only way back to "unset" is ClearMetadataForExportImport. A caller who must
    /// tell "set to the default" from "absent" has to ask HasMetadataForExportImport, because the
    /// value alone cannot show the difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // When the backing field is null, the getter falls back to
      // MetadataForExportImportDefaultValue. An unset field and a field explicitly assigned that
      // default therefore read identically, and only HasMetadataForExportImport distinguishes
      // them.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value, so the null state of the
        // backing field stays reserved for "unset" and can be reached only through the clear
        // method. Any non-null string, including one equal to the default, marks the field as
        // present.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // Presence depends only on the backing field being non-null, not on its content. After
      // assigning the default value this still returns true, while after
      // ClearMetadataForExportImport it returns false.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Resetting to null rather than to the default value is what makes
      // HasMetadataForExportImport return false again. After this call the getter returns
      // MetadataForExportImportDefaultValue.
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Object-level override, so that general-purpose code calling Equals(object), such as
    /// collections, compares ConstructionLine instances by content through the typed overload
    /// below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null, or any argument that is not a ConstructionLine, into null, and the
      // typed overload answers that with false. For example, Equals("x") is false without any
      // field being read.
      return Equals(other as ConstructionLine);
    }

    /// <summary>
    /// Typed content comparison. The checks run in the order written and stop at the first
    /// difference, so the result is true only after every field and the unknown-field set have
    /// matched. A field added to the message but left out of this chain would be ignored by
    /// equality.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConstructionLine other) {
      // ReferenceEquals is used so that no overloaded operator is involved. A null argument is
      // never equal, even to a message whose fields are all unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without visiting any field, which spares the long
      // chain below when an object is compared with itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields checked with the != operator are compared directly, and the first one that differs
      // ends the comparison with false.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      // Double fields go through the bitwise comparer instead of ==, which compares raw bit
      // patterns. Traced: two Length values that are both NaN with the same bits are equal here,
      // although NaN == NaN is false. Likewise, 0.0 against -0.0 is unequal here, although 0.0 ==
      // -0.0 is true. This keeps Equals reflexive when a double holds NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (Position != other.Position) return false;
      if (PositionShort != other.PositionShort) return false;
      if (Comment != other.Comment) return false;
      if (ArcReferenceNode != other.ArcReferenceNode) return false;
      if (ArcControlPointObject != other.ArcControlPointObject) return false;
      // object.Equals treats two null references as equal and null against non-null as unequal;
      // otherwise the value's own Equals decides. This value and its X, Y and Z doubles below are
      // each checked separately, so a difference in any one of them makes the messages unequal.
      if (!object.Equals(ArcControlPoint, other.ArcControlPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointX, other.ArcControlPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointY, other.ArcControlPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointZ, other.ArcControlPointZ)) return false;
      // The global variant is compared independently of the local one above; matching local
      // coordinates do not excuse differing global ones.
      if (!object.Equals(ArcControlPointGlobal, other.ArcControlPointGlobal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointGlobalX, other.ArcControlPointGlobalX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointGlobalY, other.ArcControlPointGlobalY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcControlPointGlobalZ, other.ArcControlPointGlobalZ)) return false;
      if (!object.Equals(ArcCenter, other.ArcCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterX, other.ArcCenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterY, other.ArcCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterZ, other.ArcCenterZ)) return false;
      if (!object.Equals(ArcCenterGlobal, other.ArcCenterGlobal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterGlobalX, other.ArcCenterGlobalX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterGlobalY, other.ArcCenterGlobalY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcCenterGlobalZ, other.ArcCenterGlobalZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcRadius, other.ArcRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcHeight, other.ArcHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ArcAlpha, other.ArcAlpha)) return false;
      // Non-double fields in the middle of the arc block, like this one, use != in the same way as
      // the fields at the start of the chain.
      if (ArcAlphaAdjustmentTarget != other.ArcAlphaAdjustmentTarget) return false;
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
      if (NurbsOrder != other.NurbsOrder) return false;
      // The NURBS values are compared with object.Equals, so the outcome rests on each value's own
      // Equals method; two nulls count as equal and null against a value does not.
      if (!object.Equals(NurbsControlPointsByComponents, other.NurbsControlPointsByComponents)) return false;
      if (!object.Equals(NurbsControlPoints, other.NurbsControlPoints)) return false;
      if (!object.Equals(NurbsKnots, other.NurbsKnots)) return false;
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
      // Each form of the start point is checked in turn: this property with !=, then the
      // coordinates value with object.Equals, then each of the X, Y and Z doubles bitwise. All of
      // them must agree for the messages to be equal. The end point below follows the same
      // sequence.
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
      // DefinitionPoints is compared with object.Equals, so its own Equals decides, with the same
      // null handling as the other values compared this way.
      if (!object.Equals(DefinitionPoints, other.DefinitionPoints)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      // This compares through the property rather than the backing field. An unset metadata field
      // therefore equals one set to MetadataForExportImportDefaultValue, even though
      // HasMetadataForExportImport differs between the two messages. String != compares the
      // characters ordinally.
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The last step compares _unknownFields, the data kept from input for fields this message
      // type did not recognise. Two messages with identical known fields but different retained
      // unknown data are unequal, and if both references are null they count as equal.
      return object.Equals(_unknownFields, other._unknownFields);
    }
  }

  #endregion

}
