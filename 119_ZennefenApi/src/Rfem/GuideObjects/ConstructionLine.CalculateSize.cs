/*
 * Computes how many bytes a ConstructionLine guide object takes in Protocol Buffers wire format.
 * It adds a tag plus an encoded value for each field that is present, then adds any retained
 * unknown fields. Scalar fields count only when their Has flag is set, and nested message fields
 * count whenever their backing field is non-null. An unset field therefore adds nothing, while a
 * field that was set explicitly to a default value still adds bytes. Google.Protobuf uses this
 * count when serializing, to size output buffers and the length prefix placed before a nested
 * message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

using cmn = global::Zennefen.Api.Common;
namespace Zennefen.Api.Rfem.GuideObjects {

  #region Messages
	public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>
	    , pb::IBufferMessage
	{
	    /// <summary>
	    /// Calculates the size of the data, in bytes, when serialized
	    ///  protoc generated
	    /// </summary>
	    [global::System.Diagnostics.DebuggerNonUserCode]
	    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
		    // Starting at zero means a message with no field set and no unknown fields reports a
		    // size of 0 bytes.
		    int size = 0;
		    if (HasNo) {
		        // No is a varint-encoded int32, costing one tag byte plus 1 to 5 value bytes when
		        // non-negative: No = 5 gives 1 + 1 = 2 and No = 300 gives 1 + 2 = 3. A negative
		        // value is sign-extended to 10 bytes, so No = -1 gives 11.
		        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
		    }
		    if (HasType) {
		        // Enums go on the wire as their int32 number and follow the same varint sizing;
		        // the cast to int lets ComputeEnumSize accept this enum type.
		        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
		    }
		    if (HasLength) {
		        // Length is a double, encoded as fixed 64-bit, so its value always takes 8 bytes
		        // whatever the number: one tag byte plus 8 gives 9.
		        size += 1 + 8;
		    }
		    if (HasPosition) {
		        // Strings cost a length varint plus their UTF-8 byte count, so Position = "abc"
		        // adds 1 + (1 + 3) = 5.
		        size += 1 + pb::CodedOutputStream.ComputeStringSize(Position);
		    }
		    if (HasPositionShort) {
		        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
		    }
		    if (HasComment) {
		        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
		    }
		    if (HasArcReferenceNode) {
		        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcReferenceNode);
		    }
		    if (HasArcControlPointObject) {
		        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArcControlPointObject);
		    }
		    // Nested messages are tested by their backing field rather than a Has flag.
		    // ComputeMessageSize adds the nested message's own size plus a varint length prefix,
		    // so an empty nested message still costs 1 + 1 = 2 bytes.
		    if (arcControlPoint_ != null) {
		        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcControlPoint);
		    }
		    // The separate X, Y and Z doubles are tested independently of the nested point message
		    // above, so when both forms are set both are counted.
		    if (HasArcControlPointX) {
		        size += 1 + 8;
		    }
		    if (HasArcControlPointY) {
		        size += 1 + 8;
		    }
		    if (HasArcControlPointZ) {
		        size += 1 + 8;
		    }
		    if (arcControlPointGlobal_ != null) {
		        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcControlPointGlobal);
		    }
		    if (HasArcControlPointGlobalX) {
		        size += 1 + 8;
		    }
		    if (HasArcControlPointGlobalY) {
		        size += 1 + 8;
		    }
		    if (HasArcControlPointGlobalZ) {
		        // From here on the tag takes 2 bytes. A tag is the field number shifted left three
		        // bits, combined with the wire type, and any field number of 16 or more no longer
		        // fits one 7-bit varint byte: field 16 as a double gives 16 << 3 | 1 = 129.
		        size += 2 + 8;
		    }
		    if (arcCenter_ != null) {
		        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArcCenter);
		    }
		    if (HasArcCenterX) {
		        size += 2 + 8;
		    }
		    if (HasArcCenterY) {
		        size += 2 + 8;
		    }
		    if (HasArcCenterZ) {
		        size += 2 + 8;
		    }
		    if (arcCenterGlobal_ != null) {
		        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArcCenterGlobal);
		    }
		    if (HasArcCenterGlobalX) {
		        size += 2 + 8;
		    }
		    if (HasArcCenterGlobalY) {
		        size += 2 + 8;
		    }
		    if (HasArcCenterGlobalZ) {
		        size += 2 + 8;
		    }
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
		    if (HasCircleReferenceNode) {
		        // Node references are int32 varints, and values below 128 take one value byte, so
		        // a CircleReferenceNode of 12 adds 2 + 1 = 3.
		        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CircleReferenceNode);
		    }
		    if (circleCenterGlobal_ != null) {
		        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CircleCenterGlobal);
		    }
		    if (HasCircleCenterGlobalCoordinate1) {
		        size += 2 + 8;
		    }
		    if (HasCircleCenterGlobalCoordinate2) {
		        size += 2 + 8;
		    }
		    if (HasCircleCenterGlobalCoordinate3) {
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
		    if (HasEllipticalArcAlpha) {
		        // The arc angles are doubles as well, so each adds exactly 2 + 8 = 10 bytes when
		        // set, whatever its value.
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
		    if (HasEllipticalArcFirstControlPointObject) {
		        // Control-point object references are sized from their int32 value, whereas the
		        // coordinate doubles that follow them are fixed at 10 bytes each.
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
		    if (HasNurbsOrder) {
		        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NurbsOrder);
		    }
		    if (nurbsControlPointsByComponents_ != null) {
		        // The NURBS control points and knots are each held in a nested message, so
		        // whatever they contain is counted through that message's own size plus its length
		        // prefix.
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
		        // Booleans need no compute call: the 2-byte tag plus a single value byte makes a
		        // fixed 3.
		        size += 3;
		    }
		    if (HasIsGenerated) {
		        size += 3;
		    }
		    if (HasGeneratingObjectInfo) {
		        // With the 2-byte tag, a 200-byte UTF-8 GeneratingObjectInfo adds 2 + 2 + 200 =
		        // 204, because a length of 200 needs a 2-byte varint.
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
		        // LineThickness is sized from its int32 value like the other varints, so a
		        // negative thickness costs 2 + 10 = 12 bytes.
		        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LineThickness);
		    }
		    if (HasStartPoint) {
		        // StartPoint is an int32 reference, StartPointCoordinates a nested message, and
		        // StartPointX to StartPointZ fixed doubles; each has its own presence test and
		        // adds independently.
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
		        // DefinitionPoints is counted like the other nested messages, through the null
		        // test on its backing field.
		        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefinitionPoints);
		    }
		    if (HasIdForExportImport) {
		        // The export and import strings use the same length-plus-bytes sizing as Comment,
		        // but with a 2-byte tag.
		        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
		    }
		    if (HasMetadataForExportImport) {
		        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
		    }
		    // Unknown fields hold bytes from parsing that match no field declared here; counting
		    // them keeps them in a parse-and-reserialize round trip. A null value means there are
		    // none.
		    if (_unknownFields != null) {
		        size += _unknownFields.CalculateSize();
		    }
		    // Each call recomputes the total from scratch with nothing cached, so the result
		    // reflects the fields as they stand at the moment of the call.
		    return size;
		}
	}
	#endregion
}

#endregion Designer generated code
