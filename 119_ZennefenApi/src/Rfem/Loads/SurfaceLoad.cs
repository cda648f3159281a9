/*
 * Serializes a surface-load record into the protocol buffer binary wire format and computes the
 * exact byte count of that encoding. InternalWriteTo and CalculateSize walk the same fields in the
 * same order under the same conditions. Scalar and enum fields are included only when their Has
 * flag reports presence, and nested message fields only when their backing reference is non-null.
 * The repeated surfaces list is handled by its codec, and unknown fields are appended last in both
 * methods. Because the library sizes a message before writing it, especially when it is nested
 * under a length prefix, any change to one method has to be made identically in the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {
  #region Messages
  /// <summary>
  ///&lt;summary&gt;
  /// Surface load
  ///&lt;/summary&gt;
  public sealed partial class SurfaceLoad : pb::IMessage<SurfaceLoad>
      , pb::IMessage
      , global::System.IEquatable<SurfaceLoad>
      , pb::IDeepCloneable<SurfaceLoad>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Emits each present field as a tag followed by its value. Each tag is the varint of (field
    /// number &lt;&lt; 3) | wire type, where wire type 0 is a varint, 1 is a fixed 64-bit value and
    /// 2 is length-delimited. Fields go out in ascending field-number order. A field that is absent
    /// writes nothing at all, not even a default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, so field 1 is written as a varint. Every field numbered 1 to 15
      // fits its tag in one byte, which is why the matching size branches add 1.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasLoadType) {
        output.WriteRawTag(UniformMagnitudeDeltaTFieldNumber);
        output.WriteEnum((int) LoadType);
      }
      // The codec writes the list's own tags and values, and an empty list contributes no bytes.
      surfaces_.WriteTo(ref output, _repeated_surfaces_codec);
      if (HasLoadCase) {
        output.WriteRawTag(32);
        output.WriteInt32(LoadCase);
      }
      if (HasLoadDistribution) {
        output.WriteRawTag(40);
        output.WriteEnum((int) LoadDistribution);
      }
      // Message fields have no Has flag, so presence is the non-null reference. Tag 50 is (6 << 3)
      // | 2, meaning length-delimited. WriteMessage writes the nested size and then its body.
      if (coordinateSystem_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CoordinateSystem);
      }
      if (HasLoadDirection) {
        output.WriteRawTag(56);
        output.WriteEnum((int) LoadDirection);
      }
      // Tag 65 is (8 << 3) | 1, a fixed 64-bit field. The double is always written as 8 bytes
      // whatever its value.
      if (HasUniformMagnitude) {
        output.WriteRawTag(65);
        output.WriteDouble(UniformMagnitude);
      }
      if (HasMagnitude1) {
        output.WriteRawTag(73);
        output.WriteDouble(Magnitude1);
      }
      if (HasMagnitude2) {
        output.WriteRawTag(81);
        output.WriteDouble(Magnitude2);
      }
      if (HasMagnitude3) {
        output.WriteRawTag(89);
        output.WriteDouble(Magnitude3);
      }
      if (HasUniformMagnitudeTC) {
        output.WriteRawTag(97);
        output.WriteDouble(UniformMagnitudeTC);
      }
      if (HasMagnitudeTC1) {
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
      // This is the first two-byte tag. The varint bytes 129, 1 decode to (129 - 128) + 1 × 128 =
      // 129, and 129 >> 3 = 16 with 129 & 7 = 1, so field 16 is a double. Fields from 16 upward
      // need two tag bytes, matching the 2 + 8 in CalculateSize.
      if (HasUniformMagnitudeDeltaT) {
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
      // Bytes 240, 1 decode to 112 + 128 = 240, which is field 30 with wire type 0. The enum is
      // written as its int value in varint form.
      if (HasDefinition) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) Definition);
      }
      if (HasAcceleration) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(Acceleration);
      }
      // Here the second tag byte becomes 2. The bytes 129, 2 decode to 1 + 256 = 257, which is
      // field 32 with wire type 1.
      if (HasInitialVelocity) {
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
      // Bytes 152, 2 decode to 24 + 256 = 280, which is field 35 as a varint. WriteInt32
      // sign-extends negative numbers, so a negative node number takes 10 value bytes.
      if (HasNode1) {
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
      // Bytes 186, 2 decode to 58 + 256 = 314, which is field 39, length-delimited. This nested
      // point and the separate X/Y/Z doubles that follow (fields 40–42) are each written whenever
      // present. Nothing here chooses between them.
      if (axisDefinitionP1_ != null) {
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
      // Bytes 128, 3 decode to 0 + 384 = 384, which is field 48 as a varint enum.
      if (HasAxisDefinitionAxisOrientation) {
        output.WriteRawTag(128, 3);
        output.WriteEnum((int) AxisDefinitionAxisOrientation);
      }
      if (varyingLoadParameters_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(VaryingLoadParameters);
      }
      // A bool is written as a one-byte varint, 0 or 1.
      if (HasVaryingLoadParametersSorted) {
        output.WriteRawTag(144, 3);
        output.WriteBool(VaryingLoadParametersSorted);
      }
      // Bytes 154, 3 decode to 26 + 384 = 410, which is field 51, length-delimited. The string
      // goes out as a UTF-8 byte length followed by its bytes.
      if (HasComment) {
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
      // Bytes 128, 5 decode to 640, which is field 80 as a varint enum.
      if (HasFormFindingCalculationMethod) {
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
      // Bytes 250, 5 decode to 122 + 640 = 762, which is field 95, length-delimited. As with the
      // other message fields, a null reference means absent.
      if (snowInclinationShapeCoefficient_ != null) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(SnowInclinationShapeCoefficient);
      }
      if (HasLoadGraphicPositionBelow) {
        output.WriteRawTag(128, 6);
        output.WriteBool(LoadGraphicPositionBelow);
      }
      // Bytes 138, 6 decode to 10 + 768 = 778, which is field 97. The next string is field 98, the
      // highest number written here.
      if (HasIdForExportImport) {
        output.WriteRawTag(138, 6);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(146, 6);
        output.WriteString(MetadataForExportImport);
      }
      // Fields read from input that this class does not model are kept in _unknownFields and
      // re-emitted after the known ones. This lets a parse-then-write round trip keep them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    
    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo will produce by mirroring it branch for
    /// branch. The result feeds length prefixes, such as the one a parent message writes through
    /// ComputeMessageSize. A branch that differs from the writer would misstate that prefix and
    /// corrupt the surrounding stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // A message with no field set, an empty surfaces list and no unknown fields sizes to 0. It
      // therefore encodes to zero bytes.
      int size = 0;
      if (HasNo) {
        // The size is one tag byte plus the varint length of the value. For example, No = 300
        // takes 2 varint bytes for 3 in total, and No = -1 takes 10 for 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasLoadType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadType);
      }
      // The codec counts each element's tag and value, and for a packed encoding it also counts
      // the length prefix.
      size += surfaces_.CalculateSize(_repeated_surfaces_codec);
      if (HasLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
      }
      if (HasLoadDistribution) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDistribution);
      }
      if (coordinateSystem_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its own CalculateSize.
        // With the one tag byte, a nested body of 20 bytes adds 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      if (HasLoadDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDirection);
      }
      if (HasUniformMagnitude) {
        // A fixed double costs 1 + 8 = 9 bytes even when its value is 0.0, as long as its presence
        // flag is set.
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
        // From field 16 on, the tag takes two bytes, so each present double costs 10.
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
        // Enums are sized as their int value in varint form. Small non-negative values take one
        // byte, for 3 in total with the two-byte tag.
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
        // As in the writer, a negative node number makes ComputeInt32Size return 10.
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
        // Two tag bytes are added to the nested message's prefixed size, mirroring the null check
        // in the writer.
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
        // A bool always costs 2 + 1 = 3 bytes here.
        size += 2 + 1;
      }
      if (HasComment) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix. For example,
        // "abc" gives 1 + 3 = 4, so the field totals 6.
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
        // This field is an int32, not an enum, but it is sized the same varint way.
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
        // The message is sized only when non-null, just as the writer writes it only when
        // non-null.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SnowInclinationShapeCoefficient);
      }
      if (HasLoadGraphicPositionBelow) {
        size += 2 + 1;
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // This is the last known field, and it is sized with the same rule as the other strings.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // The stored unknown fields add their own already-encoded size. This keeps the total equal
      // to what the writer appends from them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
  }
  #endregion
}
#endregion Designer generated code
