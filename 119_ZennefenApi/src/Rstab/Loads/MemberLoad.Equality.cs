/*
 * Gives MemberLoad value equality: Equals(MemberLoad) compares two loads property by property in a
 * fixed order, returns false at the first mismatch, and returns true only when every compared
 * property and the retained unknown fields agree. Double properties go through the protobuf
 * bitwise double comparer, nested objects through the null-tolerant object.Equals, members_
 * through its own Equals, and everything else through !=. Because the checks short-circuit, later
 * properties are never read once an earlier one differs.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {

  /// <summary>
  /// This message describes member load.
  /// </summary>
  public sealed partial class MemberLoad : pb::IMessage<MemberLoad>, pb::IMessage, global::System.IEquatable<MemberLoad>, pb::IDeepCloneable<MemberLoad>, pb::IBufferMessage
  {
    /// <summary>
    /// Typed equality for IEquatable&lt;MemberLoad&gt;. A null argument gives false, the same
    /// instance gives true, and otherwise the result is the conjunction of the per-property checks
    /// below. Paired values are compared independently of the flag that accompanies them, such as
    /// an IsDefinedAsRelative flag with its absolute and relative variants, so two loads can be
    /// unequal because of a value whatever the flag is set to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MemberLoad other) {
      // Null must be rejected before any property of other is read, or the first property access
      // would throw NullReferenceException. ReferenceEquals keeps any overloaded == operator out
      // of this check.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself skips the whole property walk, which would reach the
      // same true result anyway.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A mismatch on No ends the method immediately, without reading any other property.
      if (No != other.No) return false;
      if (LoadType != other.LoadType) return false;
      // members_ is compared through its own Equals method rather than !=, so the outcome follows
      // whatever equality that collection type defines.
      if(!members_.Equals(other.members_)) return false;
      if (LoadCase != other.LoadCase) return false;
      // object.Equals(a, b) treats two nulls as equal and exactly one null as unequal before
      // calling a.Equals(b). An unset CoordinateSystem on both sides therefore counts as a match,
      // and no separate null check is needed.
      if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
      if (LoadDistribution != other.LoadDistribution) return false;
      if (LoadDirection != other.LoadDirection) return false;
      if (LoadDirectionOrientation != other.LoadDirectionOrientation) return false;
      if (FormFindingDefinitionType != other.FormFindingDefinitionType) return false;
      // The bitwise comparer compares raw 64-bit patterns instead of using ==. For example, 0.0
      // and -0.0 are equal under == but differ bitwise, so loads differing only in that sign are
      // unequal. Identical NaN values on both sides compare equal, whereas == would make a load
      // holding NaN unequal to its own clone.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude, other.Magnitude)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude1, other.Magnitude1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude2, other.Magnitude2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Magnitude3, other.Magnitude3)) return false;
      // The TC, DeltaT, TT and TB groups each hold four values (base, 1, 2, 3), all compared
      // bitwise; all sixteen must match bit for bit.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC, other.MagnitudeTC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC1, other.MagnitudeTC1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC2, other.MagnitudeTC2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTC3, other.MagnitudeTC3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT, other.MagnitudeDeltaT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT1, other.MagnitudeDeltaT1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT2, other.MagnitudeDeltaT2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeDeltaT3, other.MagnitudeDeltaT3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT, other.MagnitudeTT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT1, other.MagnitudeTT1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT2, other.MagnitudeTT2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTT3, other.MagnitudeTT3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB, other.MagnitudeTB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB1, other.MagnitudeTB1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB2, other.MagnitudeTB2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnitudeTB3, other.MagnitudeTB3)) return false;
      // MassGlobal and the X, Y and Z masses are all compared, whatever value
      // IndividualMassComponents (checked further down) holds.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassGlobal, other.MassGlobal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassX, other.MassX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassY, other.MassY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassZ, other.MassZ)) return false;
      // The relative flag and both distance variants are compared independently. For example, two
      // loads that both have the flag true and DistanceARelative 0.5, but DistanceAAbsolute 1.0
      // versus 2.0, are still unequal.
      if (DistanceAIsDefinedAsRelative != other.DistanceAIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceAAbsolute, other.DistanceAAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceARelative, other.DistanceARelative)) return false;
      if (DistanceBIsDefinedAsRelative != other.DistanceBIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceBAbsolute, other.DistanceBAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceBRelative, other.DistanceBRelative)) return false;
      if (DistanceCIsDefinedAsRelative != other.DistanceCIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceCAbsolute, other.DistanceCAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceCRelative, other.DistanceCRelative)) return false;
      // A differing CountN returns before VaryingLoadParameters is compared.
      if (CountN != other.CountN) return false;
      if (VaryingLoadParametersAreDefinedAsRelative != other.VaryingLoadParametersAreDefinedAsRelative) return false;
      // This follows the same null-tolerant object.Equals path as CoordinateSystem, delegating to
      // the object's own Equals when both sides are non-null.
      if (!object.Equals(VaryingLoadParameters, other.VaryingLoadParameters)) return false;
      // The sorted flag is checked on its own, so identical parameter objects with different
      // sorted flags still compare unequal.
      if (VaryingLoadParametersSorted != other.VaryingLoadParametersSorted) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AngularVelocity, other.AngularVelocity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AngularAcceleration, other.AngularAcceleration)) return false;
      // The position of a check affects only how early a mismatch returns; it does not change the
      // final result.
      if (Definition != other.Definition) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Acceleration, other.Acceleration)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialVelocity, other.InitialVelocity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndVelocity, other.EndVelocity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      if (AxisDefinitionType != other.AxisDefinitionType) return false;
      // Each axis point is compared twice: once as an object through object.Equals, and again
      // through its X, Y and Z doubles bitwise. Both kinds of check must pass.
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
      // The flags and alignment settings from here through IsEccentricityAtEndDifferentFromStart
      // are compared with !=, one after another.
      if (ReferenceToListOfMembers != other.ReferenceToListOfMembers) return false;
      if (DistanceFromMemberEnd != other.DistanceFromMemberEnd) return false;
      if (LoadIsOverTotalLength != other.LoadIsOverTotalLength) return false;
      if (HasForceEccentricity != other.HasForceEccentricity) return false;
      if (EccentricityHorizontalAlignment != other.EccentricityHorizontalAlignment) return false;
      if (EccentricityVerticalAlignment != other.EccentricityVerticalAlignment) return false;
      if (EccentricityCrossSectionMiddle != other.EccentricityCrossSectionMiddle) return false;
      if (IsEccentricityAtEndDifferentFromStart != other.IsEccentricityAtEndDifferentFromStart) return false;
      // Start and end eccentricities are all compared bitwise, whatever value
      // IsEccentricityAtEndDifferentFromStart holds.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityYAtStart, other.EccentricityYAtStart)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityZAtStart, other.EccentricityZAtStart)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityYAtEnd, other.EccentricityYAtEnd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityZAtEnd, other.EccentricityZAtEnd)) return false;
      // The reference points and coating area are compared bitwise like every other double here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferencePointA, other.ReferencePointA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferencePointB, other.ReferencePointB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoatingPolygonArea, other.CoatingPolygonArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAboutAxis, other.RotationAboutAxis)) return false;
      // Comment and IsGenerated take part in equality, so otherwise identical loads with different
      // Comment values or generation state are unequal.
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (FormFindingInternalForce != other.FormFindingInternalForce) return false;
      if (FormFindingGeometryDefinition != other.FormFindingGeometryDefinition) return false;
      if (FormFindingForceDefinition != other.FormFindingForceDefinition) return false;
      // Same pattern as the distances: the flag and both the absolute and relative magnitudes must
      // all match.
      if (FormFindingMagnitudeIsDefinedAsRelative != other.FormFindingMagnitudeIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FormFindingMagnitudeAbsolute, other.FormFindingMagnitudeAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FormFindingMagnitudeRelative, other.FormFindingMagnitudeRelative)) return false;
      // IndividualMassComponents is compared as its own value, separately from the mass values
      // checked earlier.
      if (IndividualMassComponents != other.IndividualMassComponents) return false;
      if (ImportSupportReaction != other.ImportSupportReaction) return false;
      if (ImportSupportReactionModelName != other.ImportSupportReactionModelName) return false;
      if (ImportSupportReactionModelDescription != other.ImportSupportReactionModelDescription) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImportSupportReactionLengthOfLine, other.ImportSupportReactionLengthOfLine)) return false;
      if (ImportSupportReactionLoadDirection != other.ImportSupportReactionLoadDirection) return false;
      if (HasLoadGraphicPositionBelow != other.HasLoadGraphicPositionBelow) return false;
      // CoatingPolygonPoints uses the same null-tolerant object.Equals as the other nested
      // objects.
      if (!object.Equals(CoatingPolygonPoints, other.CoatingPolygonPoints)) return false;
      if (PrestressTendonLoadDefinitionType != other.PrestressTendonLoadDefinitionType) return false;
      if (PrestressTendonLoadDefinition != other.PrestressTendonLoadDefinition) return false;
      // The ratio and the absolute value are both compared, whatever
      // PrestressTendonLoadDefinitionType is set to.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressTendonLoadRatio, other.PrestressTendonLoadRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressTendonLoadAbsoluteValue, other.PrestressTendonLoadAbsoluteValue)) return false;
      // The export/import identifiers take part in equality, so loads differing only in
      // IdForExportImport or MetadataForExportImport are unequal.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals compares the unknown-field sets last: two nulls match, one null
      // does not, and otherwise the set's own Equals decides. Loads parsed from data carrying
      // fields this type does not recognise can thus compare unequal even when every known
      // property matches.
      return Equals(_unknownFields, other._unknownFields);
    }
  }

}

#endregion Designer generated code
