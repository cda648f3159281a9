#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  #region Messages
  public sealed partial class Dimension : pb::IMessage<Dimension>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Determines whether the specified object is equal to the current object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Dimension? other) {
      // A null argument can never equal a live instance, so it is rejected before any property is
      // read; this also keeps the later accesses through other from throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once instead of walking the long field
      // list below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar fields are compared on their property values with !=, and the method returns false
      // at the first difference, so the order of checks affects only how fast a mismatch is found,
      // never the result.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String fields compare by ordinal content through the string operator, so names differing
      // only in letter case count as different.
      if (Name != other.Name) return false;
      if (DisplayPropertiesIndex != other.DisplayPropertiesIndex) return false;
      // Doubles use the bitwise comparer, which compares raw 64-bit patterns: a NaN matches a NaN
      // with identical bits, while 0.0 and -0.0 differ, the reverse of what == gives in both
      // cases.
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionLineOffset, other.DimensionLineOffset)) return false;
      if (IsCustomVerticalPosition != other.IsCustomVerticalPosition) return false;
      if (CustomVerticalPosition != other.CustomVerticalPosition) return false;
      if (IsCustomHorizontalPosition != other.IsCustomHorizontalPosition) return false;
      if (CustomHorizontalPosition != other.CustomHorizontalPosition) return false;
      if (Symbol != other.Symbol) return false;
      if (Comment != other.Comment) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeasuredLength, other.MeasuredLength)) return false;
      // The repeated lists compare element by element in order, so [1.0, 2.0] and [2.0, 1.0] are
      // unequal, and lists of different length are unequal.
      if(!measuredLengths_.Equals(other.measuredLengths_)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeasuredAngle, other.MeasuredAngle)) return false;
      if(!measuredAngles_.Equals(other.measuredAngles_)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeasuredSlope, other.MeasuredSlope)) return false;
      if (IsGlobalDimensionLineOffset != other.IsGlobalDimensionLineOffset) return false;
      if (LinearCoordinateSystem != other.LinearCoordinateSystem) return false;
      if (LinearReference != other.LinearReference) return false;
      if (LinearPlane != other.LinearPlane) return false;
      // The X, Y and Z components are compared one by one, and afterwards the combined offset
      // sub-message is compared as well, so both the separate values and the grouped form must
      // match.
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LinearGlobalDimensionLineOffsetX, other.LinearGlobalDimensionLineOffsetX)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LinearGlobalDimensionLineOffsetY, other.LinearGlobalDimensionLineOffsetY)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LinearGlobalDimensionLineOffsetZ, other.LinearGlobalDimensionLineOffsetZ)) return false;
      // Nested messages go through object.Equals, which gives true when both sides are null and
      // false when only one is, and otherwise defers to the nested message's own Equals. A missing
      // sub-message and an empty one therefore count as different.
      if(!object.Equals(LinearGlobalDimensionLineOffset, other.LinearGlobalDimensionLineOffset)) return false;
      if(!object.Equals(LinearReferenceTable, other.LinearReferenceTable)) return false;
      if (ArcLengthReferenceObjectType != other.ArcLengthReferenceObjectType) return false;
      if (ArcLengthReferenceLine != other.ArcLengthReferenceLine) return false;
      if (ArcLengthReferenceConstructionLine != other.ArcLengthReferenceConstructionLine) return false;
      if(!object.Equals(ArcLengthReferenceTable, other.ArcLengthReferenceTable)) return false;
      if (ArcLengthAngleGreaterThan180 != other.ArcLengthAngleGreaterThan180) return false;
      if(!object.Equals(AngularReferenceTable, other.AngularReferenceTable)) return false;
      if (AngularQuadrant != other.AngularQuadrant) return false;
      if (AngularAngleGreaterThan180 != other.AngularAngleGreaterThan180) return false;
      if (RadiusDiameterReferenceObjectType != other.RadiusDiameterReferenceObjectType) return false;
      if (RadiusDiameterReferenceLine != other.RadiusDiameterReferenceLine) return false;
      if (RadiusDiameterReferenceConstructionLine != other.RadiusDiameterReferenceConstructionLine) return false;
      if (RadiusDiameterIsTargetPoint != other.RadiusDiameterIsTargetPoint) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusDiameterTargetPointCoordinateX, other.RadiusDiameterTargetPointCoordinateX)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusDiameterTargetPointCoordinateY, other.RadiusDiameterTargetPointCoordinateY)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusDiameterTargetPointCoordinateZ, other.RadiusDiameterTargetPointCoordinateZ)) return false;
      if(!object.Equals(RadiusDiameterTargetPointCoordinates, other.RadiusDiameterTargetPointCoordinates)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusDiameterPositionOnLine, other.RadiusDiameterPositionOnLine)) return false;
      if (SlopeCoordinateSystem != other.SlopeCoordinateSystem) return false;
      if (SlopePlane != other.SlopePlane) return false;
      if (SlopeReferenceType != other.SlopeReferenceType) return false;
      if (SlopeReferenceLine != other.SlopeReferenceLine) return false;
      if (SlopeReferenceConstructionLine != other.SlopeReferenceConstructionLine) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeFirstPointCoordinateX, other.SlopeFirstPointCoordinateX)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeFirstPointCoordinateY, other.SlopeFirstPointCoordinateY)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeFirstPointCoordinateZ, other.SlopeFirstPointCoordinateZ)) return false;
      if(!object.Equals(SlopeFirstPointCoordinates, other.SlopeFirstPointCoordinates)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeSecondPointCoordinateX, other.SlopeSecondPointCoordinateX)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeSecondPointCoordinateY, other.SlopeSecondPointCoordinateY)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeSecondPointCoordinateZ, other.SlopeSecondPointCoordinateZ)) return false;
      if(!object.Equals(SlopeSecondPointCoordinates, other.SlopeSecondPointCoordinates)) return false;
      if (SlopeDirection != other.SlopeDirection) return false;
      if (SlopeReferDistanceFromLineEnd != other.SlopeReferDistanceFromLineEnd) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopePositionAbsolute, other.SlopePositionAbsolute)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopePositionRelative, other.SlopePositionRelative)) return false;
      if (SlopePositionIsRelative != other.SlopePositionIsRelative) return false;
      if (ElevationReferenceObjectType != other.ElevationReferenceObjectType) return false;
      if (ElevationReferenceSurface != other.ElevationReferenceSurface) return false;
      if (ElevationReferenceNode != other.ElevationReferenceNode) return false;
      if (ElevationReferenceConstructionLinePoint != other.ElevationReferenceConstructionLinePoint) return false;
      if (ElevationReferenceControlPoint != other.ElevationReferenceControlPoint) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElevationReferencePointCoordinateX, other.ElevationReferencePointCoordinateX)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElevationReferencePointCoordinateY, other.ElevationReferencePointCoordinateY)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElevationReferencePointCoordinateZ, other.ElevationReferencePointCoordinateZ)) return false;
      if(!object.Equals(ElevationReferencePointCoordinates, other.ElevationReferencePointCoordinates)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElevationDistanceFromPickedPosition, other.ElevationDistanceFromPickedPosition)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElevationRotationAroundZ, other.ElevationRotationAroundZ)) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElevationReferenceLevelHeight, other.ElevationReferenceLevelHeight)) return false;
      if (ElevationIsAltitude != other.ElevationIsAltitude) return false;
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElevationAltitude, other.ElevationAltitude)) return false;
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IsDetailDimension != other.IsDetailDimension) return false;
      if (DetailDimensionParentObject != other.DetailDimensionParentObject) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static two-argument Equals is used because either unknown-field set may be null: both
      // null count as equal, while unparsed data held on only one side makes the messages unequal
      // even when every known field matches.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, and each contributing field is mixed in with XOR, so the result does
      // not depend on the order of the lines. Worked case: if only No is present and holds 5, an
      // int hashes to itself and the result is 1 ^ 5 = 4. Because of XOR, two contributions with
      // identical hashes cancel each other. That raises collisions, but users of the hash still
      // confirm matches with Equals.
      int hash = 1;
      // Scalars contribute only when their Has flag is set, so an absent field leaves the hash
      // unchanged instead of mixing in a default value.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDisplayPropertiesIndex) hash ^= DisplayPropertiesIndex.GetHashCode();
      // Doubles hash through the same bitwise comparer that Equals uses, keeping the two
      // consistent: values equal bit for bit hash alike, and 0.0 and -0.0 are treated as distinct
      // in both methods.
      if (HasDimensionLineOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionLineOffset);
      if (HasIsCustomVerticalPosition) hash ^= IsCustomVerticalPosition.GetHashCode();
      if (HasCustomVerticalPosition) hash ^= CustomVerticalPosition.GetHashCode();
      if (HasIsCustomHorizontalPosition) hash ^= IsCustomHorizontalPosition.GetHashCode();
      if (HasCustomHorizontalPosition) hash ^= CustomHorizontalPosition.GetHashCode();
      if (HasSymbol) hash ^= Symbol.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasMeasuredLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MeasuredLength);
      // The repeated lists have no presence flag and are mixed in unconditionally. Their hash is
      // built from the elements, so two lists with the same values in the same order contribute
      // the same amount.
      hash ^= measuredLengths_.GetHashCode();
      if (HasMeasuredAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MeasuredAngle);
      hash ^= measuredAngles_.GetHashCode();
      if (HasMeasuredSlope) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MeasuredSlope);
      if (HasIsGlobalDimensionLineOffset) hash ^= IsGlobalDimensionLineOffset.GetHashCode();
      if (HasLinearCoordinateSystem) hash ^= LinearCoordinateSystem.GetHashCode();
      if (HasLinearReference) hash ^= LinearReference.GetHashCode();
      if (HasLinearPlane) hash ^= LinearPlane.GetHashCode();
      if (HasLinearGlobalDimensionLineOffsetX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LinearGlobalDimensionLineOffsetX);
      if (HasLinearGlobalDimensionLineOffsetY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LinearGlobalDimensionLineOffsetY);
      if (HasLinearGlobalDimensionLineOffsetZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LinearGlobalDimensionLineOffsetZ);
      // Sub-messages are tested through their backing field rather than a Has flag. A null one
      // contributes nothing, and a present one adds its own recursively computed hash.
      if (linearGlobalDimensionLineOffset_ != null) hash ^= LinearGlobalDimensionLineOffset.GetHashCode();
      if (linearReferenceTable_ != null) hash ^= LinearReferenceTable.GetHashCode();
      if (HasArcLengthReferenceObjectType) hash ^= ArcLengthReferenceObjectType.GetHashCode();
      if (HasArcLengthReferenceLine) hash ^= ArcLengthReferenceLine.GetHashCode();
      if (HasArcLengthReferenceConstructionLine) hash ^= ArcLengthReferenceConstructionLine.GetHashCode();
      if (arcLengthReferenceTable_ != null) hash ^= ArcLengthReferenceTable.GetHashCode();
      if (HasArcLengthAngleGreaterThan180) hash ^= ArcLengthAngleGreaterThan180.GetHashCode();
      if (angularReferenceTable_ != null) hash ^= AngularReferenceTable.GetHashCode();
      if (HasAngularQuadrant) hash ^= AngularQuadrant.GetHashCode();
      if (HasAngularAngleGreaterThan180) hash ^= AngularAngleGreaterThan180.GetHashCode();
      if (HasRadiusDiameterReferenceObjectType) hash ^= RadiusDiameterReferenceObjectType.GetHashCode();
      if (HasRadiusDiameterReferenceLine) hash ^= RadiusDiameterReferenceLine.GetHashCode();
      if (HasRadiusDiameterReferenceConstructionLine) hash ^= RadiusDiameterReferenceConstructionLine.GetHashCode();
      if (HasRadiusDiameterIsTargetPoint) hash ^= RadiusDiameterIsTargetPoint.GetHashCode();
      if (HasRadiusDiameterTargetPointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RadiusDiameterTargetPointCoordinateX);
      if (HasRadiusDiameterTargetPointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RadiusDiameterTargetPointCoordinateY);
      if (HasRadiusDiameterTargetPointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RadiusDiameterTargetPointCoordinateZ);
      if (radiusDiameterTargetPointCoordinates_ != null) hash ^= RadiusDiameterTargetPointCoordinates.GetHashCode();
      if (HasRadiusDiameterPositionOnLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RadiusDiameterPositionOnLine);
      if (HasSlopeCoordinateSystem) hash ^= SlopeCoordinateSystem.GetHashCode();
      if (HasSlopePlane) hash ^= SlopePlane.GetHashCode();
      if (HasSlopeReferenceType) hash ^= SlopeReferenceType.GetHashCode();
      if (HasSlopeReferenceLine) hash ^= SlopeReferenceLine.GetHashCode();
      if (HasSlopeReferenceConstructionLine) hash ^= SlopeReferenceConstructionLine.GetHashCode();
      if (HasSlopeFirstPointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlopeFirstPointCoordinateX);
      if (HasSlopeFirstPointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlopeFirstPointCoordinateY);
      if (HasSlopeFirstPointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlopeFirstPointCoordinateZ);
      if (slopeFirstPointCoordinates_ != null) hash ^= SlopeFirstPointCoordinates.GetHashCode();
      if (HasSlopeSecondPointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlopeSecondPointCoordinateX);
      if (HasSlopeSecondPointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlopeSecondPointCoordinateY);
      if (HasSlopeSecondPointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlopeSecondPointCoordinateZ);
      if (slopeSecondPointCoordinates_ != null) hash ^= SlopeSecondPointCoordinates.GetHashCode();
      if (HasSlopeDirection) hash ^= SlopeDirection.GetHashCode();
      if (HasSlopeReferDistanceFromLineEnd) hash ^= SlopeReferDistanceFromLineEnd.GetHashCode();
      if (HasSlopePositionAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlopePositionAbsolute);
      if (HasSlopePositionRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlopePositionRelative);
      if (HasSlopePositionIsRelative) hash ^= SlopePositionIsRelative.GetHashCode();
      if (HasElevationReferenceObjectType) hash ^= ElevationReferenceObjectType.GetHashCode();
      if (HasElevationReferenceSurface) hash ^= ElevationReferenceSurface.GetHashCode();
      if (HasElevationReferenceNode) hash ^= ElevationReferenceNode.GetHashCode();
      if (HasElevationReferenceConstructionLinePoint) hash ^= ElevationReferenceConstructionLinePoint.GetHashCode();
      if (HasElevationReferenceControlPoint) hash ^= ElevationReferenceControlPoint.GetHashCode();
      if (HasElevationReferencePointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElevationReferencePointCoordinateX);
      if (HasElevationReferencePointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElevationReferencePointCoordinateY);
      if (HasElevationReferencePointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElevationReferencePointCoordinateZ);
      if (elevationReferencePointCoordinates_ != null) hash ^= ElevationReferencePointCoordinates.GetHashCode();
      if (HasElevationDistanceFromPickedPosition) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElevationDistanceFromPickedPosition);
      if (HasElevationRotationAroundZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElevationRotationAroundZ);
      if (HasElevationReferenceLevelHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElevationReferenceLevelHeight);
      if (HasElevationIsAltitude) hash ^= ElevationIsAltitude.GetHashCode();
      if (HasElevationAltitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElevationAltitude);
      if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
      if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIsDetailDimension) hash ^= IsDetailDimension.GetHashCode();
      if (HasDetailDimensionParentObject) hash ^= DetailDimensionParentObject.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are hashed only when the set exists, mirroring the null-tolerant comparison
      // at the end of Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including zero or a negative value, so no particular value
      // signals an empty message.
      return hash;
    }

    /// <summary>Returns a string representation of this object, for debugging.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the diagnostic formatter, intended for logs and debugger views
      // rather than as a storage or transport format; WriteTo is the binary path.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the message in protobuf binary form to the given stream. WriteRawMessage takes the
    /// buffer-based route that the IBufferMessage interface on this class enables, so the per-field
    /// encoding happens in the message's own internal write routine, not here. No length prefix is
    /// written, so a reader must know where the message ends, and the caller owns the stream and
    /// must flush it after writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
  }

  #endregion

}

#endregion Designer generated code
