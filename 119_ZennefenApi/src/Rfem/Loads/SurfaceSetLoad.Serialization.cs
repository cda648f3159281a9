/*
 * Encodes a SurfaceSetLoad message into protobuf binary form and computes how many bytes that
 * encoding takes. InternalWriteTo walks the fields in a fixed order. For each scalar whose Has
 * flag is set, each sub-message that is non-null, and the repeated surface-set list, it emits a
 * precomputed tag and then the value. CalculateSize walks the same fields in the same order and
 * adds the matching byte counts. The two must stay in step: the library sizes buffers and length
 * prefixes from CalculateSize before the writer runs, so a field added to only one of them breaks
 * the encoding. Both end with any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

#region Messages
public sealed partial class SurfaceSetLoad : pb::IMessage<SurfaceSetLoad>
    , pb::IBufferMessage
{
    /// <summary>
    /// Writes every present field straight into the output context, one tag then one value per
    /// field. It writes nothing for absent fields, so a message with nothing set and no unknown
    /// fields produces zero bytes. It relies on CalculateSize having counted exactly these bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence, not value, decides whether a field is written. With HasNo true, a No of 0 still
      // goes out as tag 8 followed by the byte 0. With HasNo false, nothing is written at all. Tag
      // 8 is (1 << 3) | 0: field 1 with wire type 0, the varint form.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasLoadType) {
        output.WriteRawTag(UniformMagnitudeDeltaTFieldNumber);
        output.WriteEnum((int) LoadType);
      }
      // The repeated list is written through its codec, which supplies the field's tag for the
      // element bytes. An empty list contributes no bytes, so unlike the fields around it this
      // line needs no presence check.
      surfaceSets_.WriteTo(ref output, _repeated_surfaceSets_codec);
      if (HasLoadCase) {
        output.WriteRawTag(InitialVelocityFieldNumber);
        output.WriteInt32(LoadCase);
      }
      if (HasLoadDistribution) {
        output.WriteRawTag(AxisDefinitionP1XFieldNumber);
        output.WriteEnum((int) LoadDistribution);
      }
      // Sub-messages carry no Has flag: a non-null reference means present. WriteMessage first
      // emits a length prefix taken from the child's own CalculateSize and then the child's bytes.
      if (coordinateSystem_ != null) {
        output.WriteRawTag(VaryingLoadParametersSortedFieldNumber);
        output.WriteMessage(CoordinateSystem);
      }
      if (HasLoadDirection) {
        output.WriteRawTag(MagnitudeUniformForceYFieldNumber);
        output.WriteEnum((int) LoadDirection);
      }
      if (HasUniformMagnitude) {
        output.WriteRawTag(MagnitudeOrthogonalStressXFieldNumber);
        output.WriteDouble(UniformMagnitude);
      }
      if (HasMagnitude1) {
        output.WriteRawTag(MagnitudeForceScaleYFieldNumber);
        output.WriteDouble(Magnitude1);
      }
      if (HasMagnitude2) {
        output.WriteRawTag(FormFindingSagRelatedToObjectFieldNumber);
        output.WriteDouble(Magnitude2);
      }
      if (HasMagnitude3) {
        output.WriteRawTag(PondingMagnitudeAmountPrecipitationFieldNumber);
        output.WriteDouble(Magnitude3);
      }
      if (HasUniformMagnitudeTC) {
        output.WriteRawTag(IdForExportImportFieldNumber);
        output.WriteDouble(UniformMagnitudeTC);
      }
      if (HasMagnitudeTC1) {
        // 105 is (13 << 3) | 1, which is field 13 with wire type 1. That is the fixed 64-bit slot
        // a double occupies, so exactly eight little-endian bytes follow.
        output.WriteRawTag(105);
        output.WriteDouble(MagnitudeTC1);
      }
      if (HasMagnitudeTC2) {
        output.WriteRawTag(113);
        output.WriteDouble(MagnitudeTC2);
      }
      if (HasMagnitudeTC3) {
        output.WriteRawTag(121);
        output.WriteDouble(MagnitudeTC3);
      }
      if (HasUniformMagnitudeDeltaT) {
        // From field 16 on, a tag no longer fits in one varint byte. (16 << 3) | 1 = 129, whose
        // low seven bits (1) go out as 0x81 with the continuation bit set, followed by the
        // remaining high part, 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(UniformMagnitudeDeltaT);
      }
      if (HasMagnitudeDeltaT1) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(MagnitudeDeltaT1);
      }
      if (HasMagnitudeDeltaT2) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(MagnitudeDeltaT2);
      }
      if (HasMagnitudeDeltaT3) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(MagnitudeDeltaT3);
      }
      if (HasMagnitudeAxialStrainX) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(MagnitudeAxialStrainX);
      }
      if (HasMagnitudeAxialStrainY) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(MagnitudeAxialStrainY);
      }
      if (HasMagnitudeAxialStrain1X) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(MagnitudeAxialStrain1X);
      }
      if (HasMagnitudeAxialStrain1Y) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(MagnitudeAxialStrain1Y);
      }
      if (HasMagnitudeAxialStrain2X) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(MagnitudeAxialStrain2X);
      }
      if (HasMagnitudeAxialStrain2Y) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(MagnitudeAxialStrain2Y);
      }
      if (HasMagnitudeAxialStrain3X) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(MagnitudeAxialStrain3X);
      }
      if (HasMagnitudeAxialStrain3Y) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(MagnitudeAxialStrain3Y);
      }
      if (HasAngularVelocity) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(AngularVelocity);
      }
      if (HasAngularAcceleration) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(AngularAcceleration);
      }
      if (HasDefinition) {
        // 240, 1 decodes to 112 + 1 × 128 = 240 = (30 << 3) | 0, which is field 30 as a varint,
        // the form enums take. The enum is cast to int first, so a negative value would be
        // sign-extended to ten bytes.
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) Definition);
      }
      if (HasAcceleration) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(Acceleration);
      }
      if (HasInitialVelocity) {
        // 129, 2 decodes to 1 + 2 × 128 = 257 = (32 << 3) | 1, which is field 32 as a fixed 64-bit
        // double. The second tag byte rises to 2 once field numbers pass 31.
        output.WriteRawTag(129, 2);
        output.WriteDouble(InitialVelocity);
      }
      if (HasEndVelocity) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(EndVelocity);
      }
      if (HasDistance) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(Distance);
      }
      if (HasNode1) {
        // 152, 2 decodes to 24 + 256 = 280 = (35 << 3) | 0, which is field 35 as a varint.
        // WriteInt32 writes a node number of 5 as the single byte 5, but a negative number as ten
        // bytes.
        output.WriteRawTag(152, 2);
        output.WriteInt32(Node1);
      }
      if (HasNode2) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(Node2);
      }
      if (HasNode3) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(Node3);
      }
      if (HasAxisDefinitionType) {
        output.WriteRawTag(176, 2);
        output.WriteEnum((int) AxisDefinitionType);
      }
      if (axisDefinitionP1_ != null) {
        // 186, 2 decodes to 58 + 256 = 314 = (39 << 3) | 2, which is field 39 with wire type 2.
        // That is the length-delimited form used for sub-messages and strings.
        output.WriteRawTag(186, 2);
        output.WriteMessage(AxisDefinitionP1);
      }
      if (HasAxisDefinitionP1X) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(AxisDefinitionP1X);
      }
      if (HasAxisDefinitionP1Y) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(AxisDefinitionP1Y);
      }
      if (HasAxisDefinitionP1Z) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(AxisDefinitionP1Z);
      }
      if (axisDefinitionP2_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(AxisDefinitionP2);
      }
      if (HasAxisDefinitionP2X) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(AxisDefinitionP2X);
      }
      if (HasAxisDefinitionP2Y) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(AxisDefinitionP2Y);
      }
      if (HasAxisDefinitionP2Z) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(AxisDefinitionP2Z);
      }
      if (HasAxisDefinitionAxis) {
        output.WriteRawTag(248, 2);
        output.WriteEnum((int) AxisDefinitionAxis);
      }
      if (HasAxisDefinitionAxisOrientation) {
        output.WriteRawTag(128, 3);
        output.WriteEnum((int) AxisDefinitionAxisOrientation);
      }
      if (varyingLoadParameters_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(VaryingLoadParameters);
      }
      if (HasVaryingLoadParametersSorted) {
        // 144, 3 decodes to 16 + 384 = 400 = (50 << 3) | 0. A bool is written as one varint byte,
        // 0 or 1, so a set flag holding false still costs three bytes.
        output.WriteRawTag(144, 3);
        output.WriteBool(VaryingLoadParametersSorted);
      }
      if (HasComment) {
        // 154, 3 is field 51 as length-delimited: a length prefix and then the UTF-8 bytes.
        // Because HasComment gates the write, an empty comment that is marked present still goes
        // out as its tag plus a zero length.
        output.WriteRawTag(154, 3);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(160, 3);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(170, 3);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasFormFindingDefinition) {
        output.WriteRawTag(176, 3);
        output.WriteEnum((int) FormFindingDefinition);
      }
      if (HasMagnitudeUniformForceX) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(MagnitudeUniformForceX);
      }
      if (HasMagnitudeUniformForceY) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(MagnitudeUniformForceY);
      }
      if (HasMagnitudeForceU) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(MagnitudeForceU);
      }
      if (HasMagnitudeForceV) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(MagnitudeForceV);
      }
      if (HasMagnitudeForceR) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(MagnitudeForceR);
      }
      if (HasMagnitudeForceT) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(MagnitudeForceT);
      }
      if (HasMagnitudeUniformStressX) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(MagnitudeUniformStressX);
      }
      if (HasMagnitudeUniformStressY) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(MagnitudeUniformStressY);
      }
      if (HasMagnitudeOrthogonalForceX) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(MagnitudeOrthogonalForceX);
      }
      if (HasMagnitudeOrthogonalForceY) {
        // 129, 4 decodes to 1 + 4 × 128 = 513 = (64 << 3) | 1, which is field 64 as a fixed 64-bit
        // double.
        output.WriteRawTag(129, 4);
        output.WriteDouble(MagnitudeOrthogonalForceY);
      }
      if (HasMagnitudeOrthogonalStressX) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(MagnitudeOrthogonalStressX);
      }
      if (HasMagnitudeOrthogonalStressY) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(MagnitudeOrthogonalStressY);
      }
      if (HasMagnitudeStressU) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(MagnitudeStressU);
      }
      if (HasMagnitudeStressV) {
        output.WriteRawTag(161, 4);
        output.WriteDouble(MagnitudeStressV);
      }
      if (HasMagnitudeStressR) {
        output.WriteRawTag(169, 4);
        output.WriteDouble(MagnitudeStressR);
      }
      if (HasMagnitudeStressT) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(MagnitudeStressT);
      }
      if (HasMagnitudeSag) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(MagnitudeSag);
      }
      if (HasMagnitudeForceScaleX) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(MagnitudeForceScaleX);
      }
      if (HasMagnitudeForceScaleY) {
        output.WriteRawTag(201, 4);
        output.WriteDouble(MagnitudeForceScaleY);
      }
      if (HasMagnitudeOrthogonalForceScaleX) {
        output.WriteRawTag(209, 4);
        output.WriteDouble(MagnitudeOrthogonalForceScaleX);
      }
      if (HasMagnitudeOrthogonalForceScaleY) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(MagnitudeOrthogonalForceScaleY);
      }
      if (HasMagnitudeForceScaleU) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(MagnitudeForceScaleU);
      }
      if (HasMagnitudeForceScaleV) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(MagnitudeForceScaleV);
      }
      if (HasMagnitudeForceScaleR) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(MagnitudeForceScaleR);
      }
      if (HasMagnitudeForceScaleT) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(MagnitudeForceScaleT);
      }
      if (HasFormFindingCalculationMethod) {
        // 128, 5 decodes to 0 + 5 × 128 = 640 = (80 << 3) | 0. The low seven bits are zero, so the
        // first byte is only the continuation bit.
        output.WriteRawTag(128, 5);
        output.WriteEnum((int) FormFindingCalculationMethod);
      }
      if (HasFormFindingSagRelatedToObject) {
        output.WriteRawTag(136, 5);
        output.WriteEnum((int) FormFindingSagRelatedToObject);
      }
      if (HasFormFindingSagRelatedToSurface) {
        output.WriteRawTag(144, 5);
        output.WriteInt32(FormFindingSagRelatedToSurface);
      }
      if (HasIndividualMassComponents) {
        output.WriteRawTag(152, 5);
        output.WriteBool(IndividualMassComponents);
      }
      if (HasMagnitudeMassGlobal) {
        output.WriteRawTag(161, 5);
        output.WriteDouble(MagnitudeMassGlobal);
      }
      if (HasMagnitudeMassX) {
        output.WriteRawTag(169, 5);
        output.WriteDouble(MagnitudeMassX);
      }
      if (HasMagnitudeMassY) {
        output.WriteRawTag(177, 5);
        output.WriteDouble(MagnitudeMassY);
      }
      if (HasMagnitudeMassZ) {
        output.WriteRawTag(185, 5);
        output.WriteDouble(MagnitudeMassZ);
      }
      if (HasPondingMagnitudeSpecificWeight) {
        output.WriteRawTag(193, 5);
        output.WriteDouble(PondingMagnitudeSpecificWeight);
      }
      if (HasPondingMagnitudeAmountPrecipitation) {
        output.WriteRawTag(201, 5);
        output.WriteDouble(PondingMagnitudeAmountPrecipitation);
      }
      if (HasPondingAmountPrecipitation) {
        // 208, 5 decodes to 80 + 640 = 720 = (90 << 3) | 0, which is field 90 as a one-byte bool.
        output.WriteRawTag(208, 5);
        output.WriteBool(PondingAmountPrecipitation);
      }
      if (HasSnowMagnitude) {
        output.WriteRawTag(217, 5);
        output.WriteDouble(SnowMagnitude);
      }
      if (HasSnowSpecificWeight) {
        output.WriteRawTag(225, 5);
        output.WriteDouble(SnowSpecificWeight);
      }
      if (HasSnowDistributionApproach) {
        output.WriteRawTag(232, 5);
        output.WriteEnum((int) SnowDistributionApproach);
      }
      if (HasSnowAngleOfInternalFriction) {
        output.WriteRawTag(241, 5);
        output.WriteDouble(SnowAngleOfInternalFriction);
      }
      if (snowInclinationShapeCoefficient_ != null) {
        // 250, 5 decodes to 122 + 640 = 762 = (95 << 3) | 2, which is field 95 as a
        // length-prefixed sub-message.
        output.WriteRawTag(250, 5);
        output.WriteMessage(SnowInclinationShapeCoefficient);
      }
      if (HasLoadGraphicPositionBelow) {
        output.WriteRawTag(128, 6);
        output.WriteBool(LoadGraphicPositionBelow);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(138, 6);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // 146, 6 decodes to 18 + 768 = 786 = (98 << 3) | 2, which is field 98 as a length-prefixed
        // string.
        output.WriteRawTag(146, 6);
        output.WriteString(MetadataForExportImport);
      }
      // Fields that were read from input but that this message type doesn't declare are held in
      // _unknownFields and written back last. A parsed message therefore round-trips through this
      // method without dropping them. A null reference means none were seen.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will emit by summing, for each present field,
    /// its tag length and its value length. Each branch mirrors one writer branch under the same
    /// condition. The constants appear where the wire format fixes the width: one or two tag bytes,
    /// eight bytes for a double, one byte for a bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // Tag 8 takes one byte and the value is a varint. No = 300 encodes as 0xAC 0x02, so it
        // costs 1 + 2 = 3 bytes, while any negative No costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasLoadType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadType);
      }
      // The codec's size already includes the tag bytes for the repeated field, so no separate tag
      // length is added here. An empty list adds 0.
      size += surfaceSets_.CalculateSize(_repeated_surfaceSets_codec);
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (HasLoadDistribution) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDistribution);
      }
      if (coordinateSystem_ != null) {
        // ComputeMessageSize counts the length prefix as well as the child's bytes. A child that
        // encodes to 5 bytes gives 1 + 5 = 6, and the tag adds 1 more for 7 in total.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      if (HasLoadDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirection);
      }
      if (HasUniformMagnitude) {
        // A double is always eight bytes on the wire, and these tags are a single byte, so each
        // present double in this run adds 9.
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
      if (HasUniformMagnitudeTC) {
        size += 1 + 8;
      }
      if (HasMagnitudeTC1) {
        size += 1 + 8;
      }
      if (HasMagnitudeTC2) {
        size += 1 + 8;
      }
      if (HasMagnitudeTC3) {
        size += 1 + 8;
      }
      if (HasUniformMagnitudeDeltaT) {
        // Tags from field 16 upward take two bytes (for example 129, 1 above), so every present
        // double from here on adds 2 + 8 = 10.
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
      if (HasMagnitudeAxialStrainX) {
        size += 2 + 8;
      }
      if (HasMagnitudeAxialStrainY) {
        size += 2 + 8;
      }
      if (HasMagnitudeAxialStrain1X) {
        size += 2 + 8;
      }
      if (HasMagnitudeAxialStrain1Y) {
        size += 2 + 8;
      }
      if (HasMagnitudeAxialStrain2X) {
        size += 2 + 8;
      }
      if (HasMagnitudeAxialStrain2Y) {
        size += 2 + 8;
      }
      if (HasMagnitudeAxialStrain3X) {
        size += 2 + 8;
      }
      if (HasMagnitudeAxialStrain3Y) {
        size += 2 + 8;
      }
      if (HasAngularVelocity) {
        size += 2 + 8;
      }
      if (HasAngularAcceleration) {
        size += 2 + 8;
      }
      if (HasDefinition) {
        // An enum's size depends on its value. Values 0 through 127 take one byte, so Definition =
        // 3 costs 2 + 1 = 3, and a negative value costs 2 + 10.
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
      if (HasNode1) {
        // The node number is a varint. Node1 = 200 needs two bytes (0xC8 0x01), giving 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node1);
      }
      if (HasNode2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node2);
      }
      if (HasNode3) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node3);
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
      if (varyingLoadParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VaryingLoadParameters);
      }
      if (HasVaryingLoadParametersSorted) {
        // A bool is one varint byte after its two-byte tag, whether it holds true or false.
        size += 2 + 1;
      }
      if (HasComment) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. A four-character
        // ASCII comment costs 2 + 1 + 4 = 7, and an empty comment marked present still costs 2 + 1
        // = 3.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasFormFindingDefinition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FormFindingDefinition);
      }
      if (HasMagnitudeUniformForceX) {
        size += 2 + 8;
      }
      if (HasMagnitudeUniformForceY) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceU) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceV) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceR) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceT) {
        size += 2 + 8;
      }
      if (HasMagnitudeUniformStressX) {
        size += 2 + 8;
      }
      if (HasMagnitudeUniformStressY) {
        size += 2 + 8;
      }
      if (HasMagnitudeOrthogonalForceX) {
        size += 2 + 8;
      }
      if (HasMagnitudeOrthogonalForceY) {
        size += 2 + 8;
      }
      if (HasMagnitudeOrthogonalStressX) {
        size += 2 + 8;
      }
      if (HasMagnitudeOrthogonalStressY) {
        size += 2 + 8;
      }
      if (HasMagnitudeStressU) {
        size += 2 + 8;
      }
      if (HasMagnitudeStressV) {
        size += 2 + 8;
      }
      if (HasMagnitudeStressR) {
        size += 2 + 8;
      }
      if (HasMagnitudeStressT) {
        size += 2 + 8;
      }
      if (HasMagnitudeSag) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceScaleX) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceScaleY) {
        size += 2 + 8;
      }
      if (HasMagnitudeOrthogonalForceScaleX) {
        size += 2 + 8;
      }
      if (HasMagnitudeOrthogonalForceScaleY) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceScaleU) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceScaleV) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceScaleR) {
        size += 2 + 8;
      }
      if (HasMagnitudeForceScaleT) {
        size += 2 + 8;
      }
      if (HasFormFindingCalculationMethod) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FormFindingCalculationMethod);
      }
      if (HasFormFindingSagRelatedToObject) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FormFindingSagRelatedToObject);
      }
      if (HasFormFindingSagRelatedToSurface) {
        // Like the node numbers, this int32 is a varint: small positive values take one byte, and
        // negatives take ten.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FormFindingSagRelatedToSurface);
      }
      if (HasIndividualMassComponents) {
        size += 2 + 1;
      }
      if (HasMagnitudeMassGlobal) {
        size += 2 + 8;
      }
      if (HasMagnitudeMassX) {
        size += 2 + 8;
      }
      if (HasMagnitudeMassY) {
        size += 2 + 8;
      }
      if (HasMagnitudeMassZ) {
        size += 2 + 8;
      }
      if (HasPondingMagnitudeSpecificWeight) {
        size += 2 + 8;
      }
      if (HasPondingMagnitudeAmountPrecipitation) {
        size += 2 + 8;
      }
      if (HasPondingAmountPrecipitation) {
        size += 2 + 1;
      }
      if (HasSnowMagnitude) {
        size += 2 + 8;
      }
      if (HasSnowSpecificWeight) {
        size += 2 + 8;
      }
      if (HasSnowDistributionApproach) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SnowDistributionApproach);
      }
      if (HasSnowAngleOfInternalFriction) {
        size += 2 + 8;
      }
      if (snowInclinationShapeCoefficient_ != null) {
        // This is the last sub-message branch. Its cost is the two-byte tag plus the child's
        // length prefix and body, computed recursively through the child's own CalculateSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SnowInclinationShapeCoefficient);
      }
      if (HasLoadGraphicPositionBelow) {
        size += 2 + 1;
      }
      if (HasIdForExportImport) {
        // Strings near the end of the message use two-byte tags as well. A 130-byte identifier
        // needs a two-byte length prefix, so it costs 2 + 2 + 130 = 134.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields keep their original tags and values, so their stored size is added as it
        // stands, without any tag length here.
        size += _unknownFields.CalculateSize();
      }
      // A message with nothing set and no unknown fields returns 0, which matches a writer that
      // then emits no bytes.
      return size;
    }
}
#endregion

}

#endregion Designer generated code
