/*
 * Serializes a dimension message to the protocol buffer wire format and reports how many bytes
 * that encoding will take. InternalWriteTo emits each set field as a tag followed by its value, in
 * ascending field-number order, and then any unknown fields kept from parsing. CalculateSize walks
 * the same fields in the same order and adds up the identical byte counts. Scalar fields are
 * emitted only when their Has flag is set, nested messages only when their backing field is
 * non-null, and the two repeated lists through their codecs. The runtime sizes buffers and length
 * prefixes from CalculateSize, so the two methods must change together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>
  /// Represents a dimension object.
  /// </summary>
  #region Messages
  public sealed partial class Dimension : pb::IMessage<Dimension>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes the message body into the span-based output context; the protobuf runtime reaches it
    /// through the IBufferMessage interface when the message is written to a buffer or stream. Each
    /// field costs one or two tag bytes followed by its payload. The byte total written here must
    /// equal what CalculateSize returns for the same state, because an enclosing message's length
    /// prefix is taken from that size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence is tested through HasNo rather than by comparing No with zero, so a number
      // explicitly set to 0 is still sent while an unset one is left out entirely. Tag 8 is (field
      // 1 << 3) | wire type 0, the varint type used here for int32, enum and bool values.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 24 is (3 << 3) | 0, a varint; WriteBool emits a single byte, 1 for true and 0 for
        // false.
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 34 is (4 << 3) | 2; wire type 2 is length-delimited, so WriteString puts a varint
        // byte count before the UTF-8 bytes of Name.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (HasDisplayPropertiesIndex) {
        output.WriteRawTag(40);
        output.WriteInt32(DisplayPropertiesIndex);
      }
      if (HasDimensionLineOffset) {
        // Tag 49 is (6 << 3) | 1; wire type 1 is a fixed 64-bit value, so the double always takes
        // exactly eight bytes after the tag, whatever its value.
        output.WriteRawTag(49);
        output.WriteDouble(DimensionLineOffset);
      }
      if (HasIsCustomVerticalPosition) {
        output.WriteRawTag(56);
        output.WriteBool(IsCustomVerticalPosition);
      }
      if (HasCustomVerticalPosition) {
        output.WriteRawTag(64);
        output.WriteEnum((int) CustomVerticalPosition);
      }
      if (HasIsCustomHorizontalPosition) {
        output.WriteRawTag(72);
        output.WriteBool(IsCustomHorizontalPosition);
      }
      if (HasCustomHorizontalPosition) {
        output.WriteRawTag(80);
        output.WriteEnum((int) CustomHorizontalPosition);
      }
      if (HasSymbol) {
        // Tags 90 and 98 are (11 << 3) | 2 and (12 << 3) | 2, so Symbol and Comment are
        // length-delimited strings encoded the same way as Name.
        output.WriteRawTag(90);
        output.WriteString(Symbol);
      }
      if (HasComment) {
        output.WriteRawTag(98);
        output.WriteString(Comment);
      }
      if (HasMeasuredLength) {
        // Tag 105 is (13 << 3) | 1, another fixed 64-bit double.
        output.WriteRawTag(105);
        output.WriteDouble(MeasuredLength);
      }
      // The codec supplies the tag and value encoding for each element of the list; an empty list
      // contributes no bytes at this point.
      measuredLengths_.WriteTo(ref output, _repeated_measuredLengths_codec);
      if (HasMeasuredAngle) {
        output.WriteRawTag(121);
        output.WriteDouble(MeasuredAngle);
      }
      measuredAngles_.WriteTo(ref output, _repeated_measuredAngles_codec);
      if (HasMeasuredSlope) {
        // From field 16 upward the tag no longer fits in seven bits, so it is written as a
        // two-byte varint: 137, 1 decodes to (137 - 128) + 1 × 128 = 137, which is (17 << 3) | 1,
        // field 17 as a fixed 64-bit double.
        output.WriteRawTag(137, 1);
        output.WriteDouble(MeasuredSlope);
      }
      if (HasIsGlobalDimensionLineOffset) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IsGlobalDimensionLineOffset);
      }
      if (HasLinearCoordinateSystem) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(LinearCoordinateSystem);
      }
      if (HasLinearReference) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) LinearReference);
      }
      if (HasLinearPlane) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) LinearPlane);
      }
      if (HasLinearGlobalDimensionLineOffsetX) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(LinearGlobalDimensionLineOffsetX);
      }
      if (HasLinearGlobalDimensionLineOffsetY) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(LinearGlobalDimensionLineOffsetY);
      }
      if (HasLinearGlobalDimensionLineOffsetZ) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(LinearGlobalDimensionLineOffsetZ);
      }
      // Nested message fields have no Has flag; presence is the backing field being non-null. Tag
      // 202, 1 is 74 + 128 = 202 = (25 << 3) | 2, a length-delimited field, and WriteMessage puts
      // the child's computed size before the child's bytes.
      if (linearGlobalDimensionLineOffset_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(LinearGlobalDimensionLineOffset);
      }
      if (linearReferenceTable_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(LinearReferenceTable);
      }
      if (HasArcLengthReferenceObjectType) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) ArcLengthReferenceObjectType);
      }
      if (HasArcLengthReferenceLine) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(ArcLengthReferenceLine);
      }
      if (HasArcLengthReferenceConstructionLine) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(ArcLengthReferenceConstructionLine);
      }
      if (arcLengthReferenceTable_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ArcLengthReferenceTable);
      }
      if (HasArcLengthAngleGreaterThan180) {
        output.WriteRawTag(248, 1);
        output.WriteBool(ArcLengthAngleGreaterThan180);
      }
      if (angularReferenceTable_ != null) {
        // The second tag byte counts multiples of 128: 130, 2 is 2 + 2 × 128 = 258 = (32 << 3) |
        // 2, field 32 as a length-delimited message.
        output.WriteRawTag(130, 2);
        output.WriteMessage(AngularReferenceTable);
      }
      if (HasAngularQuadrant) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) AngularQuadrant);
      }
      if (HasAngularAngleGreaterThan180) {
        output.WriteRawTag(144, 2);
        output.WriteBool(AngularAngleGreaterThan180);
      }
      if (HasRadiusDiameterReferenceObjectType) {
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) RadiusDiameterReferenceObjectType);
      }
      if (HasRadiusDiameterReferenceLine) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(RadiusDiameterReferenceLine);
      }
      if (HasRadiusDiameterReferenceConstructionLine) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(RadiusDiameterReferenceConstructionLine);
      }
      if (HasRadiusDiameterIsTargetPoint) {
        output.WriteRawTag(176, 2);
        output.WriteBool(RadiusDiameterIsTargetPoint);
      }
      if (HasRadiusDiameterTargetPointCoordinateX) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(RadiusDiameterTargetPointCoordinateX);
      }
      if (HasRadiusDiameterTargetPointCoordinateY) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(RadiusDiameterTargetPointCoordinateY);
      }
      if (HasRadiusDiameterTargetPointCoordinateZ) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(RadiusDiameterTargetPointCoordinateZ);
      }
      if (radiusDiameterTargetPointCoordinates_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(RadiusDiameterTargetPointCoordinates);
      }
      if (HasRadiusDiameterPositionOnLine) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(RadiusDiameterPositionOnLine);
      }
      if (HasSlopeCoordinateSystem) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(SlopeCoordinateSystem);
      }
      if (HasSlopePlane) {
        output.WriteRawTag(232, 2);
        output.WriteEnum((int) SlopePlane);
      }
      if (HasSlopeReferenceType) {
        output.WriteRawTag(240, 2);
        output.WriteEnum((int) SlopeReferenceType);
      }
      if (HasSlopeReferenceLine) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(SlopeReferenceLine);
      }
      if (HasSlopeReferenceConstructionLine) {
        // Tag 128, 3 is 0 + 3 × 128 = 384 = (48 << 3) | 0, field 48 as a varint; a low byte of
        // exactly 128 carries no value bits and only marks that another byte follows.
        output.WriteRawTag(128, 3);
        output.WriteInt32(SlopeReferenceConstructionLine);
      }
      if (HasSlopeFirstPointCoordinateX) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(SlopeFirstPointCoordinateX);
      }
      if (HasSlopeFirstPointCoordinateY) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(SlopeFirstPointCoordinateY);
      }
      if (HasSlopeFirstPointCoordinateZ) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(SlopeFirstPointCoordinateZ);
      }
      if (slopeFirstPointCoordinates_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(SlopeFirstPointCoordinates);
      }
      if (HasSlopeSecondPointCoordinateX) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(SlopeSecondPointCoordinateX);
      }
      if (HasSlopeSecondPointCoordinateY) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(SlopeSecondPointCoordinateY);
      }
      if (HasSlopeSecondPointCoordinateZ) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(SlopeSecondPointCoordinateZ);
      }
      if (slopeSecondPointCoordinates_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(SlopeSecondPointCoordinates);
      }
      if (HasSlopeDirection) {
        output.WriteRawTag(200, 3);
        output.WriteEnum((int) SlopeDirection);
      }
      if (HasSlopeReferDistanceFromLineEnd) {
        output.WriteRawTag(208, 3);
        output.WriteBool(SlopeReferDistanceFromLineEnd);
      }
      if (HasSlopePositionAbsolute) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(SlopePositionAbsolute);
      }
      if (HasSlopePositionRelative) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(SlopePositionRelative);
      }
      if (HasSlopePositionIsRelative) {
        output.WriteRawTag(232, 3);
        output.WriteBool(SlopePositionIsRelative);
      }
      if (HasElevationReferenceObjectType) {
        output.WriteRawTag(240, 3);
        output.WriteEnum((int) ElevationReferenceObjectType);
      }
      if (HasElevationReferenceSurface) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(ElevationReferenceSurface);
      }
      if (HasElevationReferenceNode) {
        output.WriteRawTag(128, 4);
        output.WriteInt32(ElevationReferenceNode);
      }
      if (HasElevationReferenceConstructionLinePoint) {
        output.WriteRawTag(136, 4);
        output.WriteInt32(ElevationReferenceConstructionLinePoint);
      }
      if (HasElevationReferenceControlPoint) {
        output.WriteRawTag(144, 4);
        output.WriteInt32(ElevationReferenceControlPoint);
      }
      if (HasElevationReferencePointCoordinateX) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(ElevationReferencePointCoordinateX);
      }
      if (HasElevationReferencePointCoordinateY) {
        output.WriteRawTag(161, 4);
        output.WriteDouble(ElevationReferencePointCoordinateY);
      }
      if (HasElevationReferencePointCoordinateZ) {
        output.WriteRawTag(169, 4);
        output.WriteDouble(ElevationReferencePointCoordinateZ);
      }
      if (elevationReferencePointCoordinates_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(ElevationReferencePointCoordinates);
      }
      if (HasElevationDistanceFromPickedPosition) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(ElevationDistanceFromPickedPosition);
      }
      if (HasElevationRotationAroundZ) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(ElevationRotationAroundZ);
      }
      if (HasElevationReferenceLevelHeight) {
        output.WriteRawTag(201, 4);
        output.WriteDouble(ElevationReferenceLevelHeight);
      }
      if (HasElevationIsAltitude) {
        output.WriteRawTag(208, 4);
        output.WriteBool(ElevationIsAltitude);
      }
      if (HasElevationAltitude) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(ElevationAltitude);
      }
      if (HasParentLayer) {
        output.WriteRawTag(224, 4);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(232, 4);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(240, 4);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(250, 4);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIsDetailDimension) {
        output.WriteRawTag(128, 5);
        output.WriteBool(IsDetailDimension);
      }
      if (HasDetailDimensionParentObject) {
        output.WriteRawTag(136, 5);
        output.WriteInt32(DetailDimensionParentObject);
      }
      if (HasIdForExportImport) {
        // The export/import strings are length-delimited like Name but need two-byte tags: 146, 5
        // is 18 + 5 × 128 = 658 = (82 << 3) | 2.
        output.WriteRawTag(146, 5);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(154, 5);
        output.WriteString(MetadataForExportImport);
      }
      // Fields read during parsing that this class has no member for are held in _unknownFields
      // and written back last, so data the class does not model survives a parse-and-write round
      // trip; null means none were seen.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact encoded byte count for the current state by mirroring InternalWriteTo
    /// field by field, tag length plus payload length. The runtime calls it to size output buffers
    /// and to compute the length prefix when this message is nested in another. A field handled in
    /// one method but not in the other gives a size that disagrees with the bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // A message with no field set, no list entries and no unknown fields sizes to 0, and
      // InternalWriteTo writes nothing for it.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of No: values 0 to 127 take one byte and 300 takes
        // two. Any negative int32 takes ten, because it is sign-extended to 64 bits before varint
        // encoding.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        // Booleans have a constant size, one tag byte plus one value byte, so the value itself
        // need not be inspected.
        size += 2;
      }
      if (HasName) {
        // For a Name of "abc" this adds 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5; non-ASCII
        // characters count by their UTF-8 byte length, not by char count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDisplayPropertiesIndex) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayPropertiesIndex);
      }
      if (HasDimensionLineOffset) {
        // Doubles are fixed 64-bit: 1 tag byte + 8 value bytes = 9, independent of the value.
        size += 9;
      }
      if (HasIsCustomVerticalPosition) {
        size += 2;
      }
      if (HasCustomVerticalPosition) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomVerticalPosition);
      }
      if (HasIsCustomHorizontalPosition) {
        size += 2;
      }
      if (HasCustomHorizontalPosition) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomHorizontalPosition);
      }
      if (HasSymbol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasMeasuredLength) {
        size += 9;
      }
      // The codec computes the list's whole contribution, tags included, so nothing is added here
      // when the list is empty.
      size += measuredLengths_.CalculateSize(_repeated_measuredLengths_codec);
      if (HasMeasuredAngle) {
        size += 9;
      }
      size += measuredAngles_.CalculateSize(_repeated_measuredAngles_codec);
      if (HasMeasuredSlope) {
        // Fields numbered 16 and above need a two-byte tag, hence 2 + 8 for a double and 2 + 1 for
        // a bool from here on, matching the two-byte WriteRawTag calls.
        size += 2 + 8;
      }
      if (HasIsGlobalDimensionLineOffset) {
        size += 2 + 1;
      }
      if (HasLinearCoordinateSystem) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LinearCoordinateSystem);
      }
      if (HasLinearReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LinearReference);
      }
      if (HasLinearPlane) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LinearPlane);
      }
      if (HasLinearGlobalDimensionLineOffsetX) {
        size += 2 + 8;
      }
      if (HasLinearGlobalDimensionLineOffsetY) {
        size += 2 + 8;
      }
      if (HasLinearGlobalDimensionLineOffsetZ) {
        size += 2 + 8;
      }
      if (linearGlobalDimensionLineOffset_ != null) {
        // ComputeMessageSize yields the child's own size plus the varint length of that size, so a
        // 20-byte child adds 2 + 1 + 20 = 23 here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinearGlobalDimensionLineOffset);
      }
      if (linearReferenceTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinearReferenceTable);
      }
      if (HasArcLengthReferenceObjectType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ArcLengthReferenceObjectType);
      }
      if (HasArcLengthReferenceLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ArcLengthReferenceLine);
      }
      if (HasArcLengthReferenceConstructionLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ArcLengthReferenceConstructionLine);
      }
      if (arcLengthReferenceTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArcLengthReferenceTable);
      }
      if (HasArcLengthAngleGreaterThan180) {
        size += 2 + 1;
      }
      if (angularReferenceTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AngularReferenceTable);
      }
      if (HasAngularQuadrant) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AngularQuadrant);
      }
      if (HasAngularAngleGreaterThan180) {
        size += 2 + 1;
      }
      if (HasRadiusDiameterReferenceObjectType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RadiusDiameterReferenceObjectType);
      }
      if (HasRadiusDiameterReferenceLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RadiusDiameterReferenceLine);
      }
      if (HasRadiusDiameterReferenceConstructionLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RadiusDiameterReferenceConstructionLine);
      }
      if (HasRadiusDiameterIsTargetPoint) {
        size += 2 + 1;
      }
      if (HasRadiusDiameterTargetPointCoordinateX) {
        size += 2 + 8;
      }
      if (HasRadiusDiameterTargetPointCoordinateY) {
        size += 2 + 8;
      }
      if (HasRadiusDiameterTargetPointCoordinateZ) {
        size += 2 + 8;
      }
      if (radiusDiameterTargetPointCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RadiusDiameterTargetPointCoordinates);
      }
      if (HasRadiusDiameterPositionOnLine) {
        size += 2 + 8;
      }
      if (HasSlopeCoordinateSystem) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SlopeCoordinateSystem);
      }
      if (HasSlopePlane) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SlopePlane);
      }
      if (HasSlopeReferenceType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SlopeReferenceType);
      }
      if (HasSlopeReferenceLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SlopeReferenceLine);
      }
      if (HasSlopeReferenceConstructionLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SlopeReferenceConstructionLine);
      }
      if (HasSlopeFirstPointCoordinateX) {
        size += 2 + 8;
      }
      if (HasSlopeFirstPointCoordinateY) {
        size += 2 + 8;
      }
      if (HasSlopeFirstPointCoordinateZ) {
        size += 2 + 8;
      }
      if (slopeFirstPointCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlopeFirstPointCoordinates);
      }
      if (HasSlopeSecondPointCoordinateX) {
        size += 2 + 8;
      }
      if (HasSlopeSecondPointCoordinateY) {
        size += 2 + 8;
      }
      if (HasSlopeSecondPointCoordinateZ) {
        size += 2 + 8;
      }
      if (slopeSecondPointCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlopeSecondPointCoordinates);
      }
      if (HasSlopeDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SlopeDirection);
      }
      if (HasSlopeReferDistanceFromLineEnd) {
        size += 2 + 1;
      }
      if (HasSlopePositionAbsolute) {
        size += 2 + 8;
      }
      if (HasSlopePositionRelative) {
        size += 2 + 8;
      }
      if (HasSlopePositionIsRelative) {
        size += 2 + 1;
      }
      if (HasElevationReferenceObjectType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ElevationReferenceObjectType);
      }
      if (HasElevationReferenceSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ElevationReferenceSurface);
      }
      if (HasElevationReferenceNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ElevationReferenceNode);
      }
      if (HasElevationReferenceConstructionLinePoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ElevationReferenceConstructionLinePoint);
      }
      if (HasElevationReferenceControlPoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ElevationReferenceControlPoint);
      }
      if (HasElevationReferencePointCoordinateX) {
        size += 2 + 8;
      }
      if (HasElevationReferencePointCoordinateY) {
        size += 2 + 8;
      }
      if (HasElevationReferencePointCoordinateZ) {
        size += 2 + 8;
      }
      if (elevationReferencePointCoordinates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ElevationReferencePointCoordinates);
      }
      if (HasElevationDistanceFromPickedPosition) {
        size += 2 + 8;
      }
      if (HasElevationRotationAroundZ) {
        size += 2 + 8;
      }
      if (HasElevationReferenceLevelHeight) {
        size += 2 + 8;
      }
      if (HasElevationIsAltitude) {
        size += 2 + 1;
      }
      if (HasElevationAltitude) {
        size += 2 + 8;
      }
      if (HasParentLayer) {
        // A ParentLayer of 200 adds 2 tag bytes + 2 varint bytes = 4, since 200 exceeds the 127
        // that fits in one varint byte.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIsDetailDimension) {
        size += 2 + 1;
      }
      if (HasDetailDimensionParentObject) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DetailDimensionParentObject);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Presence comes from the Has flag, so a metadata string that was explicitly set to empty
        // still adds 2 tag bytes + 1 zero length byte = 3.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included, matching the final write in
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

  }

  #endregion

}

#endregion Designer generated code
