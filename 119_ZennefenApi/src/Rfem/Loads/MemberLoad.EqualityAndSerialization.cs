/*
 * Gives the MemberLoad protobuf message a hash code, a readable text form and a binary write entry
 * point, all of which read the same field state that the other parts of this partial class set.
 * GetHashCode XOR-folds one contribution per field that is present, so unset optional fields add
 * nothing. ToString and WriteTo hold no logic of their own and pass the message to Google.Protobuf
 * helpers. Because the class implements IBufferMessage, WriteTo goes through the library's
 * buffer-based write path instead of a stream-specific one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.Loads;

public sealed partial class MemberLoad : pb::IMessage<MemberLoad>
    , pb::IBufferMessage
{
    /// <summary>
    /// The debugger steps over this member because of DebuggerNonUserCode, and GeneratedCode marks
    /// it as protoc output. The hash starts from a fixed seed and XORs in the hash of each field
    /// that counts as set. Because XOR is order-independent, the order of the checks below does not
    /// change the result. Two set fields that happen to hash to the same value cancel each other
    /// out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1, so a message with no fields set, an empty members_ list contribution aside,
      // hashes to 1. If one field contributing 6 is the only other input, the trace gives 1 ^ 6 =
      // 7.
      int hash = 1;
      // The Has* guards apply to fields with explicit presence. A field that was never assigned is
      // skipped entirely. A field that was explicitly set, even to its default value, still
      // contributes.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasLoadType) hash ^= LoadType.GetHashCode();
      // members_ has no presence check and is always folded in. Its contribution therefore depends
      // on its content even when nothing else is set.
      hash ^= members_.GetHashCode();
      if (HasLoadCase) hash ^= LoadCase.GetHashCode();
      // Message-typed fields use a null check on the backing field instead of a Has* flag. A
      // sub-message that was never created is skipped, while an assigned but empty sub-message
      // still contributes its own hash.
      if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
      if (HasLoadDistribution) hash ^= LoadDistribution.GetHashCode();
      if (HasLoadDirection) hash ^= LoadDirection.GetHashCode();
      if (HasLoadDirectionOrientation) hash ^= LoadDirectionOrientation.GetHashCode();
      if (HasFormFindingDefinitionType) hash ^= FormFindingDefinitionType.GetHashCode();
      // Doubles are hashed through the bitwise comparer, so the raw 64-bit pattern decides the
      // result. Two NaNs with identical bits hash alike, but 0.0 and -0.0 have different bit
      // patterns and generally give different hashes. Every double field below follows this same
      // rule.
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
      // Paired fields such as the relative flag and the absolute and relative distances are each
      // hashed on their own presence. Setting only the absolute value therefore gives a different
      // hash from setting both.
      if (HasDistanceAIsDefinedAsRelative) hash ^= DistanceAIsDefinedAsRelative.GetHashCode();
      if (HasDistanceAAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceAAbsolute);
      if (HasDistanceARelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceARelative);
      if (HasDistanceBIsDefinedAsRelative) hash ^= DistanceBIsDefinedAsRelative.GetHashCode();
      if (HasDistanceBAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceBAbsolute);
      if (HasDistanceBRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceBRelative);
      if (HasDistanceCIsDefinedAsRelative) hash ^= DistanceCIsDefinedAsRelative.GetHashCode();
      if (HasDistanceCAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceCAbsolute);
      if (HasDistanceCRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceCRelative);
      if (HasCountN) hash ^= CountN.GetHashCode();
      if (HasVaryingLoadParametersAreDefinedAsRelative) hash ^= VaryingLoadParametersAreDefinedAsRelative.GetHashCode();
      // This null check follows the same sub-message rule as the coordinate system above. The same
      // holds for the axis definition points and coating polygon points further down.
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
      if (HasFillingHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FillingHeight);
      if (HasCoatingContourThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoatingContourThickness);
      if (HasReferenceToListOfMembers) hash ^= ReferenceToListOfMembers.GetHashCode();
      if (HasDistanceFromMemberEnd) hash ^= DistanceFromMemberEnd.GetHashCode();
      if (HasLoadIsOverTotalLength) hash ^= LoadIsOverTotalLength.GetHashCode();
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
      // String fields contribute their ordinary string hash when set. An explicitly set empty
      // string still differs from an unset field, because the guard looks at presence rather than
      // content.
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
      if (HasHasLoadGraphicPositionBelow) hash ^= HasLoadGraphicPositionBelow.GetHashCode();
      if (coatingPolygonPoints_ != null) hash ^= CoatingPolygonPoints.GetHashCode();
      if (HasPrestressTendonLoadDefinitionType) hash ^= PrestressTendonLoadDefinitionType.GetHashCode();
      if (HasPrestressTendonLoadDefinition) hash ^= PrestressTendonLoadDefinition.GetHashCode();
      if (HasPrestressTendonLoadRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrestressTendonLoadRatio);
      if (HasPrestressTendonLoadAbsoluteValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrestressTendonLoadAbsoluteValue);
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are those kept from parsed input that this message type does not define.
      // Including them means two messages with identical known fields but different leftover data
      // usually hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result is order-independent across fields and never throws for absent fields. All
      // access goes through presence or null guards before any value is read.
      return hash;
    }

    /// <summary>
    /// Produces JSON text for debugging and logging through the library's diagnostic formatter. The
    /// output reflects the fields present at the moment of the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // ToDiagnosticString is used instead of the regular formatting path, so the string is meant
      // for human reading. It is not a stable format for storing or exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serializes this message's fields into the supplied coded stream without adding a length
    /// prefix. The caller owns the stream and must flush it once writing is finished.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control back to the library, which drives the IBufferMessage write
      // implementation of this class. Field encoding stays in that single path.
      output.WriteRawMessage(this);
    }
}
