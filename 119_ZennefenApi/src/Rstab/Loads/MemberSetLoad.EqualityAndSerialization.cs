/*
 * Supplies hashing, diagnostic text and binary output for the MemberSetLoad protobuf message.
 * GetHashCode starts from 1 and XORs in one hash for each optional field whose Has flag is set,
 * for the repeated member set list, and for each sub-message whose backing field is non-null. It
 * then folds in any unknown fields kept from parsing. Because XOR ignores order, the result does
 * not depend on the sequence of the checks. ToString renders the message as diagnostic JSON, and
 * WriteTo passes the whole message to the stream's raw message writer, which serves the
 * buffer-based IBufferMessage path.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {
#region Messages
/// <summary>RSTAB MemberSet load object</summary>
public sealed partial class MemberSetLoad : pb::IMessage<MemberSetLoad>
    , pb::IBufferMessage
{
  /// <summary>
  /// Hashes only what is actually present, so two messages with the same set fields and values get
  /// the same code however they were built. Fields are combined with XOR, which can cancel. For
  /// example, if No is 4 and the load type's enum value is also 4, both contributions cancel and
  /// the hash falls back to 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The seed is 1, so a message with nothing set still hashes to 1 rather than 0. Example: only
    // No set to 4 gives 1 ^ 4 = 5, because an int hashes to itself.
    int hash = 1;
    // A scalar set to zero contributes 0 and leaves the hash unchanged, so "set to 0" and "unset"
    // collide here. Only the hash collides; the two messages are still distinct values.
    if (HasNo) hash ^= No.GetHashCode();
    if (HasLoadType) hash ^= LoadType.GetHashCode();
    // A repeated field has no presence flag, so the list is always hashed. An empty list still
    // contributes whatever its own GetHashCode returns.
    hash ^= memberSets_.GetHashCode();
    if (HasLoadCase) hash ^= LoadCase.GetHashCode();
    // Sub-message fields are tested on the private backing field instead of a Has property. The
    // public property is read only after that null check, so an absent sub-message adds nothing.
    if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
    if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
    if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
    if (HasLoadDirectionOrientation) hash ^= LoadDirectionOrientation.GetHashCode();
    if (HasFormFindingDefinitionType) hash ^= FormFindingDefinitionType.GetHashCode();
    // Doubles are hashed from their bit patterns rather than with double.GetHashCode. This means
    // 0.0 and -0.0 count as different values, and NaN hashes consistently with itself.
    if (HasMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude);
    if (HasMagnitude1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude1);
    if (HasMagnitude2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude2);
    if (HasMagnitude3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude3);
    if (HasMagnitudeTC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTC);
    if (HasMagnitudeTC1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTC1);
    if (HasMagnitudeTC2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTC2);
    if (HasMagnitudeTC3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTC3);
    if (HasMagnitudeDeltaT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeDeltaT);
    if (HasMagnitudeDeltaT1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeDeltaT1);
    if (HasMagnitudeDeltaT2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeDeltaT2);
    if (HasMagnitudeDeltaT3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeDeltaT3);
    if (HasMagnitudeTT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTT);
    if (HasMagnitudeTT1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTT1);
    if (HasMagnitudeTT2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTT2);
    if (HasMagnitudeTT3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTT3);
    if (HasMagnitudeTB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTB);
    if (HasMagnitudeTB1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTB1);
    if (HasMagnitudeTB2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTB2);
    if (HasMagnitudeTB3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTB3);
    if (HasMassGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassGlobal);
    if (HasMassX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassX);
    if (HasMassY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassY);
    if (HasMassZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassZ);
    // A bool hashes to 1 for true and 0 for false, so a flag explicitly set to false leaves the
    // hash unchanged.
    if (HasDistanceAIsDefinedAsRelative) hash ^= DistanceAIsDefinedAsRelative.GetHashCode();
    if (HasDistanceAAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceAAbsolute);
    if (HasDistanceARelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceARelative);
    if (HasDistanceBIsDefinedAsRelative) hash ^= DistanceBIsDefinedAsRelative.GetHashCode();
    if (HasDistanceBAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceBAbsolute);
    if (HasDistanceBRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceBRelative);
    if (HasDistanceCIsDefinedAsRelative) hash ^= DistanceCIsDefinedAsRelative.GetHashCode();
    if (HasDistanceCAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceCAbsolute);
    if (HasDistanceCRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceCRelative);
    // CountN is hashed with its own GetHashCode only when its presence flag is set.
    if (HasCountN) hash ^= CountN.GetHashCode();
    if (HasVaryingLoadParametersAreDefinedAsRelative) hash ^= VaryingLoadParametersAreDefinedAsRelative.GetHashCode();
    // This is another sub-message, checked by its backing field being non-null, like the
    // coordinate system above.
    if (varyingLoadParameters_ != null) hash ^= VaryingLoadParameters.GetHashCode();
    if (HasVaryingLoadParametersSorted) hash ^= VaryingLoadParametersSorted.GetHashCode();
    if (HasAngularVelocity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AngularVelocity);
    if (HasAngularAcceleration) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AngularAcceleration);
    if (HasDefinition) hash ^= Definition.GetHashCode();
    if (HasAcceleration) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Acceleration);
    if (HasInitialVelocity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialVelocity);
    if (HasEndVelocity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndVelocity);
    if (HasDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
    if (HasAxisDefinitionType) hash ^= AxisDefinitionType.GetHashCode();
    // The first axis point is a sub-message, but its X, Y and Z components below are separate
    // optional doubles. Each of the four pieces therefore contributes independently.
    if (axisDefinitionP1_ != null) hash ^= AxisDefinitionP1.GetHashCode();
    if (HasAxisDefinitionP1X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP1X);
    if (HasAxisDefinitionP1Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP1Y);
    if (HasAxisDefinitionP1Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP1Z);
    // The second axis point follows the same pattern: the sub-message is null-checked, and its X,
    // Y and Z doubles are checked by presence.
    if (axisDefinitionP2_ != null) hash ^= AxisDefinitionP2.GetHashCode();
    if (HasAxisDefinitionP2X) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP2X);
    if (HasAxisDefinitionP2Y) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP2Y);
    if (HasAxisDefinitionP2Z) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxisDefinitionP2Z);
    if (HasAxisDefinitionAxis) hash ^= AxisDefinitionAxis.GetHashCode();
    if (HasAxisDefinitionAxisOrientation) hash ^= AxisDefinitionAxisOrientation.GetHashCode();
    if (HasFillingHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FillingHeight);
    if (HasCoatingContourThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoatingContourThickness);
    if (HasDistanceFromMemberSetEnd) hash ^= DistanceFromMemberSetEnd.GetHashCode();
    if (HasLoadIsOverTotalLength) hash ^= LoadIsOverTotalLength.GetHashCode();
    // The doubled Has prefix is the presence flag of the field named HasForceEccentricity. That
    // field's boolean value is what gets hashed.
    if (HasHasForceEccentricity) hash ^= HasForceEccentricity.GetHashCode();
    if (HasEccentricityHorizontalAlignment) hash ^= EccentricityHorizontalAlignment.GetHashCode();
    if (HasEccentricityVerticalAlignment) hash ^= EccentricityVerticalAlignment.GetHashCode();
    if (HasEccentricityCrossSectionMiddle) hash ^= EccentricityCrossSectionMiddle.GetHashCode();
    if (HasIsEccentricityAtEndDifferentFromStart) hash ^= IsEccentricityAtEndDifferentFromStart.GetHashCode();
    if (HasEccentricityYAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityYAtStart);
    if (HasEccentricityZAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityZAtStart);
    if (HasEccentricityYAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityYAtEnd);
    if (HasEccentricityZAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityZAtEnd);
    if (HasReferencePointA) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferencePointA);
    if (HasReferencePointB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferencePointB);
    if (HasCoatingPolygonArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoatingPolygonArea);
    if (HasRotationAboutAxis) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAboutAxis);
    // The Comment text is hashed through the string's own GetHashCode, and only when its presence
    // flag is set.
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
    if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
    if (HasFormFindingInternalForce) hash ^= FormFindingInternalForce.GetHashCode();
    if (HasFormFindingGeometryDefinition) hash ^= FormFindingGeometryDefinition.GetHashCode();
    if (HasFormFindingForceDefinition) hash ^= FormFindingForceDefinition.GetHashCode();
    if (HasFormFindingMagnitudeIsDefinedAsRelative) hash ^= FormFindingMagnitudeIsDefinedAsRelative.GetHashCode();
    if (HasFormFindingMagnitudeAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FormFindingMagnitudeAbsolute);
    if (HasFormFindingMagnitudeRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FormFindingMagnitudeRelative);
    if (HasIndividualMassComponents) hash ^= IndividualMassComponents.GetHashCode();
    if (HasImportSupportReaction) hash ^= ImportSupportReaction.GetHashCode();
    if (HasImportSupportReactionModelName) hash ^= ImportSupportReactionModelName.GetHashCode();
    if (HasImportSupportReactionModelDescription) hash ^= ImportSupportReactionModelDescription.GetHashCode();
    if (HasImportSupportReactionLengthOfLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImportSupportReactionLengthOfLine);
    if (HasImportSupportReactionLoadDirection) hash ^= ImportSupportReactionLoadDirection.GetHashCode();
    // This line follows the same doubled-prefix pattern: HasHasLoadGraphicPositionBelow guards the
    // field HasLoadGraphicPositionBelow.
    if (HasHasLoadGraphicPositionBelow) hash ^= HasLoadGraphicPositionBelow.GetHashCode();
    // The coating polygon points are a sub-message, so they are hashed only when the backing field
    // is non-null.
    if (coatingPolygonPoints_ != null) hash ^= CoatingPolygonPoints.GetHashCode();
    if (HasPrestressTendonLoadDefinitionType) hash ^= PrestressTendonLoadDefinitionType.GetHashCode();
    if (HasPrestressTendonLoadDefinition) hash ^= PrestressTendonLoadDefinition.GetHashCode();
    if (HasPrestressTendonLoadRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrestressTendonLoadRatio);
    if (HasPrestressTendonLoadAbsoluteValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrestressTendonLoadAbsoluteValue);
    // The export and import identifier and its metadata are hashed only when their presence flags
    // are set.
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    // Unknown fields are kept from parsed input. They are included so that two messages differing
    // only in unrecognised data do not necessarily share a hash. The reference stays null when
    // nothing unknown was seen, which is why it is checked first.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // The result is an accumulated XOR and is not stable across changes to the field set. Any
    // field added to the message must also be added here, or values differing only in that field
    // will always collide.
    return hash;
  }

  /// <summary>Returns a string representation of this object, for diagnostics.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // ToDiagnosticString produces JSON intended for logs and debugging rather than for
    // round-tripping. Its output should not be parsed back or relied on as a stable format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Serialises this message into an already-created CodedOutputStream, which the caller owns and
  /// must flush or dispose afterwards.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage writes the message's fields directly, without a length prefix. That prefix
    // is only added when the message is embedded as a field of another message.
    output.WriteRawMessage(this);
  }
}
#endregion
}
#endregion Designer generated code
