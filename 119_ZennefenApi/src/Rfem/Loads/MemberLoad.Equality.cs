/*
 * Gives MemberLoad messages value equality: Equals(MemberLoad) walks every declared field of the
 * two instances in a fixed order and returns false at the first mismatch, so the check order
 * affects only speed, never the result. Enum, integer, bool and string fields are compared with
 * !=, double fields bit for bit through the protobuf comparer, nullable message fields through
 * object.Equals, and the repeated members_ list element by element. Unknown fields kept from
 * parsing are compared last, so they take part in equality as well. Two messages count as equal
 * only when all of these agree.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {
#region Messages
/// <summary>
/// Protobuf Model
/// Type 'Model': MemberLoad
/// Object type: Member Load
/// </summary>


public sealed partial class MemberLoad : pb::IMessage<MemberLoad>, pb::IBufferMessage {
  #region Equals

  /// <summary>
  /// Returns true if the specified message is equal to the current instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MemberLoad other) {
    // A null argument yields false here instead of a NullReferenceException on the first member
    // read of other below.
    if (other == null) {
      return false;
    }
    // Same-instance shortcut: comparing a message with itself returns true without visiting the
    // fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Plain != is used for scalar, enum and string fields; for enums it compares underlying
    // values, and for strings it compares contents ordinally.
    if (No != other.No) return false;
    if (LoadType != other.LoadType) return false;
    // RepeatedField.Equals checks count and then elements pairwise in order, so member lists [1,
    // 2] and [2, 1] make the loads unequal even though they hold the same entries.
    if (!members_.Equals(other.members_)) return false;
    if (LoadCase != other.LoadCase) return false;
    // object.Equals fits fields that may be null: two nulls are equal, null against a set value is
    // unequal, and otherwise the nested message's own Equals decides.
    if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
    if (LoadDistribution != other.LoadDistribution) return false;
    if (LoadDirection != other.LoadDirection) return false;
    if (LoadDirectionOrientation != other.LoadDirectionOrientation) return false;
    if (FormFindingDefinitionType != other.FormFindingDefinitionType) return false;
    // The bitwise comparer treats doubles as equal only when their bit patterns match, unlike ==:
    // 0.0 and -0.0 are unequal here, while two NaN values with the same bits are equal. A
    // magnitude recomputed as -0.0 therefore breaks equality with a stored 0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude1, other.Magnitude1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude2, other.Magnitude2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude3, other.Magnitude3)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC, other.MagnitudeTC)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC1, other.MagnitudeTC1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC2, other.MagnitudeTC2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC3, other.MagnitudeTC3)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT, other.MagnitudeDeltaT)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT1, other.MagnitudeDeltaT1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT2, other.MagnitudeDeltaT2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT3, other.MagnitudeDeltaT3)) return false;
    // Each numbered magnitude variant is checked on its own; no unused variant is skipped based on
    // LoadDistribution or LoadType, so a stale value in any of them breaks equality.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT, other.MagnitudeTT)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT1, other.MagnitudeTT1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT2, other.MagnitudeTT2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT3, other.MagnitudeTT3)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB, other.MagnitudeTB)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB1, other.MagnitudeTB1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB2, other.MagnitudeTB2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB3, other.MagnitudeTB3)) return false;
    // The global mass and the three directional masses are all compared whatever
    // IndividualMassComponents says.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassGlobal, other.MassGlobal)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassX, other.MassX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassY, other.MassY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassZ, other.MassZ)) return false;
    // The relative flag and both the absolute and relative distances are compared, so the value
    // the flag does not select still affects the result: flag true, relative 0.5, absolute 2.0
    // differs from the same load with absolute 0.0.
    if (DistanceAIsDefinedAsRelative != other.DistanceAIsDefinedAsRelative) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceAAbsolute, other.DistanceAAbsolute)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceARelative, other.DistanceARelative)) return false;
    if (DistanceBIsDefinedAsRelative != other.DistanceBIsDefinedAsRelative) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceBAbsolute, other.DistanceBAbsolute)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceBRelative, other.DistanceBRelative)) return false;
    if (DistanceCIsDefinedAsRelative != other.DistanceCIsDefinedAsRelative) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceCAbsolute, other.DistanceCAbsolute)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceCRelative, other.DistanceCRelative)) return false;
    // CountN is compared as a plain value; the preceding distance groups for A, B and C follow the
    // same flag-plus-two-values pattern.
    if (CountN != other.CountN) return false;
    if (VaryingLoadParametersAreDefinedAsRelative != other.VaryingLoadParametersAreDefinedAsRelative) return false;
    // The varying-parameter data is a nested value compared via object.Equals, so null on one side
    // and an empty instance on the other count as different.
    if (!object.Equals(VaryingLoadParameters, other.VaryingLoadParameters)) return false;
    if (VaryingLoadParametersSorted != other.VaryingLoadParametersSorted) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AngularVelocity, other.AngularVelocity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AngularAcceleration, other.AngularAcceleration)) return false;
    if (Definition != other.Definition) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Acceleration, other.Acceleration)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialVelocity, other.InitialVelocity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndVelocity, other.EndVelocity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
    if (AxisDefinitionType != other.AxisDefinitionType) return false;
    // The axis points are compared both as nested values and as separate X, Y and Z doubles; a
    // mismatch in either form is enough to return false.
    if (!object.Equals(AxisDefinitionP1, other.AxisDefinitionP1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisDefinitionP1X, other.AxisDefinitionP1X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisDefinitionP1Y, other.AxisDefinitionP1Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisDefinitionP1Z, other.AxisDefinitionP1Z)) return false;
    if (!object.Equals(AxisDefinitionP2, other.AxisDefinitionP2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisDefinitionP2X, other.AxisDefinitionP2X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisDefinitionP2Y, other.AxisDefinitionP2Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxisDefinitionP2Z, other.AxisDefinitionP2Z)) return false;
    if (AxisDefinitionAxis != other.AxisDefinitionAxis) return false;
    if (AxisDefinitionAxisOrientation != other.AxisDefinitionAxisOrientation) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FillingHeight, other.FillingHeight)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoatingContourThickness, other.CoatingContourThickness)) return false;
    // Flags and enum settings from here down are plain value checks, each able to end the
    // comparison on its own.
    if (ReferenceToListOfMembers != other.ReferenceToListOfMembers) return false;
    if (DistanceFromMemberEnd != other.DistanceFromMemberEnd) return false;
    if (LoadIsOverTotalLength != other.LoadIsOverTotalLength) return false;
    if (HasForceEccentricity != other.HasForceEccentricity) return false;
    if (EccentricityHorizontalAlignment != other.EccentricityHorizontalAlignment) return false;
    if (EccentricityVerticalAlignment != other.EccentricityVerticalAlignment) return false;
    if (EccentricityCrossSectionMiddle != other.EccentricityCrossSectionMiddle) return false;
    if (IsEccentricityAtEndDifferentFromStart != other.IsEccentricityAtEndDifferentFromStart) return false;
    // Start and end eccentricities are compared even when IsEccentricityAtEndDifferentFromStart is
    // false, so differing end values still make the loads unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityYAtStart, other.EccentricityYAtStart)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityZAtStart, other.EccentricityZAtStart)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityYAtEnd, other.EccentricityYAtEnd)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityZAtEnd, other.EccentricityZAtEnd)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferencePointA, other.ReferencePointA)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferencePointB, other.ReferencePointB)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoatingPolygonArea, other.CoatingPolygonArea)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAboutAxis, other.RotationAboutAxis)) return false;
    // Free text is part of equality: a change in case or a trailing space in Comment makes two
    // otherwise identical loads unequal.
    if (Comment != other.Comment) return false;
    if (IsGenerated != other.IsGenerated) return false;
    // Generation info is compared like any other string, so a generated and a hand-made load with
    // identical geometry still differ here or through IsGenerated above.
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    if (FormFindingInternalForce != other.FormFindingInternalForce) return false;
    if (FormFindingGeometryDefinition != other.FormFindingGeometryDefinition) return false;
    if (FormFindingForceDefinition != other.FormFindingForceDefinition) return false;
    if (FormFindingMagnitudeIsDefinedAsRelative != other.FormFindingMagnitudeIsDefinedAsRelative) return false;
    // Both form-finding magnitudes are compared regardless of
    // FormFindingMagnitudeIsDefinedAsRelative, following the same pattern as the distance groups.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FormFindingMagnitudeAbsolute, other.FormFindingMagnitudeAbsolute)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FormFindingMagnitudeRelative, other.FormFindingMagnitudeRelative)) return false;
    if (IndividualMassComponents != other.IndividualMassComponents) return false;
    if (ImportSupportReaction != other.ImportSupportReaction) return false;
    // Model name and description strings for imported support reactions are compared ordinally,
    // just like Comment.
    if (ImportSupportReactionModelName != other.ImportSupportReactionModelName) return false;
    if (ImportSupportReactionModelDescription != other.ImportSupportReactionModelDescription) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImportSupportReactionLengthOfLine, other.ImportSupportReactionLengthOfLine)) return false;
    if (ImportSupportReactionLoadDirection != other.ImportSupportReactionLoadDirection) return false;
    if (HasLoadGraphicPositionBelow != other.HasLoadGraphicPositionBelow) return false;
    // The polygon point collection goes through object.Equals, so its own Equals sets how point
    // order and contents are judged.
    if (!object.Equals(CoatingPolygonPoints, other.CoatingPolygonPoints)) return false;
    if (PrestressTendonLoadDefinitionType != other.PrestressTendonLoadDefinitionType) return false;
    if (PrestressTendonLoadDefinition != other.PrestressTendonLoadDefinition) return false;
    // Ratio and absolute prestress values are both compared whatever
    // PrestressTendonLoadDefinitionType selects.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressTendonLoadRatio, other.PrestressTendonLoadRatio)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressTendonLoadAbsoluteValue, other.PrestressTendonLoadAbsoluteValue)) return false;
    // Export and import identifiers and metadata take part in equality, so the same load exported
    // twice with different ids compares unequal.
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // Inside the class this resolves to the static object.Equals: two null unknown-field sets are
    // equal, and a message parsed with unrecognized data differs from one built in code without
    // it, even when every declared field matches.
    return Equals(_unknownFields, other._unknownFields);
  }

  #endregion
}

#endregion

}

#endregion Designer generated code
