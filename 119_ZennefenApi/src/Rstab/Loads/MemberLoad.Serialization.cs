/*
 * Encodes a MemberLoad into protobuf wire format and predicts the encoded length. InternalWriteTo
 * emits each present field as a raw tag followed by its value. CalculateSize adds up the same tag
 * and value lengths under the same conditions, so the two methods must change together. Scalar
 * fields are gated by their Has flags, nested messages by a non-null backing field, and the
 * repeated members list by its codec. Both methods walk the fields in ascending field-number order
 * and end with any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberLoad : pb::IMessage<MemberLoad>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Buffer
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence is tracked per scalar field. A field whose Has flag is set is written even when
      // its value is zero, false or an empty string, and an unset field contributes no bytes.
      if (HasNo) {
        // Each raw tag is the precomputed varint of (field number << 3) | wire type. Here 8 is
        // field 1 with wire type 0, the varint type used for int32, enum and bool values.
        output.WriteRawTag(8);
        // The varint encoding sign-extends a negative No to 64 bits, so it takes ten bytes.
        // CalculateSize accounts for this through ComputeInt32Size.
        output.WriteInt32(No);
      }
      if (HasLoadType) {
        output.WriteRawTag(16);
        // The enum is written as its underlying int, so a value outside the declared members still
        // round-trips as a plain number. Tag 16 is field 2, wire type 0.
        output.WriteEnum((int) LoadType);
      }
      // The repeated codec writes its own tags, so no raw tag precedes this call. An empty list
      // emits nothing here.
      members_.WriteTo(ref output, _repeated_members_codec);
      if (HasLoadCase) {
        output.WriteRawTag(32);
        output.WriteInt32(LoadCase);
      }
      // Message fields have no Has flag, and a null backing field means absent. Tag 42 is field 5
      // with wire type 2 (length-delimited), and WriteMessage writes the sub-message's computed
      // size before its bytes.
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
        // Tag 81 is 10 * 8 + 1: field 10 with wire type 1, a fixed 64-bit slot. The double
        // therefore occupies exactly eight little-endian bytes whatever its value.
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
        // Field 16 is the first whose tag exceeds 127. Its tag 16 * 8 + 1 = 129 splits into the
        // varint bytes 129 (low seven bits 1 plus the continuation bit) and 1, so every tag from
        // here on is two bytes.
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
        // Two-byte tags decode as (first - 128) + second * 128. Here 1 + 256 = 257 = 32 * 8 + 1,
        // which is field 32 as a fixed 64-bit double.
        output.WriteRawTag(129, 2);
        output.WriteDouble(MassY);
      }
      if (HasMassZ) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(MassZ);
      }
      if (HasDistanceAIsDefinedAsRelative) {
        // 16 + 256 = 272 = 34 * 8 + 0, which is field 34 as a varint. WriteBool emits a single
        // byte: 1 for true, 0 for false.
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
        // CountN is a varint int32 at field 43 (88 + 256 = 344 = 43 * 8). Unlike the fixed doubles
        // around it, its length depends on its value.
        output.WriteRawTag(216, 2);
        output.WriteInt32(CountN);
      }
      if (HasVaryingLoadParametersAreDefinedAsRelative) {
        output.WriteRawTag(224, 2);
        output.WriteBool(VaryingLoadParametersAreDefinedAsRelative);
      }
      if (varyingLoadParameters_ != null) {
        // 106 + 256 = 362 = 45 * 8 + 2, so this is field 45, length-delimited like the coordinate
        // system at field 5. The nested message is written only when its backing field is
        // non-null.
        output.WriteRawTag(234, 2);
        output.WriteMessage(VaryingLoadParameters);
      }
      if (HasVaryingLoadParametersSorted) {
        output.WriteRawTag(240, 2);
        output.WriteBool(VaryingLoadParametersSorted);
      }
      if (HasAngularVelocity) {
        // 121 + 256 = 377 = 47 * 8 + 1 places AngularVelocity at field 47 as a fixed eight-byte
        // double.
        output.WriteRawTag(249, 2);
        output.WriteDouble(AngularVelocity);
      }
      if (HasAngularAcceleration) {
        output.WriteRawTag(129, 3);
        output.WriteDouble(AngularAcceleration);
      }
      if (HasDefinition) {
        // 8 + 384 = 392 = 49 * 8 + 0 makes Definition field 49, an enum written as a varint.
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
        // AxisDefinitionP1 is a nested message at field 55 (58 + 384 = 442 = 55 * 8 + 2). Its X, Y
        // and Z values follow as separate doubles with their own presence checks, so both forms
        // can be written together.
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
        // 0 + 4 * 128 = 512 = 64 * 8 + 0, which is field 64 as a varint enum.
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
        // 24 + 512 = 536 = 67 * 8 + 0, so ReferenceToListOfMembers is a bool at field 67.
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
      if (HasHasForceEccentricity) {
        // HasHasForceEccentricity guards the bool HasForceEccentricity. 48 + 512 = 560 = 70 * 8 +
        // 0 puts it at field 70.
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
        // Tag 154,5 gives 26 + 640 = 666 = 83 * 8 + 2, a length-delimited field. WriteString emits
        // the UTF-8 byte count as a varint, then the bytes.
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
        // 114 + 640 = 754 = 94 * 8 + 2 makes ImportSupportReactionModelName a length-delimited
        // string at field 94.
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
        // 26 + 768 = 794 = 99 * 8 + 2: CoatingPolygonPoints is a nested message at field 99, gated
        // on its backing field rather than a Has flag.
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
        // 66 + 768 = 834 = 104 * 8 + 2 makes IdForExportImport field 104. MetadataForExportImport
        // follows at field 105 as the highest known field written.
        output.WriteRawTag(194, 6);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(202, 6);
        output.WriteString(MetadataForExportImport);
      }
      // Fields read from input that this type does not recognise are kept and written after all
      // known fields, so they survive a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each term below mirrors one branch of InternalWriteTo, counting tag length plus value
      // length under the same presence condition. Any branch added there needs a matching term
      // here.
      int size = 0;
      if (HasNo) {
        // The 1 is the single tag byte for field 1, and ComputeInt32Size gives the varint length.
        // For example, No = 300 takes 2 bytes for a total of 3, while any negative No takes 10 for
        // a total of 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasLoadType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadType);
      }
      // The codec's size already includes each element's tag, so no tag length is added here. An
      // empty list adds 0.
      size += members_.CalculateSize(_repeated_members_codec);
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (coordinateSystem_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize,
        // so it covers both the prefix and the body.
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
        // Doubles always cost 1 + 8: one tag byte and the fixed eight-byte value. This holds even
        // for 0.0, because the presence flag, not the value, decides whether the field is written.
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
        // Tag length rises to 2 here because MagnitudeTC2 is field 16, matching the two bytes
        // 129,1 written for it. Keeping these lengths in step with the raw tags is what makes the
        // total exact.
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
        // A bool costs 2 + 1: two tag bytes and one value byte, whether the value is true or
        // false.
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
        // CountN's cost varies: 2 + 1 for values 0 to 127, 2 + 2 up to 16383, and 2 + 10 for any
        // negative value.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountN);
      }
      if (HasVaryingLoadParametersAreDefinedAsRelative) {
        size += 2 + 1;
      }
      if (varyingLoadParameters_ != null) {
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
        // Enum values are sized like int32 varints, so a small non-negative value such as 3 costs
        // 2 + 1 = 3 bytes.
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
        // Like the other nested messages, AxisDefinitionP1 is counted only when its backing field
        // is non-null. This matches the write condition rather than a Has flag.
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
        // Strings cost two tag bytes plus ComputeStringSize, which is the varint of the UTF-8
        // length plus the bytes. A Comment of "abc" gives 2 + (1 + 3) = 6.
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
        // CoatingPolygonPoints at field 99 still fits a two-byte tag. Every field number up to
        // 2047 does, since 2047 * 8 + 7 = 16383 is the largest two-byte varint.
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
        // MetadataForExportImport is the last known field, mirroring the last write branch of
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own size, tags included, so no separate tag term is added
        // for them.
        size += _unknownFields.CalculateSize();
      }
      // The total must equal the bytes InternalWriteTo emits for the same state. Google.Protobuf
      // uses it for output buffer sizes and length prefixes, so a mismatch would leave written
      // bytes inconsistent with their declared length.
      return size;
    }
  }
}

#endregion
