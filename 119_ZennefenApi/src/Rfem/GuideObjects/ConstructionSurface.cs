/*
 * Partial definition of the ConstructionSurface protocol-buffer message: a record of numbered
 * fields describing a surface's geometry, boundary lines, analytical and actual area, volume, mass
 * and centre of gravity, NURBS, quadrangle, pipe, minimum-curvature-spline and rotation data, plus
 * export-import identifiers. Every member reads the same backing fields. Scalar fields count as
 * present through Has properties, message fields through non-null backing fields, and repeated
 * fields are always live lists. Equals and GetHashCode walk those fields in field-number order.
 * WriteTo hands the stream to WriteRawMessage, which calls InternalWriteTo through IBufferMessage
 * to emit each present field with its wire tag, and appends unknown fields last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>
  /// ConstructionSurface
  /// </summary>
  public sealed partial class ConstructionSurface : pb::IMessage<ConstructionSurface>
      , pb::IDeepCloneable<ConstructionSurface>, pb::IBufferMessage
  {
    /// <summary>
    /// Rotated generated lines of the object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> RotatedGeneratedLines {
      // Returns the live list with no setter, so callers change contents through the list itself
      // (Add, Clear). The same instance is compared in Equals, hashed in GetHashCode and written
      // near the end of InternalWriteTo.
      get { return rotatedGeneratedLines_; }
    }

    /// <summary>
    /// Unique identifier for export-import (not needed in the UI)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // A null backing field means "unset". The getter then returns the default constant without
      // storing it, so reading the property never flips HasIdForExportImport to true.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null cannot be used to
        // unset the field; ClearIdForExportImport does that.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // Presence is tracked only by nullness of the backing field. A field explicitly set to the
      // default value still reports true here and is still written to the stream.
      get { return idForExportImport_ != null; }
    }

    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Returning to null makes the getter fall back to the default value and drops the field from
      // hashing and serialisation.
      idForExportImport_ = null;
    }

    /// <summary>
    /// Uses the same presence pattern as IdForExportImport: a null backing field means unset, the
    /// getter falls back to a default, the setter rejects null, and Clear restores the unset state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // The default is returned without being stored, so HasMetadataForExportImport stays false
      // after a read.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; use ClearMetadataForExportImport to unset.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // True whenever a value was assigned, even one equal to the default, which decides whether
      // the field is hashed and written.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // After this the field is skipped by GetHashCode and by InternalWriteTo.
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// true if this message is equal to the other; otherwise, false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any object that is not a ConstructionSurface, and the typed
      // overload then returns false.
      return Equals(other as ConstructionSurface);
    }

    /// <summary>
    /// true if this message is equal to the other; otherwise, false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConstructionSurface other) {
      // A null argument is never equal, so x.Equals(null) is false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without walking every field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false. Scalars
      // are compared through their getters, so an unset field compares as its default value.
      if (No != other.No) return false;
      if (Geometry != other.Geometry) return false;
      // RepeatedField equality is element by element and order-sensitive: lists [1, 2] and [2, 1]
      // are not equal, and two empty lists are equal.
      if(!boundaryLines_.Equals(other.boundaryLines_)) return false;
      // Doubles are compared by bit pattern, not with ==. Two NaNs with the same bits count as
      // equal, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalArea, other.AnalyticalArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalVolume, other.AnalyticalVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalMass, other.AnalyticalMass)) return false;
      // Static object.Equals treats two null sub-messages as equal and one null as unequal;
      // otherwise it defers to the sub-message's own Equals.
      if (!object.Equals(AnalyticalCenterOfGravity, other.AnalyticalCenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityX, other.AnalyticalCenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityY, other.AnalyticalCenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityZ, other.AnalyticalCenterOfGravityZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
      if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
      if (Position != other.Position) return false;
      if (PositionShort != other.PositionShort) return false;
      if (ReversedNormal != other.ReversedNormal) return false;
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (Comment != other.Comment) return false;
      if (NurbsControlPointCountInDirectionU != other.NurbsControlPointCountInDirectionU) return false;
      if (NurbsControlPointCountInDirectionV != other.NurbsControlPointCountInDirectionV) return false;
      if (NurbsOrderInDirectionU != other.NurbsOrderInDirectionU) return false;
      if (NurbsOrderInDirectionV != other.NurbsOrderInDirectionV) return false;
      if (!object.Equals(NurbsControlPoints, other.NurbsControlPoints)) return false;
      if (!object.Equals(NurbsControlPointsByComponents, other.NurbsControlPointsByComponents)) return false;
      if (QuadrangleCornerNode1 != other.QuadrangleCornerNode1) return false;
      if (QuadrangleCornerNode2 != other.QuadrangleCornerNode2) return false;
      if (QuadrangleCornerNode3 != other.QuadrangleCornerNode3) return false;
      if (QuadrangleCornerNode4 != other.QuadrangleCornerNode4) return false;
      if(!quadrangleCornerNodes_.Equals(other.quadrangleCornerNodes_)) return false;
      if (QuadranglePreferableShape != other.QuadranglePreferableShape) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PipeRadius, other.PipeRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PipeRadiusEnd, other.PipeRadiusEnd)) return false;
      if (PipeUseRadiusEnd != other.PipeUseRadiusEnd) return false;
      if (PipeCenterLine != other.PipeCenterLine) return false;
      if(!pipeGeneratedLines_.Equals(other.pipeGeneratedLines_)) return false;
      if (MinCurvSplineReferencePlaneCoordinateSystem != other.MinCurvSplineReferencePlaneCoordinateSystem) return false;
      if (MinCurvSplineReferenceWorkPlaneOrientation != other.MinCurvSplineReferenceWorkPlaneOrientation) return false;
      if (MinCurvSplineDefinitionType != other.MinCurvSplineDefinitionType) return false;
      if (MinCurvSplineGridXPointCount != other.MinCurvSplineGridXPointCount) return false;
      if (MinCurvSplineGridYPointCount != other.MinCurvSplineGridYPointCount) return false;
      if(!minCurvSplineReferenceBoundaryLines_.Equals(other.minCurvSplineReferenceBoundaryLines_)) return false;
      if (!object.Equals(MinCurvSplineReferenceProbeCoordinates, other.MinCurvSplineReferenceProbeCoordinates)) return false;
      if (!object.Equals(MinCurvSplineGlobalProbeCoordinates, other.MinCurvSplineGlobalProbeCoordinates)) return false;
      if (RotatedBoundaryLine != other.RotatedBoundaryLine) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAngleOfRotation, other.RotatedAngleOfRotation)) return false;
      if (!object.Equals(RotatedPointP, other.RotatedPointP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointPX, other.RotatedPointPX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointPY, other.RotatedPointPY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointPZ, other.RotatedPointPZ)) return false;
      if (!object.Equals(RotatedPointR, other.RotatedPointR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointRX, other.RotatedPointRX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointRY, other.RotatedPointRY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedPointRZ, other.RotatedPointRZ)) return false;
      if(!rotatedGeneratedLines_.Equals(other.rotatedGeneratedLines_)) return false;
      // String comparison is ordinal through the getter, so an unset id compares as the default
      // value.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields kept from parsing also take part, so two messages with identical known
      // fields but different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Returns a hash code for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. With only No set to 5 and nothing
      // else, the scalar part is 1 ^ 5 = 4, after which the four repeated-list hashes are XORed
      // in. XOR is order-independent, and two equal contributions cancel out.
      int hash = 1;
      // Scalars contribute only when their Has property is true, so unset fields leave the hash
      // unchanged.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasGeometry) hash ^= Geometry.GetHashCode();
      // Repeated fields are hashed unconditionally, since an empty list is a valid value rather
      // than an absent one.
      hash ^= boundaryLines_.GetHashCode();
      if (HasAnalyticalArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalArea);
      if (HasAnalyticalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalVolume);
      if (HasAnalyticalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalMass);
      // Message-typed fields have no Has property; presence is a non-null backing field.
      if (analyticalCenterOfGravity_ != null) hash ^= AnalyticalCenterOfGravity.GetHashCode();
      if (HasAnalyticalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityX);
      if (HasAnalyticalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityY);
      if (HasAnalyticalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityZ);
      if (HasArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
      if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
      if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
      if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
      if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
      if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
      if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
      if (HasPosition) hash ^= Position.GetHashCode();
      if (HasPositionShort) hash ^= PositionShort.GetHashCode();
      if (HasReversedNormal) hash ^= ReversedNormal.GetHashCode();
      if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
      if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasNurbsControlPointCountInDirectionU) hash ^= NurbsControlPointCountInDirectionU.GetHashCode();
      if (HasNurbsControlPointCountInDirectionV) hash ^= NurbsControlPointCountInDirectionV.GetHashCode();
      if (HasNurbsOrderInDirectionU) hash ^= NurbsOrderInDirectionU.GetHashCode();
      if (HasNurbsOrderInDirectionV) hash ^= NurbsOrderInDirectionV.GetHashCode();
      if (nurbsControlPoints_ != null) hash ^= NurbsControlPoints.GetHashCode();
      if (nurbsControlPointsByComponents_ != null) hash ^= NurbsControlPointsByComponents.GetHashCode();
      if (HasQuadrangleCornerNode1) hash ^= QuadrangleCornerNode1.GetHashCode();
      if (HasQuadrangleCornerNode2) hash ^= QuadrangleCornerNode2.GetHashCode();
      if (HasQuadrangleCornerNode3) hash ^= QuadrangleCornerNode3.GetHashCode();
      if (HasQuadrangleCornerNode4) hash ^= QuadrangleCornerNode4.GetHashCode();
      hash ^= quadrangleCornerNodes_.GetHashCode();
      if (HasQuadranglePreferableShape) hash ^= QuadranglePreferableShape.GetHashCode();
      if (HasPipeRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PipeRadius);
      if (HasPipeRadiusEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PipeRadiusEnd);
      if (HasPipeUseRadiusEnd) hash ^= PipeUseRadiusEnd.GetHashCode();
      if (HasPipeCenterLine) hash ^= PipeCenterLine.GetHashCode();
      hash ^= pipeGeneratedLines_.GetHashCode();
      if (HasMinCurvSplineReferencePlaneCoordinateSystem) hash ^= MinCurvSplineReferencePlaneCoordinateSystem.GetHashCode();
      if (HasMinCurvSplineReferenceWorkPlaneOrientation) hash ^= MinCurvSplineReferenceWorkPlaneOrientation.GetHashCode();
      if (HasMinCurvSplineDefinitionType) hash ^= MinCurvSplineDefinitionType.GetHashCode();
      if (HasMinCurvSplineGridXPointCount) hash ^= MinCurvSplineGridXPointCount.GetHashCode();
      if (HasMinCurvSplineGridYPointCount) hash ^= MinCurvSplineGridYPointCount.GetHashCode();
      hash ^= minCurvSplineReferenceBoundaryLines_.GetHashCode();
      if (minCurvSplineReferenceProbeCoordinates_ != null) hash ^= MinCurvSplineReferenceProbeCoordinates.GetHashCode();
      if (minCurvSplineGlobalProbeCoordinates_ != null) hash ^= MinCurvSplineGlobalProbeCoordinates.GetHashCode();
      if (HasRotatedBoundaryLine) hash ^= RotatedBoundaryLine.GetHashCode();
      if (HasRotatedAngleOfRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAngleOfRotation);
      if (rotatedPointP_ != null) hash ^= RotatedPointP.GetHashCode();
      if (HasRotatedPointPX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointPX);
      if (HasRotatedPointPY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointPY);
      if (HasRotatedPointPZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointPZ);
      if (rotatedPointR_ != null) hash ^= RotatedPointR.GetHashCode();
      if (HasRotatedPointRX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointRX);
      if (HasRotatedPointRY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointRY);
      if (HasRotatedPointRZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedPointRZ);
      hash ^= rotatedGeneratedLines_.GetHashCode();
      // Guarded by presence, so an unset id adds nothing even though Equals compares it through
      // its default.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields exist only if parsing met unrecognised data, hence the null check.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result is a plain XOR mix with no multiplication, so it is cheap but can collide for
      // messages whose field hashes cancel.
      return hash;
    }

    /// <summary>
    /// Returns a string representation of this object, for debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter for debugging; the work grows with
      // the number and size of set fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields to a CodedOutputStream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo via IBufferMessage, so the stream-based
      // and span-based write paths produce the same bytes.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits fields in ascending field-number order. Each present field is a tag, (field number
    /// &lt;&lt; 3) | wire type, written as a varint, followed by its value. Absent scalars and null
    /// sub-messages produce no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 = (1 << 3) | 0: field 1 as a varint-encoded int32.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasGeometry) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Geometry);
      }
      // The codec writes the list's own tags and element encoding. An empty list writes nothing,
      // so no presence check is needed.
      boundaryLines_.WriteTo(ref output, _repeated_boundaryLines_codec);
      if (HasAnalyticalArea) {
        // Tag 33 = (4 << 3) | 1: field 4 with wire type 1, a fixed 8-byte double. This places the
        // boundary-line list at field 3.
        output.WriteRawTag(33);
        output.WriteDouble(AnalyticalArea);
      }
      if (HasAnalyticalVolume) {
        output.WriteRawTag(41);
        output.WriteDouble(AnalyticalVolume);
      }
      if (HasAnalyticalMass) {
        output.WriteRawTag(49);
        output.WriteDouble(AnalyticalMass);
      }
      if (analyticalCenterOfGravity_ != null) {
        // Tag 58 = (7 << 3) | 2: a length-delimited field. WriteMessage writes the sub-message's
        // byte length before its contents.
        output.WriteRawTag(58);
        output.WriteMessage(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        output.WriteRawTag(65);
        output.WriteDouble(AnalyticalCenterOfGravityX);
      }
      if (HasAnalyticalCenterOfGravityY) {
        output.WriteRawTag(73);
        output.WriteDouble(AnalyticalCenterOfGravityY);
      }
      if (HasAnalyticalCenterOfGravityZ) {
        output.WriteRawTag(81);
        output.WriteDouble(AnalyticalCenterOfGravityZ);
      }
      if (HasArea) {
        output.WriteRawTag(89);
        output.WriteDouble(Area);
      }
      if (HasVolume) {
        output.WriteRawTag(97);
        output.WriteDouble(Volume);
      }
      if (HasMass) {
        output.WriteRawTag(105);
        output.WriteDouble(Mass);
      }
      if (centerOfGravity_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        output.WriteRawTag(121);
        output.WriteDouble(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        // Tags above 127 take two varint bytes. 129 keeps low bits 1 with the continuation bit
        // set, and the second byte 1 adds 128, giving 129 = (16 << 3) | 1: field 16 as a fixed
        // 8-byte double.
        output.WriteRawTag(129, 1);
        output.WriteDouble(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(CenterOfGravityZ);
      }
      if (HasPosition) {
        // Tag bytes 146, 1 give 18 + 128 = 146 = (18 << 3) | 2: field 18, a length-prefixed UTF-8
        // string.
        output.WriteRawTag(146, 1);
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(154, 1);
        output.WriteString(PositionShort);
      }
      if (HasReversedNormal) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ReversedNormal);
      }
      if (HasParentLayer) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(194, 1);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasComment) {
        output.WriteRawTag(202, 1);
        output.WriteString(Comment);
      }
      if (HasNurbsControlPointCountInDirectionU) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(NurbsControlPointCountInDirectionU);
      }
      if (HasNurbsControlPointCountInDirectionV) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(NurbsControlPointCountInDirectionV);
      }
      if (HasNurbsOrderInDirectionU) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(NurbsOrderInDirectionU);
      }
      if (HasNurbsOrderInDirectionV) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(NurbsOrderInDirectionV);
      }
      if (nurbsControlPoints_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(NurbsControlPoints);
      }
      if (nurbsControlPointsByComponents_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(NurbsControlPointsByComponents);
      }
      if (HasQuadrangleCornerNode1) {
        // Tag bytes 128, 2 give 0 + 2 * 128 = 256 = (32 << 3) | 0: field 32 as a varint.
        output.WriteRawTag(128, 2);
        output.WriteInt32(QuadrangleCornerNode1);
      }
      if (HasQuadrangleCornerNode2) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(QuadrangleCornerNode2);
      }
      if (HasQuadrangleCornerNode3) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(QuadrangleCornerNode3);
      }
      if (HasQuadrangleCornerNode4) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(QuadrangleCornerNode4);
      }
      // Written between fields 35 and 37 to keep ascending field order; the codec supplies the
      // per-element tags.
      quadrangleCornerNodes_.WriteTo(ref output, _repeated_quadrangleCornerNodes_codec);
      if (HasQuadranglePreferableShape) {
        output.WriteRawTag(168, 2);
        output.WriteEnum((int) QuadranglePreferableShape);
      }
      if (HasPipeRadius) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(PipeRadius);
      }
      if (HasPipeRadiusEnd) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(PipeRadiusEnd);
      }
      if (HasPipeUseRadiusEnd) {
        output.WriteRawTag(192, 2);
        output.WriteBool(PipeUseRadiusEnd);
      }
      if (HasPipeCenterLine) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(PipeCenterLine);
      }
      // Like the other repeated lists, this writes nothing when empty.
      pipeGeneratedLines_.WriteTo(ref output, _repeated_pipeGeneratedLines_codec);
      if (HasMinCurvSplineReferencePlaneCoordinateSystem) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(MinCurvSplineReferencePlaneCoordinateSystem);
      }
      if (HasMinCurvSplineReferenceWorkPlaneOrientation) {
        output.WriteRawTag(224, 2);
        output.WriteEnum((int) MinCurvSplineReferenceWorkPlaneOrientation);
      }
      if (HasMinCurvSplineDefinitionType) {
        output.WriteRawTag(232, 2);
        output.WriteEnum((int) MinCurvSplineDefinitionType);
      }
      if (HasMinCurvSplineGridXPointCount) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(MinCurvSplineGridXPointCount);
      }
      if (HasMinCurvSplineGridYPointCount) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(MinCurvSplineGridYPointCount);
      }
      // Written after the grid point counts so the ascending field-number order is kept.
      minCurvSplineReferenceBoundaryLines_.WriteTo(ref output, _repeated_minCurvSplineReferenceBoundaryLines_codec);
      if (minCurvSplineReferenceProbeCoordinates_ != null) {
        // Tag bytes 138, 3 give 10 + 3 * 128 = 394 = (49 << 3) | 2: field 49, a length-prefixed
        // sub-message.
        output.WriteRawTag(138, 3);
        output.WriteMessage(MinCurvSplineReferenceProbeCoordinates);
      }
      if (minCurvSplineGlobalProbeCoordinates_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(MinCurvSplineGlobalProbeCoordinates);
      }
      if (HasRotatedBoundaryLine) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(RotatedBoundaryLine);
      }
      if (HasRotatedAngleOfRotation) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(RotatedAngleOfRotation);
      }
      if (rotatedPointP_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(RotatedPointP);
      }
      if (HasRotatedPointPX) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(RotatedPointPX);
      }
      if (HasRotatedPointPY) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(RotatedPointPY);
      }
      if (HasRotatedPointPZ) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(RotatedPointPZ);
      }
      if (rotatedPointR_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(RotatedPointR);
      }
      if (HasRotatedPointRX) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(RotatedPointRX);
      }
      if (HasRotatedPointRY) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(RotatedPointRY);
      }
      if (HasRotatedPointRZ) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(RotatedPointRZ);
      }
      rotatedGeneratedLines_.WriteTo(ref output, _repeated_rotatedGeneratedLines_codec);
      if (HasIdForExportImport) {
        // Tag bytes 242, 3 give 114 + 384 = 498 = (62 << 3) | 2: field 62, a length-prefixed
        // string, written only after an explicit set.
        output.WriteRawTag(242, 3);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(250, 3);
        // Field 63 is the last known field; tag 250, 3 decodes to (63 << 3) | 2.
        output.WriteString(MetadataForExportImport);
      }
      // Unrecognised fields captured during parsing are re-emitted last, so data this class does
      // not know survives a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }

}

#endregion
