/*
 * Decides whether two MemberSetRepresentative messages hold the same data, as the typed Equals of
 * the Protobuf IMessage<T> contract that the class declares. The method first settles the null and
 * same-instance cases, then walks the fields in a fixed order: the member-model fields, then the
 * member-set-model fields, then the representative's own fields, and finally the unknown-field set
 * kept from parsing. Each check either returns false at once or falls through, so true comes back
 * only when no check fails. Doubles are compared by bit pattern, nested values through
 * object.Equals, underscore-suffixed backing fields through their own Equals, and the remaining
 * scalars with !=.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>Represents a C#-style member representative object, consisting of a member and its respective member sets.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Value equality over the whole message. The checks are short-circuit returns, so the result
      /// is the logical AND of all comparisons, and the order affects only how soon a mismatch is
      /// found. A caller that puts these messages in hash-based collections relies on this method
      /// agreeing with the type's hash code. The attributes keep the debugger from stepping into
      /// this long chain of comparisons.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MemberSetRepresentative other) {
        // A null argument is never equal, so callers can pass a possibly-null message without
        // guarding it first. Without this check, the first field access on other further down
        // would throw a NullReferenceException instead of returning false.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same instance means equal, and the field walk below is skipped. This also keeps the
        // result reflexive without relying on the per-field comparisons. For example, a double
        // field holding NaN would still compare equal to itself here even if a plain == comparison
        // were used somewhere, because no field is ever looked at.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The member-model scalar fields start here. They are compared with !=. For numeric,
        // boolean and enum types, and for strings, C# treats that operator as a value comparison,
        // so two separately built messages with the same numbers and flags pass these lines.
        if (MemberModelNo != other.MemberModelNo) return false;
        if (MemberModelType != other.MemberModelType) return false;
        if (MemberModelActivateLoadTransfer != other.MemberModelActivateLoadTransfer) return false;
        if (MemberModelIsDeactivatedForCalculation != other.MemberModelIsDeactivatedForCalculation) return false;
        if (MemberModelCrossSectionDistributionType != other.MemberModelCrossSectionDistributionType) return false;
        if (MemberModelReferenceType != other.MemberModelReferenceType) return false;
        // This backing field is compared through its own Equals method, called on this instance's
        // field. The field must therefore be non-null here. The meaning of equal, such as whether
        // element order and count matter, is whatever that field's type defines, not anything
        // decided in this method.
        if(!memberModelNodes_.Equals(other.memberModelNodes_)) return false;
        if (MemberModelNodeStart != other.MemberModelNodeStart) return false;
        if (MemberModelNodeEnd != other.MemberModelNodeEnd) return false;
        // Doubles go through the Protobuf bitwise comparer, which compares the raw 64-bit patterns
        // rather than using ==. That has two visible effects. NaN with the same bit pattern on
        // both sides counts as equal, where == would say unequal. Also, 0.0 and -0.0 count as
        // different, where == would say equal. For example, an analytical length of 0.0 in one
        // message and -0.0 in the other makes this line return false.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnalyticalLength, other.MemberModelAnalyticalLength)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnalyticalVolume, other.MemberModelAnalyticalVolume)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnalyticalMass, other.MemberModelAnalyticalMass)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnalyticalSurfaceOfCoating, other.MemberModelAnalyticalSurfaceOfCoating)) return false;
        // Nested values are compared with the static object.Equals. Two nulls are equal, null
        // against a set value is unequal, and otherwise the left value's own Equals decides. An
        // unset nested value and one that is set but empty can therefore differ.
        if (!object.Equals(MemberModelAnalyticalCenterOfGravity, other.MemberModelAnalyticalCenterOfGravity)) return false;
        // The X, Y and Z coordinates are checked separately from the center-of-gravity value on
        // the line above. Both the nested value and the three doubles must match. A message whose
        // nested center of gravity agrees but whose stored X differs in its last bit still returns
        // false.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnalyticalCenterOfGravityX, other.MemberModelAnalyticalCenterOfGravityX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnalyticalCenterOfGravityY, other.MemberModelAnalyticalCenterOfGravityY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnalyticalCenterOfGravityZ, other.MemberModelAnalyticalCenterOfGravityZ)) return false;
        // The bitwise comparison has no tolerance. A length computed as 0.1 + 0.2 and one written
        // as 0.3 have different bit patterns, so this check returns false even though the two
        // values differ only by rounding. Callers that need approximate matching must compare
        // these values themselves rather than rely on this method.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelLength, other.MemberModelLength)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelVolume, other.MemberModelVolume)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelMass, other.MemberModelMass)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelSurfaceOfCoating, other.MemberModelSurfaceOfCoating)) return false;
        if (!object.Equals(MemberModelCenterOfGravity, other.MemberModelCenterOfGravity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelCenterOfGravityX, other.MemberModelCenterOfGravityX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelCenterOfGravityY, other.MemberModelCenterOfGravityY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelCenterOfGravityZ, other.MemberModelCenterOfGravityZ)) return false;
        // Position values are compared with != like the other scalars. For string operands C#
        // compares characters ordinally and case-sensitively, so values that differ only in letter
        // case are unequal.
        if (MemberModelPosition != other.MemberModelPosition) return false;
        if (MemberModelPositionShort != other.MemberModelPositionShort) return false;
        if (MemberModelMemberRepresentative != other.MemberModelMemberRepresentative) return false;
        if (MemberModelDesignPropertiesViaMember != other.MemberModelDesignPropertiesViaMember) return false;
        if (MemberModelDesignPropertiesViaParentMemberSet != other.MemberModelDesignPropertiesViaParentMemberSet) return false;
        if (MemberModelDesignPropertiesParentMemberSet != other.MemberModelDesignPropertiesParentMemberSet) return false;
        if (MemberModelDesignPropertiesViaBuildingObject != other.MemberModelDesignPropertiesViaBuildingObject) return false;
        if (!object.Equals(MemberModelDesignPropertiesBuildingObjectOwner, other.MemberModelDesignPropertiesBuildingObjectOwner)) return false;
        if (MemberModelDesignPropertiesViaDesignStrip != other.MemberModelDesignPropertiesViaDesignStrip) return false;
        if (MemberModelDesignPropertiesDesignStripOwner != other.MemberModelDesignPropertiesDesignStripOwner) return false;
        if (MemberModelDesignPropertiesViaPrestressedBeam != other.MemberModelDesignPropertiesViaPrestressedBeam) return false;
        if (MemberModelDesignPropertiesPrestressedBeamOwner != other.MemberModelDesignPropertiesPrestressedBeamOwner) return false;
        // For a string comment, != is an ordinal, case-sensitive content comparison. "Beam" and
        // "beam" differ, and so do a trailing space and no trailing space. A null string and an
        // empty string are also unequal under this operator.
        if (MemberModelComment != other.MemberModelComment) return false;
        if (MemberModelLoadTransferType != other.MemberModelLoadTransferType) return false;
        if (MemberModelIsMemberWeightEnabled != other.MemberModelIsMemberWeightEnabled) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelMemberWeight, other.MemberModelMemberWeight)) return false;
        // The loaded-node and excluded-node fields are checked with the same backing-field Equals
        // pattern as the node field above. Each must be non-null on this instance for the call to
        // succeed.
        if(!memberModelLoadedNodes_.Equals(other.memberModelLoadedNodes_)) return false;
        if(!memberModelExcludedNodes_.Equals(other.memberModelExcludedNodes_)) return false;
        if (MemberModelJoistType != other.MemberModelJoistType) return false;
        if (MemberModelJoistSeries != other.MemberModelJoistSeries) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelMaxJoistDepth, other.MemberModelMaxJoistDepth)) return false;
        if (MemberModelMemberTypeRibAlignment != other.MemberModelMemberTypeRibAlignment) return false;
        if (MemberModelAlignLocalZAxisToLocalZAxisOfSurface != other.MemberModelAlignLocalZAxisToLocalZAxisOfSurface) return false;
        if (!object.Equals(MemberModelFlangeDimensions, other.MemberModelFlangeDimensions)) return false;
        if (MemberModelSynchronizeWidthMode != other.MemberModelSynchronizeWidthMode) return false;
        if (MemberModelRelativeOrdinatesMode != other.MemberModelRelativeOrdinatesMode) return false;
        if (MemberModelMemberTypeDefinableStiffness != other.MemberModelMemberTypeDefinableStiffness) return false;
        if (MemberModelResultBeamIntegrateStressesAndForces != other.MemberModelResultBeamIntegrateStressesAndForces) return false;
        // The result-beam geometry doubles (YZ, Y+, Z+, Y-, Z-, radius) are compared one by one,
        // each by bit pattern. They are checked even when the integrate flag on the line above has
        // already matched, so differing values that a consumer might ignore still make the
        // messages unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultBeamYZ, other.MemberModelResultBeamYZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultBeamYPlus, other.MemberModelResultBeamYPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultBeamZPlus, other.MemberModelResultBeamZPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultBeamYMinus, other.MemberModelResultBeamYMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultBeamZMinus, other.MemberModelResultBeamZMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultBeamRadius, other.MemberModelResultBeamRadius)) return false;
        // Each include field is compared independently of its matching IncludeAll flag. Two
        // messages that both have IncludeAll set to true but hold different include entries are
        // therefore unequal. Consistency between a flag and its field is not assumed here.
        if(!memberModelResultBeamIncludeSurfaces_.Equals(other.memberModelResultBeamIncludeSurfaces_)) return false;
        if (MemberModelResultBeamIncludeAllSurfaces != other.MemberModelResultBeamIncludeAllSurfaces) return false;
        if(!memberModelResultBeamIncludeSurfaceCells_.Equals(other.memberModelResultBeamIncludeSurfaceCells_)) return false;
        if (MemberModelResultBeamIncludeAllSurfaceCells != other.MemberModelResultBeamIncludeAllSurfaceCells) return false;
        if(!memberModelResultBeamIncludeSolids_.Equals(other.memberModelResultBeamIncludeSolids_)) return false;
        if (MemberModelResultBeamIncludeAllSolids != other.MemberModelResultBeamIncludeAllSolids) return false;
        if(!memberModelResultBeamIncludeMembers_.Equals(other.memberModelResultBeamIncludeMembers_)) return false;
        if (MemberModelResultBeamIncludeAllMembers != other.MemberModelResultBeamIncludeAllMembers) return false;
        // The exclude fields for surfaces, surface cells, solids and members are compared through
        // their own Equals, in the same pattern as the include fields above.
        if(!memberModelResultBeamExcludeSurfaces_.Equals(other.memberModelResultBeamExcludeSurfaces_)) return false;
        if(!memberModelResultBeamExcludeSurfaceCells_.Equals(other.memberModelResultBeamExcludeSurfaceCells_)) return false;
        if(!memberModelResultBeamExcludeSolids_.Equals(other.memberModelResultBeamExcludeSolids_)) return false;
        if(!memberModelResultBeamExcludeMembers_.Equals(other.memberModelResultBeamExcludeMembers_)) return false;
        if (MemberModelDesignStripIntegrateStressesAndForces != other.MemberModelDesignStripIntegrateStressesAndForces) return false;
        // The design-strip group repeats the result-beam pattern: an integrate flag, six
        // bitwise-compared doubles and an include field. Here there are no IncludeAll flags and no
        // exclude fields.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDesignStripYZ, other.MemberModelDesignStripYZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDesignStripYPlus, other.MemberModelDesignStripYPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDesignStripZPlus, other.MemberModelDesignStripZPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDesignStripYMinus, other.MemberModelDesignStripYMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDesignStripZMinus, other.MemberModelDesignStripZMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDesignStripRadius, other.MemberModelDesignStripRadius)) return false;
        if(!memberModelDesignStripIncludeSurfaces_.Equals(other.memberModelDesignStripIncludeSurfaces_)) return false;
        // The shear-wall group follows the same shape: an integrate flag, six bitwise doubles,
        // then include fields for surfaces and surface cells.
        if (MemberModelShearWallIntegrateStressesAndForces != other.MemberModelShearWallIntegrateStressesAndForces) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelShearWallYZ, other.MemberModelShearWallYZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelShearWallYPlus, other.MemberModelShearWallYPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelShearWallZPlus, other.MemberModelShearWallZPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelShearWallYMinus, other.MemberModelShearWallYMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelShearWallZMinus, other.MemberModelShearWallZMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelShearWallRadius, other.MemberModelShearWallRadius)) return false;
        if(!memberModelShearWallIncludeSurfaces_.Equals(other.memberModelShearWallIncludeSurfaces_)) return false;
        if(!memberModelShearWallIncludeSurfaceCells_.Equals(other.memberModelShearWallIncludeSurfaceCells_)) return false;
        // The deep-beam group has the same layout as the shear-wall group above. Each double is
        // checked by bit pattern and each include field through its own Equals.
        if (MemberModelDeepBeamIntegrateStressesAndForces != other.MemberModelDeepBeamIntegrateStressesAndForces) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDeepBeamYZ, other.MemberModelDeepBeamYZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDeepBeamYPlus, other.MemberModelDeepBeamYPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDeepBeamZPlus, other.MemberModelDeepBeamZPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDeepBeamYMinus, other.MemberModelDeepBeamYMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDeepBeamZMinus, other.MemberModelDeepBeamZMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelDeepBeamRadius, other.MemberModelDeepBeamRadius)) return false;
        if(!memberModelDeepBeamIncludeSurfaces_.Equals(other.memberModelDeepBeamIncludeSurfaces_)) return false;
        if(!memberModelDeepBeamIncludeSurfaceCells_.Equals(other.memberModelDeepBeamIncludeSurfaceCells_)) return false;
        // The result-line group mirrors the result-beam group, including the IncludeAll flags and
        // the four exclude fields. So two messages that agree on every result-beam setting can
        // still differ here.
        if (MemberModelResultLineIntegrateStressesAndForces != other.MemberModelResultLineIntegrateStressesAndForces) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultLineYZ, other.MemberModelResultLineYZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultLineYPlus, other.MemberModelResultLineYPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultLineZPlus, other.MemberModelResultLineZPlus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultLineYMinus, other.MemberModelResultLineYMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultLineZMinus, other.MemberModelResultLineZMinus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelResultLineRadius, other.MemberModelResultLineRadius)) return false;
        if(!memberModelResultLineIncludeSurfaces_.Equals(other.memberModelResultLineIncludeSurfaces_)) return false;
        if (MemberModelResultLineIncludeAllSurfaces != other.MemberModelResultLineIncludeAllSurfaces) return false;
        if(!memberModelResultLineIncludeSurfaceCells_.Equals(other.memberModelResultLineIncludeSurfaceCells_)) return false;
        if (MemberModelResultLineIncludeAllSurfaceCells != other.MemberModelResultLineIncludeAllSurfaceCells) return false;
        if(!memberModelResultLineIncludeSolids_.Equals(other.memberModelResultLineIncludeSolids_)) return false;
        if (MemberModelResultLineIncludeAllSolids != other.MemberModelResultLineIncludeAllSolids) return false;
        if(!memberModelResultLineIncludeMembers_.Equals(other.memberModelResultLineIncludeMembers_)) return false;
        if (MemberModelResultLineIncludeAllMembers != other.MemberModelResultLineIncludeAllMembers) return false;
        if(!memberModelResultLineExcludeSurfaces_.Equals(other.memberModelResultLineExcludeSurfaces_)) return false;
        if(!memberModelResultLineExcludeSurfaceCells_.Equals(other.memberModelResultLineExcludeSurfaceCells_)) return false;
        if(!memberModelResultLineExcludeSolids_.Equals(other.memberModelResultLineExcludeSolids_)) return false;
        if(!memberModelResultLineExcludeMembers_.Equals(other.memberModelResultLineExcludeMembers_)) return false;
        // The projected length is compared bitwise, separately from the other length fields.
        // Agreement between the different length values is not checked here, only each value
        // against its counterpart.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelProjectedLength, other.MemberModelProjectedLength)) return false;
        if (MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative != other.MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative) return false;
        // The absolute and relative distances are both compared, whatever the IsDefinedAsRelative
        // flag says. For example, two messages with the flag true and relative value 0.5 but
        // absolute values 1.0 and 2.0 are unequal, even if a consumer would read only the relative
        // value.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelSectionDistanceFromStartAbsolute, other.MemberModelSectionDistanceFromStartAbsolute)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelSectionDistanceFromStartRelative, other.MemberModelSectionDistanceFromStartRelative)) return false;
        if (MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative != other.MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative) return false;
        // The end-side distance has the same rule: the absolute and relative doubles are each
        // compared bitwise, independent of the flag checked on the line above.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelSectionDistanceFromEndAbsolute, other.MemberModelSectionDistanceFromEndAbsolute)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelCrossSectionDistanceFromEndRelative, other.MemberModelCrossSectionDistanceFromEndRelative)) return false;
        if (MemberModelCrossSectionAlignment != other.MemberModelCrossSectionAlignment) return false;
        if (MemberModelGrainAlignment != other.MemberModelGrainAlignment) return false;
        if (MemberModelCurvedMemberIsAsymmetricLayout != other.MemberModelCurvedMemberIsAsymmetricLayout) return false;
        if (MemberModelCurvedMemberIsCantilevers != other.MemberModelCurvedMemberIsCantilevers) return false;
        if (MemberModelCurvedMemberCantileversType != other.MemberModelCurvedMemberCantileversType) return false;
        if (MemberModelCurvedMemberIsCorrectionTowardsXyPlane != other.MemberModelCurvedMemberIsCorrectionTowardsXyPlane) return false;
        if (MemberModelCurvedMemberIsAutomaticDesignSupports != other.MemberModelCurvedMemberIsAutomaticDesignSupports) return false;
        if (MemberModelCurvedMemberAutomaticDesignSupportsType != other.MemberModelCurvedMemberAutomaticDesignSupportsType) return false;
        if (MemberModelRotationSpecificationType != other.MemberModelRotationSpecificationType) return false;
        // The rotation angle is compared bitwise, so angles that are equivalent modulo a full turn
        // count as different. For example, 0.0 and the value for a full rotation are unequal, and
        // so are 0.0 and -0.0.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelRotationAngle, other.MemberModelRotationAngle)) return false;
        if (MemberModelRotationHelpNode != other.MemberModelRotationHelpNode) return false;
        if (MemberModelRotationPlaneType != other.MemberModelRotationPlaneType) return false;
        if (MemberModelIsRotated != other.MemberModelIsRotated) return false;
        if (MemberModelCrossSectionStart != other.MemberModelCrossSectionStart) return false;
        if (MemberModelCrossSectionEnd != other.MemberModelCrossSectionEnd) return false;
        if (MemberModelCrossSectionInternal != other.MemberModelCrossSectionInternal) return false;
        if (MemberModelCrossSectionTaperEnd != other.MemberModelCrossSectionTaperEnd) return false;
        if (MemberModelCrossSectionTaperStart != other.MemberModelCrossSectionTaperStart) return false;
        if (MemberModelCrossSectionMaterial != other.MemberModelCrossSectionMaterial) return false;
        if (MemberModelWeldMaterial != other.MemberModelWeldMaterial) return false;
        if (MemberModelNodesOnMemberDefinitionType != other.MemberModelNodesOnMemberDefinitionType) return false;
        // Node and pulley assignments are nested values compared with object.Equals. An unset
        // assignment on one side and a set one on the other returns false.
        if (!object.Equals(MemberModelNodesOnMemberAssignment, other.MemberModelNodesOnMemberAssignment)) return false;
        if (!object.Equals(MemberModelPulleysOnMemberAssignment, other.MemberModelPulleysOnMemberAssignment)) return false;
        if (MemberModelNodesOnMemberReference != other.MemberModelNodesOnMemberReference) return false;
        if (MemberModelNodesOnMemberStartAt != other.MemberModelNodesOnMemberStartAt) return false;
        if (MemberModelNodesOnMemberNodeDistances != other.MemberModelNodesOnMemberNodeDistances) return false;
        if (MemberModelMemberHingeStart != other.MemberModelMemberHingeStart) return false;
        if (MemberModelMemberHingeEnd != other.MemberModelMemberHingeEnd) return false;
        if (MemberModelMemberEccentricityStart != other.MemberModelMemberEccentricityStart) return false;
        if (MemberModelMemberEccentricityEnd != other.MemberModelMemberEccentricityEnd) return false;
        if (MemberModelSupport != other.MemberModelSupport) return false;
        if (MemberModelMemberTransverseStiffener != other.MemberModelMemberTransverseStiffener) return false;
        if (MemberModelMemberDiagonalBrace != other.MemberModelMemberDiagonalBrace) return false;
        if (MemberModelMemberOpenings != other.MemberModelMemberOpenings) return false;
        if (MemberModelMemberNonlinearity != other.MemberModelMemberNonlinearity) return false;
        if (MemberModelIsActiveInCompression != other.MemberModelIsActiveInCompression) return false;
        if (MemberModelMemberResultIntermediatePoint != other.MemberModelMemberResultIntermediatePoint) return false;
        if (MemberModelPileResistance != other.MemberModelPileResistance) return false;
        if (MemberModelConcreteEffectiveLengths != other.MemberModelConcreteEffectiveLengths) return false;
        if (MemberModelSteelEffectiveLengths != other.MemberModelSteelEffectiveLengths) return false;
        if (MemberModelTimberEffectiveLengths != other.MemberModelTimberEffectiveLengths) return false;
        if (MemberModelAluminumEffectiveLengths != other.MemberModelAluminumEffectiveLengths) return false;
        if (MemberModelReinforcementDefinitionType != other.MemberModelReinforcementDefinitionType) return false;
        // Shear and longitudinal reinforcement data are nested values. Their equality is decided
        // by their own Equals once both are non-null, and two nulls compare as equal.
        if (!object.Equals(MemberModelConcreteShearReinforcementSpans, other.MemberModelConcreteShearReinforcementSpans)) return false;
        if (!object.Equals(MemberModelConcreteLongitudinalReinforcementItems, other.MemberModelConcreteLongitudinalReinforcementItems)) return false;
        if (MemberModelConcreteCoverUserDefinedEnabled != other.MemberModelConcreteCoverUserDefinedEnabled) return false;
        if (MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled != other.MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled) return false;
        // The concrete cover values (overall, then top, bottom, left, right) are compared bitwise.
        // They are compared even when the side-specific flag above says the side values are not in
        // use.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelConcreteCover, other.MemberModelConcreteCover)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelConcreteCoverTop, other.MemberModelConcreteCoverTop)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelConcreteCoverBottom, other.MemberModelConcreteCoverBottom)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelConcreteCoverLeft, other.MemberModelConcreteCoverLeft)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelConcreteCoverRight, other.MemberModelConcreteCoverRight)) return false;
        // The minimum-cover fields use the backing-field Equals pattern. Each one must be non-null
        // on this instance.
        if(!memberModelConcreteCoverMin_.Equals(other.memberModelConcreteCoverMin_)) return false;
        if(!memberModelConcreteCoverMinTop_.Equals(other.memberModelConcreteCoverMinTop_)) return false;
        if(!memberModelConcreteCoverMinBottom_.Equals(other.memberModelConcreteCoverMinBottom_)) return false;
        if(!memberModelConcreteCoverMinLeft_.Equals(other.memberModelConcreteCoverMinLeft_)) return false;
        if(!memberModelConcreteCoverMinRight_.Equals(other.memberModelConcreteCoverMinRight_)) return false;
        // The durability fields are compared with != as plain scalars, one per side, in the same
        // order as the cover values above.
        if (MemberModelConcreteDurability != other.MemberModelConcreteDurability) return false;
        if (MemberModelConcreteDurabilityTop != other.MemberModelConcreteDurabilityTop) return false;
        if (MemberModelConcreteDurabilityBottom != other.MemberModelConcreteDurabilityBottom) return false;
        if (MemberModelConcreteDurabilityLeft != other.MemberModelConcreteDurabilityLeft) return false;
        if (MemberModelConcreteDurabilityRight != other.MemberModelConcreteDurabilityRight) return false;
        if (MemberModelConcreteReinforcementSet != other.MemberModelConcreteReinforcementSet) return false;
        if (MemberModelSteelBoundaryConditions != other.MemberModelSteelBoundaryConditions) return false;
        if (MemberModelSteelMemberLocalCrossSectionReduction != other.MemberModelSteelMemberLocalCrossSectionReduction) return false;
        if (MemberModelSteelMemberTransverseWeld != other.MemberModelSteelMemberTransverseWeld) return false;
        if (MemberModelTimberServiceClass != other.MemberModelTimberServiceClass) return false;
        if (MemberModelTimberMoistureClass != other.MemberModelTimberMoistureClass) return false;
        if (MemberModelTimberServiceConditions != other.MemberModelTimberServiceConditions) return false;
        if (MemberModelTimberMemberLocalCrossSectionReduction != other.MemberModelTimberMemberLocalCrossSectionReduction) return false;
        if (MemberModelAluminumBoundaryConditions != other.MemberModelAluminumBoundaryConditions) return false;
        if (MemberModelAluminumMemberLocalCrossSectionReduction != other.MemberModelAluminumMemberLocalCrossSectionReduction) return false;
        if (MemberModelAluminumMemberTransverseWeld != other.MemberModelAluminumMemberTransverseWeld) return false;
        if (MemberModelStressAnalysisConfiguration != other.MemberModelStressAnalysisConfiguration) return false;
        if (MemberModelMemberAluminumDesignUlsConfiguration != other.MemberModelMemberAluminumDesignUlsConfiguration) return false;
        if (MemberModelMemberAluminumDesignSlsConfiguration != other.MemberModelMemberAluminumDesignSlsConfiguration) return false;
        if (MemberModelMemberAluminumDesignFrConfiguration != other.MemberModelMemberAluminumDesignFrConfiguration) return false;
        if (MemberModelMemberConcreteDesignUlsConfiguration != other.MemberModelMemberConcreteDesignUlsConfiguration) return false;
        if (MemberModelMemberConcreteDesignSlsConfiguration != other.MemberModelMemberConcreteDesignSlsConfiguration) return false;
        if (MemberModelMemberConcreteDesignFrConfiguration != other.MemberModelMemberConcreteDesignFrConfiguration) return false;
        if (MemberModelMemberConcreteDesignSeismicConfiguration != other.MemberModelMemberConcreteDesignSeismicConfiguration) return false;
        if (MemberModelMemberSteelDesignUlsConfiguration != other.MemberModelMemberSteelDesignUlsConfiguration) return false;
        if (MemberModelMemberSteelDesignSlsConfiguration != other.MemberModelMemberSteelDesignSlsConfiguration) return false;
        if (MemberModelMemberSteelDesignFrConfiguration != other.MemberModelMemberSteelDesignFrConfiguration) return false;
        if (MemberModelMemberSteelDesignSeismicConfiguration != other.MemberModelMemberSteelDesignSeismicConfiguration) return false;
        if (MemberModelMemberTimberDesignUlsConfiguration != other.MemberModelMemberTimberDesignUlsConfiguration) return false;
        if (MemberModelMemberTimberDesignSlsConfiguration != other.MemberModelMemberTimberDesignSlsConfiguration) return false;
        if (MemberModelMemberTimberDesignFrConfiguration != other.MemberModelMemberTimberDesignFrConfiguration) return false;
        // The end-modification extensions and slopes are doubles compared bitwise. A start
        // extension of 0.0 against -0.0 returns false even though == would consider them equal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelEndModificationsMemberStartExtension, other.MemberModelEndModificationsMemberStartExtension)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelEndModificationsMemberStartSlopeY, other.MemberModelEndModificationsMemberStartSlopeY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelEndModificationsMemberStartSlopeZ, other.MemberModelEndModificationsMemberStartSlopeZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelEndModificationsMemberEndExtension, other.MemberModelEndModificationsMemberEndExtension)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelEndModificationsMemberEndSlopeY, other.MemberModelEndModificationsMemberEndSlopeY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelEndModificationsMemberEndSlopeZ, other.MemberModelEndModificationsMemberEndSlopeZ)) return false;
        // This flag is compared as stored, after the values it summarizes. If one message holds
        // the same extensions and slopes but a different flag, the messages are unequal.
        if (MemberModelHasAnyEndModifications != other.MemberModelHasAnyEndModifications) return false;
        if (MemberModelDeflectionCheckDirection != other.MemberModelDeflectionCheckDirection) return false;
        if (MemberModelDeflectionCheckDisplacementReference != other.MemberModelDeflectionCheckDisplacementReference) return false;
        // The Z-axis and Y-axis deflection segments are nested values compared with object.Equals.
        // Null on both sides is equal, and null on one side is unequal.
        if (!object.Equals(MemberModelDeflectionSegmentsZAxis, other.MemberModelDeflectionSegmentsZAxis)) return false;
        if (!object.Equals(MemberModelDeflectionSegmentsYAxis, other.MemberModelDeflectionSegmentsYAxis)) return false;
        if (MemberModelDesignSupportOnMemberStart != other.MemberModelDesignSupportOnMemberStart) return false;
        if (MemberModelDesignSupportOnMemberEnd != other.MemberModelDesignSupportOnMemberEnd) return false;
        // The design supports on internal nodes and the compression-perpendicular-to-grain
        // settings are nested values, compared with object.Equals like the deflection segments.
        if (!object.Equals(MemberModelDesignSupportsOnInternalNodes, other.MemberModelDesignSupportsOnInternalNodes)) return false;
        if (!object.Equals(MemberModelDesignSupportsCompressionPerpendicularToGrainSettings, other.MemberModelDesignSupportsCompressionPerpendicularToGrainSettings)) return false;
        if (MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled != other.MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled) return false;
        if (MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled != other.MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled) return false;
        if (MemberModelHasAnyDeflectionSegments != other.MemberModelHasAnyDeflectionSegments) return false;
        if (MemberModelMemberTypeSpring != other.MemberModelMemberTypeSpring) return false;
        if (MemberModelMemberTypeDamperSpring != other.MemberModelMemberTypeDamperSpring) return false;
        // The damper coefficient is a double and is compared bitwise. The spring and damper-spring
        // values on the two lines above it are compared with !=.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelMemberTypeDamperDampingCoefficient, other.MemberModelMemberTypeDamperDampingCoefficient)) return false;
        // The tendon table and the BIM/IFC properties are nested values compared through
        // object.Equals.
        if (!object.Equals(MemberModelMemberTendonTable, other.MemberModelMemberTendonTable)) return false;
        if (!object.Equals(MemberModelBimIfcProperties, other.MemberModelBimIfcProperties)) return false;
        if (MemberModelTendonType != other.MemberModelTendonType) return false;
        if (MemberModelTendonAnchorStart != other.MemberModelTendonAnchorStart) return false;
        if (MemberModelTendonAnchorEnd != other.MemberModelTendonAnchorEnd) return false;
        if (MemberModelHasAutoconnectMemberMasterObjectsActive != other.MemberModelHasAutoconnectMemberMasterObjectsActive) return false;
        // Tendon master objects for members, member sets, surfaces and solids are backing fields
        // compared through their own Equals. The autoconnect flags between them are compared as
        // separate scalars, so a field and its flag never excuse each other.
        if(!memberModelTendonMemberMasterObjects_.Equals(other.memberModelTendonMemberMasterObjects_)) return false;
        if(!memberModelTendonMemberSetMasterObjects_.Equals(other.memberModelTendonMemberSetMasterObjects_)) return false;
        if(!memberModelTendonSurfaceMasterObjects_.Equals(other.memberModelTendonSurfaceMasterObjects_)) return false;
        if (MemberModelHasAutoconnectSurfaceMasterObjectActive != other.MemberModelHasAutoconnectSurfaceMasterObjectActive) return false;
        if (MemberModelHasAutoconnectSolidMasterObjectActive != other.MemberModelHasAutoconnectSolidMasterObjectActive) return false;
        if(!memberModelTendonSolidMasterObjects_.Equals(other.memberModelTendonSolidMasterObjects_)) return false;
        if (MemberModelAnchorUnbondedTendonCrossSection != other.MemberModelAnchorUnbondedTendonCrossSection) return false;
        if (MemberModelAnchorUnbondedTendonLocation != other.MemberModelAnchorUnbondedTendonLocation) return false;
        if (MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative != other.MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative) return false;
        // As with the cross-section distances, both the relative and the absolute bond length are
        // compared regardless of the IsDefinedAsRelative flag on the line before.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnchorGroutBodyBondLengthRelative, other.MemberModelAnchorGroutBodyBondLengthRelative)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberModelAnchorGroutBodyBondLengthAbsolute, other.MemberModelAnchorGroutBodyBondLengthAbsolute)) return false;
        if (MemberModelAnchorGroutBodyBondCrossSection != other.MemberModelAnchorGroutBodyBondCrossSection) return false;
        if (MemberModelAnchorGroutBodyBondResistanceType != other.MemberModelAnchorGroutBodyBondResistanceType) return false;
        // The wind-simulation settings are compared as plain scalars, including the enabling flag
        // itself. Two messages with the flag off but different detail settings are therefore
        // unequal.
        if (MemberModelWindSimulationSpecificSettingsEnabled != other.MemberModelWindSimulationSpecificSettingsEnabled) return false;
        if (MemberModelWindSimulationShrinkWrapping != other.MemberModelWindSimulationShrinkWrapping) return false;
        if (MemberModelWindSimulationRoughnessAndPermeability != other.MemberModelWindSimulationRoughnessAndPermeability) return false;
        if (MemberModelWindSimulationExcludeFromWindTunnel != other.MemberModelWindSimulationExcludeFromWindTunnel) return false;
        if (MemberModelWindSimulationMemberLevelOfDetail != other.MemberModelWindSimulationMemberLevelOfDetail) return false;
        if (MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections != other.MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections) return false;
        if (MemberModelParentLayer != other.MemberModelParentLayer) return false;
        if (MemberModelIsLockedByParentLayer != other.MemberModelIsLockedByParentLayer) return false;
        if (MemberModelIsGenerated != other.MemberModelIsGenerated) return false;
        if (MemberModelGeneratingObjectInfo != other.MemberModelGeneratingObjectInfo) return false;
        // The member-set-model fields start here. They follow the same rules as the member-model
        // fields: != for scalars, bitwise comparison for doubles, object.Equals for nested values,
        // and the field's own Equals for backing fields.
        if (MemberSetModelNo != other.MemberSetModelNo) return false;
        if (MemberSetModelUserDefinedNameEnabled != other.MemberSetModelUserDefinedNameEnabled) return false;
        // The set name is compared even when the user-defined-name flag on the line above is
        // false. Any name difference makes the messages unequal.
        if (MemberSetModelName != other.MemberSetModelName) return false;
        if (MemberSetModelSetType != other.MemberSetModelSetType) return false;
        // The set's member field is compared through its own Equals and must be non-null here.
        // Equality of the set's members does not stand in for any of the member-model fields
        // above, which are checked separately.
        if(!memberSetModelMembers_.Equals(other.memberSetModelMembers_)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelLength, other.MemberSetModelLength)) return false;
        // The set's center of gravity is checked both as a nested value and as three
        // bitwise-compared coordinates, the same way as for the member.
        if (!object.Equals(MemberSetModelCenterOfGravity, other.MemberSetModelCenterOfGravity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelCenterOfGravityX, other.MemberSetModelCenterOfGravityX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelCenterOfGravityY, other.MemberSetModelCenterOfGravityY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelCenterOfGravityZ, other.MemberSetModelCenterOfGravityZ)) return false;
        if (MemberSetModelPosition != other.MemberSetModelPosition) return false;
        if (MemberSetModelPositionShort != other.MemberSetModelPositionShort) return false;
        if (MemberSetModelComment != other.MemberSetModelComment) return false;
        if (MemberSetModelParentLayer != other.MemberSetModelParentLayer) return false;
        if (MemberSetModelIsLockedByParentLayer != other.MemberSetModelIsLockedByParentLayer) return false;
        if (MemberSetModelIsGenerated != other.MemberSetModelIsGenerated) return false;
        if (MemberSetModelGeneratingObjectInfo != other.MemberSetModelGeneratingObjectInfo) return false;
        if (MemberSetModelDesignPropertiesActivated != other.MemberSetModelDesignPropertiesActivated) return false;
        // The set volume and mass are compared bitwise, with no tolerance, just like the member
        // values. They are compared as stored, not checked against any sum.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelVolume, other.MemberSetModelVolume)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelMass, other.MemberSetModelMass)) return false;
        if (MemberSetModelMemberSetRepresentative != other.MemberSetModelMemberSetRepresentative) return false;
        if (MemberSetModelDiscontinuousTorsionalWarping != other.MemberSetModelDiscontinuousTorsionalWarping) return false;
        if (MemberSetModelDesignPropertiesViaBuildingObject != other.MemberSetModelDesignPropertiesViaBuildingObject) return false;
        if (!object.Equals(MemberSetModelDesignPropertiesBuildingModelObject, other.MemberSetModelDesignPropertiesBuildingModelObject)) return false;
        if (MemberSetModelDesignPropertiesViaPrestressedBeam != other.MemberSetModelDesignPropertiesViaPrestressedBeam) return false;
        if (MemberSetModelDesignPropertiesPrestressedBeam != other.MemberSetModelDesignPropertiesPrestressedBeam) return false;
        if (MemberSetModelDesignPropertiesViaDesignStrip != other.MemberSetModelDesignPropertiesViaDesignStrip) return false;
        if (MemberSetModelDesignPropertiesDesignStrip != other.MemberSetModelDesignPropertiesDesignStrip) return false;
        if (MemberSetModelSteelEffectiveLengths != other.MemberSetModelSteelEffectiveLengths) return false;
        if (MemberSetModelSteelBoundaryConditions != other.MemberSetModelSteelBoundaryConditions) return false;
        if (MemberSetModelSteelMemberLocalCrossSectionReductions != other.MemberSetModelSteelMemberLocalCrossSectionReductions) return false;
        if (MemberSetModelMemberSteelDesignUlsConfiguration != other.MemberSetModelMemberSteelDesignUlsConfiguration) return false;
        if (MemberSetModelMemberSteelDesignSlsConfiguration != other.MemberSetModelMemberSteelDesignSlsConfiguration) return false;
        if (MemberSetModelMemberSteelDesignFrConfiguration != other.MemberSetModelMemberSteelDesignFrConfiguration) return false;
        if (MemberSetModelMemberSteelDesignSeismicConfiguration != other.MemberSetModelMemberSteelDesignSeismicConfiguration) return false;
        if (MemberSetModelAluminumEffectiveLengths != other.MemberSetModelAluminumEffectiveLengths) return false;
        if (MemberSetModelAluminumBoundaryConditions != other.MemberSetModelAluminumBoundaryConditions) return false;
        if (MemberSetModelAluminumMemberLocalCrossSectionReductions != other.MemberSetModelAluminumMemberLocalCrossSectionReductions) return false;
        if (MemberSetModelAluminumMemberTransverseWeld != other.MemberSetModelAluminumMemberTransverseWeld) return false;
        if (MemberSetModelMemberAluminumDesignUlsConfiguration != other.MemberSetModelMemberAluminumDesignUlsConfiguration) return false;
        if (MemberSetModelMemberAluminumDesignSlsConfiguration != other.MemberSetModelMemberAluminumDesignSlsConfiguration) return false;
        if (MemberSetModelMemberAluminumDesignFrConfiguration != other.MemberSetModelMemberAluminumDesignFrConfiguration) return false;
        // The set-level shear and longitudinal reinforcement entries are nested values compared
        // with object.Equals. They are independent of the member-level ones compared earlier.
        if (!object.Equals(MemberSetModelConcreteShearReinforcementSpans, other.MemberSetModelConcreteShearReinforcementSpans)) return false;
        if (!object.Equals(MemberSetModelConcreteLongitudinalReinforcementItems, other.MemberSetModelConcreteLongitudinalReinforcementItems)) return false;
        if (MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled != other.MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) return false;
        if (MemberSetModelConcreteCoverUserDefinedEnabled != other.MemberSetModelConcreteCoverUserDefinedEnabled) return false;
        if (MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled != other.MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled) return false;
        // The set-level cover doubles are compared bitwise, and the minimum-cover backing fields
        // after them through their own Equals. These are separate from the member-level cover
        // checked earlier, so a difference in either group returns false.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelConcreteCover, other.MemberSetModelConcreteCover)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelConcreteCoverTop, other.MemberSetModelConcreteCoverTop)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelConcreteCoverBottom, other.MemberSetModelConcreteCoverBottom)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelConcreteCoverLeft, other.MemberSetModelConcreteCoverLeft)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSetModelConcreteCoverRight, other.MemberSetModelConcreteCoverRight)) return false;
        if(!memberSetModelConcreteCoverMin_.Equals(other.memberSetModelConcreteCoverMin_)) return false;
        if(!memberSetModelConcreteCoverMinTop_.Equals(other.memberSetModelConcreteCoverMinTop_)) return false;
        if(!memberSetModelConcreteCoverMinBottom_.Equals(other.memberSetModelConcreteCoverMinBottom_)) return false;
        if(!memberSetModelConcreteCoverMinLeft_.Equals(other.memberSetModelConcreteCoverMinLeft_)) return false;
        if(!memberSetModelConcreteCoverMinRight_.Equals(other.memberSetModelConcreteCoverMinRight_)) return false;
        if (MemberSetModelConcreteDurability != other.MemberSetModelConcreteDurability) return false;
        if (MemberSetModelConcreteDurabilityTop != other.MemberSetModelConcreteDurabilityTop) return false;
        if (MemberSetModelConcreteDurabilityBottom != other.MemberSetModelConcreteDurabilityBottom) return false;
        if (MemberSetModelConcreteDurabilityLeft != other.MemberSetModelConcreteDurabilityLeft) return false;
        if (MemberSetModelConcreteDurabilityRight != other.MemberSetModelConcreteDurabilityRight) return false;
        if (MemberSetModelConcreteEffectiveLengths != other.MemberSetModelConcreteEffectiveLengths) return false;
        if (MemberSetModelConcreteReinforcementSet != other.MemberSetModelConcreteReinforcementSet) return false;
        if (MemberSetModelReinforcementDefinitionType != other.MemberSetModelReinforcementDefinitionType) return false;
        if (MemberSetModelMemberConcreteDesignUlsConfiguration != other.MemberSetModelMemberConcreteDesignUlsConfiguration) return false;
        if (MemberSetModelMemberConcreteDesignSlsConfiguration != other.MemberSetModelMemberConcreteDesignSlsConfiguration) return false;
        if (MemberSetModelMemberConcreteDesignFrConfiguration != other.MemberSetModelMemberConcreteDesignFrConfiguration) return false;
        if (MemberSetModelMemberConcreteDesignSeismicConfiguration != other.MemberSetModelMemberConcreteDesignSeismicConfiguration) return false;
        if (MemberSetModelTimberEffectiveLengths != other.MemberSetModelTimberEffectiveLengths) return false;
        if (MemberSetModelServiceClassTimberDesign != other.MemberSetModelServiceClassTimberDesign) return false;
        if (MemberSetModelMoistureClassTimberDesign != other.MemberSetModelMoistureClassTimberDesign) return false;
        if (MemberSetModelServiceConditionsTimberDesign != other.MemberSetModelServiceConditionsTimberDesign) return false;
        if (MemberSetModelTimberLocalCrossSectionReductions != other.MemberSetModelTimberLocalCrossSectionReductions) return false;
        if (MemberSetModelMemberTimberDesignUlsConfiguration != other.MemberSetModelMemberTimberDesignUlsConfiguration) return false;
        if (MemberSetModelMemberTimberDesignSlsConfiguration != other.MemberSetModelMemberTimberDesignSlsConfiguration) return false;
        if (MemberSetModelMemberTimberDesignFrConfiguration != other.MemberSetModelMemberTimberDesignFrConfiguration) return false;
        if (MemberSetModelSupport != other.MemberSetModelSupport) return false;
        if (MemberSetModelMemberTransverseStiffener != other.MemberSetModelMemberTransverseStiffener) return false;
        if (MemberSetModelMemberDiagonalBrace != other.MemberSetModelMemberDiagonalBrace) return false;
        if (MemberSetModelMemberOpenings != other.MemberSetModelMemberOpenings) return false;
        if (MemberSetModelStressAnalysisConfiguration != other.MemberSetModelStressAnalysisConfiguration) return false;
        if (MemberSetModelDeflectionCheckDirection != other.MemberSetModelDeflectionCheckDirection) return false;
        if (MemberSetModelDeflectionCheckDisplacementReference != other.MemberSetModelDeflectionCheckDisplacementReference) return false;
        // The set-level deflection segments and design-support values are nested and compared with
        // object.Equals. Two nulls are equal, and null against a set value is not.
        if (!object.Equals(MemberSetModelDeflectionSegmentsZAxis, other.MemberSetModelDeflectionSegmentsZAxis)) return false;
        if (!object.Equals(MemberSetModelDeflectionSegmentsYAxis, other.MemberSetModelDeflectionSegmentsYAxis)) return false;
        if (MemberSetModelDesignSupportOnMemberSetStart != other.MemberSetModelDesignSupportOnMemberSetStart) return false;
        if (MemberSetModelDesignSupportOnMemberSetEnd != other.MemberSetModelDesignSupportOnMemberSetEnd) return false;
        if (!object.Equals(MemberSetModelDesignSupportsOnInternalNodes, other.MemberSetModelDesignSupportsOnInternalNodes)) return false;
        if (!object.Equals(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings, other.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings)) return false;
        if (MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled != other.MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled) return false;
        if (MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled != other.MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled) return false;
        if (MemberSetModelHasAnyDeflectionSegments != other.MemberSetModelHasAnyDeflectionSegments) return false;
        if (!object.Equals(MemberSetModelMemberTendonTable, other.MemberSetModelMemberTendonTable)) return false;
        // The representative's own fields come last: number, name settings, member sets, comment,
        // counts, totals, spans and export/import data.
        if (No != other.No) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        if (Name != other.Name) return false;
        // The memberSets_ backing field is compared through its own Equals and must be non-null on
        // this instance.
        if(!memberSets_.Equals(other.memberSets_)) return false;
        if (Comment != other.Comment) return false;
        // The counts are compared as the property values returned here, independently of the
        // memberSets_ check above. A matching field does not excuse a differing count, and a
        // matching count does not excuse a differing field.
        if (NumberOfMemberSets != other.NumberOfMemberSets) return false;
        if (NumberOfMembers != other.NumberOfMembers) return false;
        if (CrossSectionIds != other.CrossSectionIds) return false;
        // The total length, volume, mass, coating surface and center-of-gravity coordinates are
        // compared bitwise. Totals that differ only by floating-point rounding, such as sums taken
        // in a different order, make the messages unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalLength, other.TotalLength)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalVolume, other.TotalVolume)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalMass, other.TotalMass)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalSurfaceOfCoating, other.TotalSurfaceOfCoating)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCenterOfGravityX, other.TotalCenterOfGravityX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCenterOfGravityY, other.TotalCenterOfGravityY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCenterOfGravityZ, other.TotalCenterOfGravityZ)) return false;
        // The shear and longitudinal reinforcement spans are nested values compared with
        // object.Equals. Null on both sides counts as equal.
        if (!object.Equals(ConcreteShearReinforcementSpan, other.ConcreteShearReinforcementSpan)) return false;
        if (!object.Equals(ConcreteLongitudinalReinforcementSpan, other.ConcreteLongitudinalReinforcementSpan)) return false;
        // The export/import id and metadata are compared with != as well, so two messages
        // describing the same structure but carrying different export ids are unequal.
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;

        // The unknown fields kept from parsing are compared last, through the static
        // object.Equals. When both sides are null they are equal. So two messages with identical
        // known fields still differ if one was parsed from data carrying extra field numbers that
        // the other lacks.
        return Equals(_unknownFields, other._unknownFields);
      }
  }

  #endregion

}

#endregion Designer generated code
