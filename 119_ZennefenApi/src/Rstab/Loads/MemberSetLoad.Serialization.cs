/*
 * Serializes a MemberSetLoad message to the protobuf binary wire format and predicts the exact
 * length of that encoding. InternalWriteTo goes through the fields in ascending field-number
 * order. For each field that is present it writes a fixed tag and then the value, and it appends
 * any unknown fields last. CalculateSize goes through the same list and adds up the byte count
 * each of those writes would produce. The two methods read only the message's fields and share no
 * other state, but they must stay in step. A field added, removed or re-tagged in one must change
 * the same way in the other, or the length prefixes that enclosing messages derive from
 * CalculateSize will not match the bytes actually written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rstab.Loads {

  public sealed partial class MemberSetLoad : pb::IMessage<MemberSetLoad>, pb::IBufferMessage {

    /// <summary>
    /// The library calls this through IBufferMessage with a buffer-based WriteContext. Each scalar
    /// is written only when its Has property is true, and each nested message only when its backing
    /// field is non-null. An absent field therefore adds no bytes at all, rather than a default
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the varint of (field number << 3) | wire type. Here 8 = (1 << 3) | 0 is field
      // 1 as a varint, so No costs 1 byte for 0..127, more for larger values, and ten bytes if
      // negative.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // 16 = (2 << 3) | 0. Enums are cast to their int value and written as an ordinary varint, so
      // their size depends on that numeric value.
      if (HasLoadType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LoadType);
      }
      // The codec writes the tag for each element (or one packed tag) itself, so no raw tag is
      // written here. An empty list writes nothing, which is why no presence check is needed.
      memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
      if (HasLoadCase) {
        output.WriteRawTag(32);
        output.WriteInt32(LoadCase);
      }
      // Nested messages signal presence by a non-null backing field. 42 = (5 << 3) | 2 is
      // length-delimited, and WriteMessage writes the nested size before its bytes. An empty but
      // non-null CoordinateSystem therefore still costs a tag plus a zero length.
      if (coordinateSystem_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CoordinateSystem);
      }
      if (HasLoadDistribution) {
        output.WriteRawTag(48);
        output.WriteEnum((int) LoadDistribution);
      }
      if (HasLoadDirection) {
        output.WriteRawTag(56);
        output.WriteEnum((int) LoadDirection);
      }
      if (HasLoadDirectionOrientation) {
        output.WriteRawTag(64);
        output.WriteEnum((int) LoadDirectionOrientation);
      }
      if (HasFormFindingDefinitionType) {
        output.WriteRawTag(72);
        output.WriteEnum((int) FormFindingDefinitionType);
      }
      if (HasMagnitude) {
        // 81 = (10 << 3) | 1, the fixed 64-bit wire type. A double always takes eight bytes after
        // its tag, whatever its value.
        output.WriteRawTag(81);
        output.WriteDouble(Magnitude);
      }
      if (HasMagnitude1) {
        output.WriteRawTag(89);
        output.WriteDouble(Magnitude1);
      }
      if (HasMagnitude2) {
        output.WriteRawTag(97);
        output.WriteDouble(Magnitude2);
      }
      if (HasMagnitude3) {
        output.WriteRawTag(105);
        output.WriteDouble(Magnitude3);
      }
      if (HasMagnitudeTC) {
        output.WriteRawTag(113);
        output.WriteDouble(MagnitudeTC);
      }
      if (HasMagnitudeTC1) {
        output.WriteRawTag(121);
        output.WriteDouble(MagnitudeTC1);
      }
      if (HasMagnitudeTC2) {
        // From field 16 on, the tag no longer fits in one varint byte. Here 129, 1 decodes as (129
        // & 0x7F) + 1·128 = 129 = (16 << 3) | 1, which is field 16 as fixed64. Tags stay two bytes
        // for field numbers up to 2047.
        output.WriteRawTag(129, 1);
        output.WriteDouble(MagnitudeTC2);
      }
      if (HasMagnitudeTC3) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(MagnitudeTC3);
      }
      if (HasMagnitudeDeltaT) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(MagnitudeDeltaT);
      }
      if (HasMagnitudeDeltaT1) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(MagnitudeDeltaT1);
      }
      if (HasMagnitudeDeltaT2) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(MagnitudeDeltaT2);
      }
      if (HasMagnitudeDeltaT3) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(MagnitudeDeltaT3);
      }
      if (HasMagnitudeTT) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(MagnitudeTT);
      }
      if (HasMagnitudeTT1) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(MagnitudeTT1);
      }
      if (HasMagnitudeTT2) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(MagnitudeTT2);
      }
      if (HasMagnitudeTT3) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(MagnitudeTT3);
      }
      if (HasMagnitudeTB) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(MagnitudeTB);
      }
      if (HasMagnitudeTB1) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(MagnitudeTB1);
      }
      if (HasMagnitudeTB2) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(MagnitudeTB2);
      }
      if (HasMagnitudeTB3) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(MagnitudeTB3);
      }
      if (HasMassGlobal) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(MassGlobal);
      }
      if (HasMassX) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(MassX);
      }
      if (HasMassY) {
        output.WriteRawTag(129, 2);
        output.WriteDouble(MassY);
      }
      if (HasMassZ) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(MassZ);
      }
      if (HasDistanceAIsDefinedAsRelative) {
        // 144, 2 decodes as 16 + 2·128 = 272 = (34 << 3) | 0, a varint bool. When the presence
        // check is true, a false value is still written, as a single 0 byte.
        output.WriteRawTag(144, 2);
        output.WriteBool(DistanceAIsDefinedAsRelative);
      }
      if (HasDistanceAAbsolute) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(DistanceAAbsolute);
      }
      if (HasDistanceARelative) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(DistanceARelative);
      }
      if (HasDistanceBIsDefinedAsRelative) {
        output.WriteRawTag(168, 2);
        output.WriteBool(DistanceBIsDefinedAsRelative);
      }
      if (HasDistanceBAbsolute) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(DistanceBAbsolute);
      }
      if (HasDistanceBRelative) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(DistanceBRelative);
      }
      if (HasDistanceCIsDefinedAsRelative) {
        output.WriteRawTag(192, 2);
        output.WriteBool(DistanceCIsDefinedAsRelative);
      }
      if (HasDistanceCAbsolute) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(DistanceCAbsolute);
      }
      if (HasDistanceCRelative) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(DistanceCRelative);
      }
      if (HasCountN) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(CountN);
      }
      if (HasVaryingLoadParametersAreDefinedAsRelative) {
        output.WriteRawTag(224, 2);
        output.WriteBool(VaryingLoadParametersAreDefinedAsRelative);
      }
      if (varyingLoadParameters_ != null) {
        // 234 & 7 = 2, so this is another length-delimited nested message. Its presence is again
        // the backing field being non-null, not a Has property.
        output.WriteRawTag(234, 2);
        output.WriteMessage(VaryingLoadParameters);
      }
      if (HasVaryingLoadParametersSorted) {
        output.WriteRawTag(240, 2);
        output.WriteBool(VaryingLoadParametersSorted);
      }
      if (HasAngularVelocity) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(AngularVelocity);
      }
      if (HasAngularAcceleration) {
        output.WriteRawTag(129, 3);
        output.WriteDouble(AngularAcceleration);
      }
      if (HasDefinition) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) Definition);
      }
      if (HasAcceleration) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(Acceleration);
      }
      if (HasInitialVelocity) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(InitialVelocity);
      }
      if (HasEndVelocity) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(EndVelocity);
      }
      if (HasDistance) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(Distance);
      }
      if (HasAxisDefinitionType) {
        output.WriteRawTag(176, 3);
        output.WriteEnum((int) AxisDefinitionType);
      }
      // The nested AxisDefinitionP1 and the three doubles P1X, P1Y and P1Z after it are checked
      // independently. If both forms are present, both are written, with the nested message first
      // because its field number is lower.
      if (axisDefinitionP1_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(AxisDefinitionP1);
      }
      if (HasAxisDefinitionP1X) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(AxisDefinitionP1X);
      }
      if (HasAxisDefinitionP1Y) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(AxisDefinitionP1Y);
      }
      if (HasAxisDefinitionP1Z) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(AxisDefinitionP1Z);
      }
      if (axisDefinitionP2_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(AxisDefinitionP2);
      }
      if (HasAxisDefinitionP2X) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(AxisDefinitionP2X);
      }
      if (HasAxisDefinitionP2Y) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(AxisDefinitionP2Y);
      }
      if (HasAxisDefinitionP2Z) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(AxisDefinitionP2Z);
      }
      if (HasAxisDefinitionAxis) {
        output.WriteRawTag(248, 3);
        output.WriteEnum((int) AxisDefinitionAxis);
      }
      if (HasAxisDefinitionAxisOrientation) {
        output.WriteRawTag(128, 4);
        output.WriteEnum((int) AxisDefinitionAxisOrientation);
      }
      if (HasFillingHeight) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(FillingHeight);
      }
      if (HasCoatingContourThickness) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(CoatingContourThickness);
      }
      if (HasDistanceFromMemberSetEnd) {
        output.WriteRawTag(152, 4);
        output.WriteBool(DistanceFromMemberSetEnd);
      }
      if (HasLoadIsOverTotalLength) {
        output.WriteRawTag(160, 4);
        output.WriteBool(LoadIsOverTotalLength);
      }
      if (HasHasForceEccentricity) {
        // The presence check for this bool is HasHasForceEccentricity, while the value written is
        // HasForceEccentricity itself; the two must not be swapped.
        output.WriteRawTag(168, 4);
        output.WriteBool(HasForceEccentricity);
      }
      if (HasEccentricityHorizontalAlignment) {
        output.WriteRawTag(176, 4);
        output.WriteEnum((int) EccentricityHorizontalAlignment);
      }
      if (HasEccentricityVerticalAlignment) {
        output.WriteRawTag(184, 4);
        output.WriteEnum((int) EccentricityVerticalAlignment);
      }
      if (HasEccentricityCrossSectionMiddle) {
        output.WriteRawTag(192, 4);
        output.WriteEnum((int) EccentricityCrossSectionMiddle);
      }
      if (HasIsEccentricityAtEndDifferentFromStart) {
        output.WriteRawTag(200, 4);
        output.WriteBool(IsEccentricityAtEndDifferentFromStart);
      }
      if (HasEccentricityYAtStart) {
        output.WriteRawTag(209, 4);
        output.WriteDouble(EccentricityYAtStart);
      }
      if (HasEccentricityZAtStart) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(EccentricityZAtStart);
      }
      if (HasEccentricityYAtEnd) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(EccentricityYAtEnd);
      }
      if (HasEccentricityZAtEnd) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(EccentricityZAtEnd);
      }
      if (HasReferencePointA) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(ReferencePointA);
      }
      if (HasReferencePointB) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(ReferencePointB);
      }
      if (HasCoatingPolygonArea) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(CoatingPolygonArea);
      }
      if (HasRotationAboutAxis) {
        output.WriteRawTag(137, 5);
        output.WriteDouble(RotationAboutAxis);
      }
      if (HasComment) {
        // 146 & 7 = 2, so strings are length-delimited. WriteString writes the UTF-8 byte count
        // and then the bytes, so the cost depends on the content, unlike the fixed-size numeric
        // fields.
        output.WriteRawTag(146, 5);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(152, 5);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(162, 5);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasFormFindingInternalForce) {
        output.WriteRawTag(168, 5);
        output.WriteEnum((int) FormFindingInternalForce);
      }
      if (HasFormFindingGeometryDefinition) {
        output.WriteRawTag(176, 5);
        output.WriteEnum((int) FormFindingGeometryDefinition);
      }
      if (HasFormFindingForceDefinition) {
        output.WriteRawTag(184, 5);
        output.WriteEnum((int) FormFindingForceDefinition);
      }
      if (HasFormFindingMagnitudeIsDefinedAsRelative) {
        output.WriteRawTag(192, 5);
        output.WriteBool(FormFindingMagnitudeIsDefinedAsRelative);
      }
      if (HasFormFindingMagnitudeAbsolute) {
        output.WriteRawTag(201, 5);
        output.WriteDouble(FormFindingMagnitudeAbsolute);
      }
      if (HasFormFindingMagnitudeRelative) {
        output.WriteRawTag(209, 5);
        output.WriteDouble(FormFindingMagnitudeRelative);
      }
      if (HasIndividualMassComponents) {
        output.WriteRawTag(216, 5);
        output.WriteBool(IndividualMassComponents);
      }
      if (HasImportSupportReaction) {
        output.WriteRawTag(224, 5);
        output.WriteBool(ImportSupportReaction);
      }
      if (HasImportSupportReactionModelName) {
        output.WriteRawTag(234, 5);
        output.WriteString(ImportSupportReactionModelName);
      }
      if (HasImportSupportReactionModelDescription) {
        output.WriteRawTag(242, 5);
        output.WriteString(ImportSupportReactionModelDescription);
      }
      if (HasImportSupportReactionLengthOfLine) {
        output.WriteRawTag(249, 5);
        output.WriteDouble(ImportSupportReactionLengthOfLine);
      }
      if (HasImportSupportReactionLoadDirection) {
        output.WriteRawTag(128, 6);
        output.WriteEnum((int) ImportSupportReactionLoadDirection);
      }
      if (HasHasLoadGraphicPositionBelow) {
        output.WriteRawTag(136, 6);
        output.WriteBool(HasLoadGraphicPositionBelow);
      }
      if (coatingPolygonPoints_ != null) {
        // Same null-based presence as the other nested messages; a null CoatingPolygonPoints is
        // simply omitted.
        output.WriteRawTag(146, 6);
        output.WriteMessage(CoatingPolygonPoints);
      }
      if (HasPrestressTendonLoadDefinitionType) {
        output.WriteRawTag(152, 6);
        output.WriteEnum((int) PrestressTendonLoadDefinitionType);
      }
      if (HasPrestressTendonLoadDefinition) {
        output.WriteRawTag(160, 6);
        output.WriteEnum((int) PrestressTendonLoadDefinition);
      }
      if (HasPrestressTendonLoadRatio) {
        output.WriteRawTag(169, 6);
        output.WriteDouble(PrestressTendonLoadRatio);
      }
      if (HasPrestressTendonLoadAbsoluteValue) {
        output.WriteRawTag(177, 6);
        output.WriteDouble(PrestressTendonLoadAbsoluteValue);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(186, 6);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // 194, 6 decodes as 66 + 6·128 = 834 = (104 << 3) | 2. This is the highest field number
        // written here, and its tag is still two bytes.
        output.WriteRawTag(194, 6);
        output.WriteString(MetadataForExportImport);
      }
      // Fields this message type does not declare, kept from an earlier parse, go out last and
      // unchanged. With none kept, the reference stays null and nothing is appended.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the number of bytes InternalWriteTo would write for the current field values: tag
    /// length plus value length for every field that passes the same check the writer uses. For
    /// example, a message with only No = 5 and Magnitude set comes to (1 + 1) + (1 + 8) = 11 bytes.
    /// Changing a condition or a tag in only one of the two methods makes this figure wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // With no field present and no unknown fields, the total stays 0, matching a writer that
      // emits nothing.
      int size = 0;
      if (HasNo) {
        // The leading 1 is the one-byte tag 8. ComputeInt32Size returns 1 for 0..127, up to 5 for
        // larger positives, and 10 for any negative value because negatives are sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasLoadType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadType);
      }
      // The codec counts element tags and any packed length prefix itself, so no tag constant is
      // added here. An empty list contributes 0.
      size += memberSets_.CalculateSize(_repeated_memberSets_codec);
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (coordinateSystem_ != null) {
        // ComputeMessageSize adds the nested message's own CalculateSize to the varint length of
        // that size. A change deep inside CoordinateSystem therefore changes this total too.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      if (HasLoadDistribution) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDistribution);
      }
      if (HasLoadDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirection);
      }
      if (HasLoadDirectionOrientation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirectionOrientation);
      }
      if (HasFormFindingDefinitionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FormFindingDefinitionType);
      }
      if (HasMagnitude) {
        // One tag byte (81) plus the fixed eight bytes of a double.
        size += 1 + 8;
      }
      if (HasMagnitude1) {
        size += 1 + 8;
      }
      if (HasMagnitude2) {
        size += 1 + 8;
      }
      if (HasMagnitude3) {
        size += 1 + 8;
      }
      if (HasMagnitudeTC) {
        size += 1 + 8;
      }
      if (HasMagnitudeTC1) {
        size += 1 + 8;
      }
      if (HasMagnitudeTC2) {
        // The tag constant becomes 2 here because field 16 is the first whose tag takes two varint
        // bytes (129, 1 in the writer). Every field after this point also adds 2 for its tag.
        size += 2 + 8;
      }
      if (HasMagnitudeTC3) {
        size += 2 + 8;
      }
      if (HasMagnitudeDeltaT) {
        size += 2 + 8;
      }
      if (HasMagnitudeDeltaT1) {
        size += 2 + 8;
      }
      if (HasMagnitudeDeltaT2) {
        size += 2 + 8;
      }
      if (HasMagnitudeDeltaT3) {
        size += 2 + 8;
      }
      if (HasMagnitudeTT) {
        size += 2 + 8;
      }
      if (HasMagnitudeTT1) {
        size += 2 + 8;
      }
      if (HasMagnitudeTT2) {
        size += 2 + 8;
      }
      if (HasMagnitudeTT3) {
        size += 2 + 8;
      }
      if (HasMagnitudeTB) {
        size += 2 + 8;
      }
      if (HasMagnitudeTB1) {
        size += 2 + 8;
      }
      if (HasMagnitudeTB2) {
        size += 2 + 8;
      }
      if (HasMagnitudeTB3) {
        size += 2 + 8;
      }
      if (HasMassGlobal) {
        size += 2 + 8;
      }
      if (HasMassX) {
        size += 2 + 8;
      }
      if (HasMassY) {
        size += 2 + 8;
      }
      if (HasMassZ) {
        size += 2 + 8;
      }
      if (HasDistanceAIsDefinedAsRelative) {
        // Two tag bytes plus one byte for a bool, which is always 0 or 1 on the wire.
        size += 2 + 1;
      }
      if (HasDistanceAAbsolute) {
        size += 2 + 8;
      }
      if (HasDistanceARelative) {
        size += 2 + 8;
      }
      if (HasDistanceBIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasDistanceBAbsolute) {
        size += 2 + 8;
      }
      if (HasDistanceBRelative) {
        size += 2 + 8;
      }
      if (HasDistanceCIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasDistanceCAbsolute) {
        size += 2 + 8;
      }
      if (HasDistanceCRelative) {
        size += 2 + 8;
      }
      if (HasCountN) {
        // CountN is a varint, so unlike the doubles its size depends on its value. For example,
        // 100 takes one byte (2 + 1 = 3 in total), while 200 takes two (2 + 2 = 4).
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountN);
      }
      if (HasVaryingLoadParametersAreDefinedAsRelative) {
        size += 2 + 1;
      }
      if (varyingLoadParameters_ != null) {
        // This mirrors the writer's null check on varyingLoadParameters_, not a Has property. The
        // nested size includes its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VaryingLoadParameters);
      }
      if (HasVaryingLoadParametersSorted) {
        size += 2 + 1;
      }
      if (HasAngularVelocity) {
        size += 2 + 8;
      }
      if (HasAngularAcceleration) {
        size += 2 + 8;
      }
      if (HasDefinition) {
        // Enum sizes come from the int value. A negative enum value would cost ten bytes, the same
        // as a negative int32.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Definition);
      }
      if (HasAcceleration) {
        size += 2 + 8;
      }
      if (HasInitialVelocity) {
        size += 2 + 8;
      }
      if (HasEndVelocity) {
        size += 2 + 8;
      }
      if (HasDistance) {
        size += 2 + 8;
      }
      if (HasAxisDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AxisDefinitionType);
      }
      if (axisDefinitionP1_ != null) {
        // Counted independently of the P1X, P1Y and P1Z doubles below, just as the writer emits
        // both forms when both are present.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AxisDefinitionP1);
      }
      if (HasAxisDefinitionP1X) {
        size += 2 + 8;
      }
      if (HasAxisDefinitionP1Y) {
        size += 2 + 8;
      }
      if (HasAxisDefinitionP1Z) {
        size += 2 + 8;
      }
      if (axisDefinitionP2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AxisDefinitionP2);
      }
      if (HasAxisDefinitionP2X) {
        size += 2 + 8;
      }
      if (HasAxisDefinitionP2Y) {
        size += 2 + 8;
      }
      if (HasAxisDefinitionP2Z) {
        size += 2 + 8;
      }
      if (HasAxisDefinitionAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AxisDefinitionAxis);
      }
      if (HasAxisDefinitionAxisOrientation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AxisDefinitionAxisOrientation);
      }
      if (HasFillingHeight) {
        size += 2 + 8;
      }
      if (HasCoatingContourThickness) {
        size += 2 + 8;
      }
      if (HasDistanceFromMemberSetEnd) {
        size += 2 + 1;
      }
      if (HasLoadIsOverTotalLength) {
        size += 2 + 1;
      }
      if (HasHasForceEccentricity) {
        size += 2 + 1;
      }
      if (HasEccentricityHorizontalAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EccentricityHorizontalAlignment);
      }
      if (HasEccentricityVerticalAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EccentricityVerticalAlignment);
      }
      if (HasEccentricityCrossSectionMiddle) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EccentricityCrossSectionMiddle);
      }
      if (HasIsEccentricityAtEndDifferentFromStart) {
        size += 2 + 1;
      }
      if (HasEccentricityYAtStart) {
        size += 2 + 8;
      }
      if (HasEccentricityZAtStart) {
        size += 2 + 8;
      }
      if (HasEccentricityYAtEnd) {
        size += 2 + 8;
      }
      if (HasEccentricityZAtEnd) {
        size += 2 + 8;
      }
      if (HasReferencePointA) {
        size += 2 + 8;
      }
      if (HasReferencePointB) {
        size += 2 + 8;
      }
      if (HasCoatingPolygonArea) {
        size += 2 + 8;
      }
      if (HasRotationAboutAxis) {
        size += 2 + 8;
      }
      if (HasComment) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix. For example, "ab"
        // costs 2 + (1 + 2) = 5 bytes, and each non-ASCII character takes two to four bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasFormFindingInternalForce) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FormFindingInternalForce);
      }
      if (HasFormFindingGeometryDefinition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FormFindingGeometryDefinition);
      }
      if (HasFormFindingForceDefinition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FormFindingForceDefinition);
      }
      if (HasFormFindingMagnitudeIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasFormFindingMagnitudeAbsolute) {
        size += 2 + 8;
      }
      if (HasFormFindingMagnitudeRelative) {
        size += 2 + 8;
      }
      if (HasIndividualMassComponents) {
        size += 2 + 1;
      }
      if (HasImportSupportReaction) {
        size += 2 + 1;
      }
      if (HasImportSupportReactionModelName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ImportSupportReactionModelName);
      }
      if (HasImportSupportReactionModelDescription) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ImportSupportReactionModelDescription);
      }
      if (HasImportSupportReactionLengthOfLine) {
        size += 2 + 8;
      }
      if (HasImportSupportReactionLoadDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ImportSupportReactionLoadDirection);
      }
      if (HasHasLoadGraphicPositionBelow) {
        size += 2 + 1;
      }
      if (coatingPolygonPoints_ != null) {
        // Null-based presence, as in the writer. The nested size includes its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoatingPolygonPoints);
      }
      if (HasPrestressTendonLoadDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrestressTendonLoadDefinitionType);
      }
      if (HasPrestressTendonLoadDefinition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrestressTendonLoadDefinition);
      }
      if (HasPrestressTendonLoadRatio) {
        size += 2 + 8;
      }
      if (HasPrestressTendonLoadAbsoluteValue) {
        size += 2 + 8;
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // The last declared field is counted here, matching the final conditional write before the
        // unknown fields.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields report the size of the raw bytes they write at the end of
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      // The result covers only this message's body. An enclosing message adds its own tag and
      // length prefix around it.
      return size;
    }
  }
}

#endregion Designer generated code
