/*
 * Supplies hashing, a readable text form and binary output for the surface set load message.
 * GetHashCode folds the hash of each field that is present into one integer using XOR, then adds
 * any unknown fields kept from parsing. Optional scalar fields are checked through their Has
 * flags, message fields through a null check on their backing field, and the surface set
 * collection is hashed in every case. ToString and WriteTo hold no logic of their own and pass the
 * whole message to the protobuf library's JSON formatter and output stream. None of the three
 * methods changes the message.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {
  #region Messages
  /// <summary>
  /// Nested schema for <strong>Surface Set Load</strong>
  /// </summary>
  public sealed partial class SurfaceSetLoad : pb::IMessage<SurfaceSetLoad>
      , pb::IBufferMessage
      , IEquatable<SurfaceSetLoad>
      , pb::IDeepCloneable<SurfaceSetLoad> {
    /// <summary>
    /// Builds the hash by starting at 1 and XOR-ing in the hash of every present field, so fields
    /// that are absent leave it unchanged. XOR ignores order, and equal contributions cancel. For
    /// example, if only two fields are set and they hash to 6 and 3, the result is 1 ^ 6 ^ 3 = 4.
    /// Any field that equality compares must also be hashed here, or equal messages could land in
    /// different hash buckets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An optional scalar adds to the hash only when its Has flag is set. An explicitly set
      // default value therefore changes the hash, while an unset field does not.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasLoadType) hash ^= LoadType.GetHashCode();
      // The repeated surface set collection has no presence flag, so it is hashed unconditionally,
      // whether it is empty or not.
      hash ^= surfaceSets_.GetHashCode();
      if (HasLoadCase) hash ^= LoadCase.GetHashCode();
      if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
      // A message-typed field counts as present when its backing reference is non-null. That is
      // why this line tests coordinateSystem_ directly rather than a Has flag.
      if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
      if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
      // Doubles are hashed through the bitwise comparer, which uses the value's bit pattern. A NaN
      // therefore hashes the same way each time, and +0.0 and -0.0 may hash differently. Because
      // of XOR, if UniformMagnitude and Magnitude1 both hold 2.5, their two contributions cancel,
      // and the hash matches a message with neither field set.
      if (HasUniformMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UniformMagnitude);
      if (HasMagnitude1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude1);
      if (HasMagnitude2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude2);
      if (HasMagnitude3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude3);
      if (HasUniformMagnitudeTC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UniformMagnitudeTC);
      if (HasMagnitudeTC1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTC1);
      if (HasMagnitudeTC2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTC2);
      if (HasMagnitudeTC3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTC3);
      // The temperature and strain magnitude groups below follow the same Has-guarded pattern.
      // Each field contributes its bitwise double hash independently of the others in its group.
      if (HasUniformMagnitudeDeltaT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UniformMagnitudeDeltaT);
      if (HasMagnitudeDeltaT1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeDeltaT1);
      if (HasMagnitudeDeltaT2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeDeltaT2);
      if (HasMagnitudeDeltaT3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeDeltaT3);
      if (HasMagnitudeAxialStrainX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeAxialStrainX);
      if (HasMagnitudeAxialStrainY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeAxialStrainY);
      if (HasMagnitudeAxialStrain1X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeAxialStrain1X);
      if (HasMagnitudeAxialStrain1Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeAxialStrain1Y);
      if (HasMagnitudeAxialStrain2X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeAxialStrain2X);
      if (HasMagnitudeAxialStrain2Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeAxialStrain2Y);
      if (HasMagnitudeAxialStrain3X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeAxialStrain3X);
      if (HasMagnitudeAxialStrain3Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeAxialStrain3Y);
      if (HasAngularVelocity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AngularVelocity);
      if (HasAngularAcceleration) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AngularAcceleration);
      // Non-double scalar fields such as this one use their own GetHashCode instead of the bitwise
      // double comparer.
      if (HasDefinition) hash ^= Definition.GetHashCode();
      if (HasAcceleration) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Acceleration);
      if (HasInitialVelocity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialVelocity);
      if (HasEndVelocity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndVelocity);
      if (HasDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
      if (HasNode1) hash ^= Node1.GetHashCode();
      if (HasNode2) hash ^= Node2.GetHashCode();
      if (HasNode3) hash ^= Node3.GetHashCode();
      if (HasAxisDefinitionType) hash ^= AxisDefinitionType.GetHashCode();
      // The two axis definition points are message fields guarded by null checks. Their separate
      // X, Y and Z doubles are each hashed on their own Has flag, so a point object and its
      // coordinate fields can both contribute at once.
      if (axisDefinitionP1_ != null) hash ^= AxisDefinitionP1.GetHashCode();
      if (HasAxisDefinitionP1X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP1X);
      if (HasAxisDefinitionP1Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP1Y);
      if (HasAxisDefinitionP1Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP1Z);
      if (axisDefinitionP2_ != null) hash ^= AxisDefinitionP2.GetHashCode();
      if (HasAxisDefinitionP2X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP2X);
      if (HasAxisDefinitionP2Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP2Y);
      if (HasAxisDefinitionP2Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP2Z);
      if (HasAxisDefinitionAxis) hash ^= AxisDefinitionAxis.GetHashCode();
      if (HasAxisDefinitionAxisOrientation) hash ^= AxisDefinitionAxisOrientation.GetHashCode();
      // A null varyingLoadParameters_ is skipped. When present, its hash comes from the nested
      // message's own GetHashCode.
      if (varyingLoadParameters_ != null) hash ^= VaryingLoadParameters.GetHashCode();
      if (HasVaryingLoadParametersSorted) hash ^= VaryingLoadParametersSorted.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      // Boolean flags contribute only when explicitly set. Setting one to false still adds that
      // value's hash, which differs from leaving it unset.
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasFormFindingDefinition) hash ^= FormFindingDefinition.GetHashCode();
      if (HasMagnitudeUniformForceX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeUniformForceX);
      if (HasMagnitudeUniformForceY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeUniformForceY);
      if (HasMagnitudeForceU) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceU);
      if (HasMagnitudeForceV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceV);
      if (HasMagnitudeForceR) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceR);
      if (HasMagnitudeForceT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceT);
      if (HasMagnitudeUniformStressX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeUniformStressX);
      if (HasMagnitudeUniformStressY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeUniformStressY);
      if (HasMagnitudeOrthogonalForceX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeOrthogonalForceX);
      if (HasMagnitudeOrthogonalForceY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeOrthogonalForceY);
      if (HasMagnitudeOrthogonalStressX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeOrthogonalStressX);
      if (HasMagnitudeOrthogonalStressY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeOrthogonalStressY);
      if (HasMagnitudeStressU) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeStressU);
      if (HasMagnitudeStressV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeStressV);
      if (HasMagnitudeStressR) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeStressR);
      if (HasMagnitudeStressT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeStressT);
      if (HasMagnitudeSag) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeSag);
      if (HasMagnitudeForceScaleX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceScaleX);
      if (HasMagnitudeForceScaleY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceScaleY);
      if (HasMagnitudeOrthogonalForceScaleX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeOrthogonalForceScaleX);
      if (HasMagnitudeOrthogonalForceScaleY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeOrthogonalForceScaleY);
      if (HasMagnitudeForceScaleU) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceScaleU);
      if (HasMagnitudeForceScaleV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceScaleV);
      if (HasMagnitudeForceScaleR) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceScaleR);
      if (HasMagnitudeForceScaleT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeForceScaleT);
      // The form-finding, mass, ponding and snow fields below use the same rule. Doubles go
      // through the bitwise comparer, and every other scalar uses its own GetHashCode, each
      // guarded by its Has flag.
      if (HasFormFindingCalculationMethod) hash ^= FormFindingCalculationMethod.GetHashCode();
      if (HasFormFindingSagRelatedToObject) hash ^= FormFindingSagRelatedToObject.GetHashCode();
      if (HasFormFindingSagRelatedToSurface) hash ^= FormFindingSagRelatedToSurface.GetHashCode();
      if (HasIndividualMassComponents) hash ^= IndividualMassComponents.GetHashCode();
      if (HasMagnitudeMassGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeMassGlobal);
      if (HasMagnitudeMassX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeMassX);
      if (HasMagnitudeMassY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeMassY);
      if (HasMagnitudeMassZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeMassZ);
      if (HasPondingMagnitudeSpecificWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PondingMagnitudeSpecificWeight);
      if (HasPondingMagnitudeAmountPrecipitation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PondingMagnitudeAmountPrecipitation);
      if (HasPondingAmountPrecipitation) hash ^= PondingAmountPrecipitation.GetHashCode();
      if (HasSnowMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SnowMagnitude);
      if (HasSnowSpecificWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SnowSpecificWeight);
      if (HasSnowDistributionApproach) hash ^= SnowDistributionApproach.GetHashCode();
      if (HasSnowAngleOfInternalFriction) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SnowAngleOfInternalFriction);
      // Another message-typed field, so presence is decided by a non-null backing reference rather
      // than a Has flag.
      if (snowInclinationShapeCoefficient_ != null) hash ^= SnowInclinationShapeCoefficient.GetHashCode();
      if (HasLoadGraphicPositionBelow) hash ^= LoadGraphicPositionBelow.GetHashCode();
      // The export and import identifier and metadata are hashed like any other present scalar.
      // Two loads that differ only in these values get different contributions.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are data read from input that matched no known field number. They are
      // included so that messages differing only in such data do not hash alike. The collection
      // stays null until something is stored there, hence the check.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int value, including negative ones. Different field contents may
      // produce the same hash, so equality must still be checked separately.
      return hash;
    }
    /// <summary>
    /// Returns a JSON-style rendering meant for logs and debugging. It is not the binary wire
    /// format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The diagnostic formatter writes the message as JSON, so the text reflects the field values
      // present at the time of the call.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    /// <summary>
    /// Serializes the message into a stream the caller has already opened. The caller owns the
    /// stream and must flush or dispose it after writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage writes this message's fields straight into the stream with no length
      // prefix. It goes through the buffer-based path that the class offers by implementing
      // IBufferMessage.
      output.WriteRawMessage(this);
    }
  }
  #endregion
}
