/*
 * Serializes the MemberLoad protobuf message to the binary wire format and computes how many bytes
 * that encoding takes. InternalWriteTo walks the fields in ascending field-number order. For each
 * field whose presence check passes, it writes a precomputed tag followed by the value, and it
 * ends by re-emitting any unknown fields kept from parsing. CalculateSize applies the same
 * conditions and adds tag length plus value length for each field, so the two methods must stay in
 * step. Any field added, removed or guarded differently in one has to change the same way in the
 * other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rfem.Loads {

  #region Messages
  /// <summary>
  ///Protobuf message MemberLoad.
  ///</summary>
  public sealed partial class MemberLoad : pb::IMessage<MemberLoad>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes each present field as a tag followed by its value through the buffer-based
    /// WriteContext. A tag is the varint of (field number &lt;&lt; 3) | wire type. So 8 is field 1
    /// as a varint (wire type 0), 42 is field 5 length-delimited (40 | 2) and 81 is field 10 as
    /// 64-bit fixed (80 | 1). A field whose Has check is false is skipped rather than written as a
    /// default, so a reader sees it as absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // No is written with WriteInt32, which encodes a negative number as a ten-byte varint rather
      // than zigzag, so a negative No costs ten bytes after the tag.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasLoadType) {
        output.WriteRawTag(16);
        // Enums go out as their int value, so a value with no named member is still written as
        // that number.
        output.WriteEnum((int) LoadType);
      }
      // The repeated members field sits between fields 2 and 4 to keep field-number order. The
      // codec writes its own tags and writes nothing when the list is empty, so no presence check
      // is needed here.
      members_.WriteTo(ref output, _repeated_members_codec);
      if (HasLoadCase) {
        output.WriteRawTag(32);
        output.WriteInt32(LoadCase);
      }
      // Sub-message fields have no Has property, so presence is a non-null backing field.
      // WriteMessage prefixes the nested bytes with their length, which comes from the nested
      // message's size calculation.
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
      // Doubles use wire type 1 and always take eight bytes, which is why CalculateSize adds a
      // constant 8 for them.
      if (HasMagnitude) {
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
        // From field 16 onward the tag no longer fits in seven bits and becomes two varint bytes.
        // The pair 129, 1 decodes as (129 − 128) + 1 × 128 = 129, which is field 16 (128 | 1) with
        // wire type 1.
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
        // Booleans are varints of 0 or 1. Tag 144, 2 decodes as 16 + 2 × 128 = 272, which is field
        // 34 with wire type 0.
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
        // Tag 234, 2 is 106 + 256 = 362, which is field 45 length-delimited, the wire type used
        // for a nested message.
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
      if (axisDefinitionP1_ != null) {
        // AxisDefinitionP1 is a nested message written when non-null. The X, Y and Z doubles that
        // follow are separate fields with their own presence checks, so both forms can appear in
        // one encoding.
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
        // Tag 128, 4 has a low byte of 128: 0 + 4 × 128 = 512, which is field 64 with wire type 0.
        // The first byte keeps its continuation bit even though its payload bits are zero.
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
      if (HasReferenceToListOfMembers) {
        output.WriteRawTag(152, 4);
        output.WriteBool(ReferenceToListOfMembers);
      }
      if (HasDistanceFromMemberEnd) {
        output.WriteRawTag(160, 4);
        output.WriteBool(DistanceFromMemberEnd);
      }
      if (HasLoadIsOverTotalLength) {
        output.WriteRawTag(168, 4);
        output.WriteBool(LoadIsOverTotalLength);
      }
      // HasHasForceEccentricity is the presence check for the HasForceEccentricity field. The
      // value written is that field's bool, not its presence.
      if (HasHasForceEccentricity) {
        output.WriteRawTag(176, 4);
        output.WriteBool(HasForceEccentricity);
      }
      if (HasEccentricityHorizontalAlignment) {
        output.WriteRawTag(184, 4);
        output.WriteEnum((int) EccentricityHorizontalAlignment);
      }
      if (HasEccentricityVerticalAlignment) {
        output.WriteRawTag(192, 4);
        output.WriteEnum((int) EccentricityVerticalAlignment);
      }
      if (HasEccentricityCrossSectionMiddle) {
        output.WriteRawTag(200, 4);
        output.WriteEnum((int) EccentricityCrossSectionMiddle);
      }
      if (HasIsEccentricityAtEndDifferentFromStart) {
        output.WriteRawTag(208, 4);
        output.WriteBool(IsEccentricityAtEndDifferentFromStart);
      }
      if (HasEccentricityYAtStart) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(EccentricityYAtStart);
      }
      if (HasEccentricityZAtStart) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(EccentricityZAtStart);
      }
      if (HasEccentricityYAtEnd) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(EccentricityYAtEnd);
      }
      if (HasEccentricityZAtEnd) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(EccentricityZAtEnd);
      }
      if (HasReferencePointA) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(ReferencePointA);
      }
      if (HasReferencePointB) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(ReferencePointB);
      }
      if (HasCoatingPolygonArea) {
        output.WriteRawTag(137, 5);
        output.WriteDouble(CoatingPolygonArea);
      }
      if (HasRotationAboutAxis) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(RotationAboutAxis);
      }
      if (HasComment) {
        // Strings are written length-delimited as a varint byte count followed by UTF-8 bytes. Tag
        // 154, 5 is 26 + 640 = 666, which is field 83 with wire type 2.
        output.WriteRawTag(154, 5);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(160, 5);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(170, 5);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasFormFindingInternalForce) {
        output.WriteRawTag(176, 5);
        output.WriteEnum((int) FormFindingInternalForce);
      }
      if (HasFormFindingGeometryDefinition) {
        output.WriteRawTag(184, 5);
        output.WriteEnum((int) FormFindingGeometryDefinition);
      }
      if (HasFormFindingForceDefinition) {
        output.WriteRawTag(192, 5);
        output.WriteEnum((int) FormFindingForceDefinition);
      }
      if (HasFormFindingMagnitudeIsDefinedAsRelative) {
        output.WriteRawTag(200, 5);
        output.WriteBool(FormFindingMagnitudeIsDefinedAsRelative);
      }
      if (HasFormFindingMagnitudeAbsolute) {
        output.WriteRawTag(209, 5);
        output.WriteDouble(FormFindingMagnitudeAbsolute);
      }
      if (HasFormFindingMagnitudeRelative) {
        output.WriteRawTag(217, 5);
        output.WriteDouble(FormFindingMagnitudeRelative);
      }
      if (HasIndividualMassComponents) {
        output.WriteRawTag(224, 5);
        output.WriteBool(IndividualMassComponents);
      }
      if (HasImportSupportReaction) {
        output.WriteRawTag(232, 5);
        output.WriteBool(ImportSupportReaction);
      }
      if (HasImportSupportReactionModelName) {
        output.WriteRawTag(242, 5);
        output.WriteString(ImportSupportReactionModelName);
      }
      if (HasImportSupportReactionModelDescription) {
        output.WriteRawTag(250, 5);
        output.WriteString(ImportSupportReactionModelDescription);
      }
      if (HasImportSupportReactionLengthOfLine) {
        output.WriteRawTag(129, 6);
        output.WriteDouble(ImportSupportReactionLengthOfLine);
      }
      if (HasImportSupportReactionLoadDirection) {
        output.WriteRawTag(136, 6);
        output.WriteEnum((int) ImportSupportReactionLoadDirection);
      }
      if (HasHasLoadGraphicPositionBelow) {
        output.WriteRawTag(144, 6);
        output.WriteBool(HasLoadGraphicPositionBelow);
      }
      if (coatingPolygonPoints_ != null) {
        output.WriteRawTag(154, 6);
        output.WriteMessage(CoatingPolygonPoints);
      }
      if (HasPrestressTendonLoadDefinitionType) {
        output.WriteRawTag(160, 6);
        output.WriteEnum((int) PrestressTendonLoadDefinitionType);
      }
      if (HasPrestressTendonLoadDefinition) {
        output.WriteRawTag(168, 6);
        output.WriteEnum((int) PrestressTendonLoadDefinition);
      }
      if (HasPrestressTendonLoadRatio) {
        output.WriteRawTag(177, 6);
        output.WriteDouble(PrestressTendonLoadRatio);
      }
      if (HasPrestressTendonLoadAbsoluteValue) {
        output.WriteRawTag(185, 6);
        output.WriteDouble(PrestressTendonLoadAbsoluteValue);
      }
      if (HasIdForExportImport) {
        // The last known field has tag 202, 6 = 74 + 768 = 842, which is field 105 with wire type
        // 2. Every tag here needs at most two bytes, because two varint bytes hold values up to
        // 16383.
        output.WriteRawTag(194, 6);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(202, 6);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields collected while parsing are appended after all known fields, so data for
      // fields this class does not declare survives a parse and re-serialize. When nothing unknown
      // was read, the reference stays null and nothing is added.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo produces, which the library uses to size
    /// buffers and to write length prefixes when this message is nested in another. Each term is
    /// tag bytes plus value bytes. Fields 1 to 15 use a one-byte tag and later fields use two,
    /// matching the tag lengths written above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Starts at zero, so a message with no present fields and no unknown fields has size 0 and
      // serializes to an empty byte sequence.
      int size = 0;
      if (HasNo) {
        // ComputeInt32Size gives one to five bytes for non-negative values and ten for negatives.
        // For example, No = 300 needs two varint bytes, so this term is 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasLoadType) {
        // ComputeEnumSize sizes the enum's int the same way as an int32, so a small enum value
        // such as 2 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadType);
      }
      // The repeated codec accounts for its own tags and lengths, so no tag byte is added here,
      // and an empty list adds zero.
      size += members_.CalculateSize(_repeated_members_codec);
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (coordinateSystem_ != null) {
        // ComputeMessageSize covers the nested message's bytes plus its length prefix, and the
        // extra 1 is the tag 42.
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
        // A double is a fixed 64-bit value, so it costs one tag byte plus eight payload bytes, 9
        // in total, whatever number is stored.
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
        // From field 16 the tag takes two bytes, so each double costs 2 + 8 = 10. This switch must
        // match the two-byte WriteRawTag calls in the writer, or written bytes and counted bytes
        // will differ.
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
        // A bool is always one varint byte, giving 2 + 1 = 3 for fields with two-byte tags.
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
        // CountN follows the int32 rule, so a count of 5 gives 2 + 1 = 3 bytes and a negative
        // count gives 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountN);
      }
      if (HasVaryingLoadParametersAreDefinedAsRelative) {
        size += 2 + 1;
      }
      if (varyingLoadParameters_ != null) {
        // As with the other nested messages, presence here is the non-null backing field. This
        // matches the writer's check exactly, so counted and written bytes agree.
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
      if (HasReferenceToListOfMembers) {
        size += 2 + 1;
      }
      if (HasDistanceFromMemberEnd) {
        size += 2 + 1;
      }
      if (HasLoadIsOverTotalLength) {
        size += 2 + 1;
      }
      if (HasHasForceEccentricity) {
        size += 2 + 1;
      }
      if (HasEccentricityHorizontalAlignment) {
        // Enum fields past 15 cost two tag bytes plus the value's varint. A negative enum value
        // takes ten bytes, so one such field can reach 12 bytes.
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
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. A comment
        // of 3 ASCII characters is therefore 2 + 1 + 3 = 6 bytes, while non-ASCII characters take
        // more than one byte each.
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
        // CoatingPolygonPoints uses the same non-null presence rule as the writer, and its term
        // includes the nested length prefix.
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
        // This is the last known field. Any field added past this point in the writer must be
        // added here too, with the same tag length.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own full size, tags included, matching what WriteTo appends
        // at the end of the writer.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  }

  #endregion
}

#endregion Designer generated code
