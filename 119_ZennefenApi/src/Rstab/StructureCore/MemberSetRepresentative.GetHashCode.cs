/*
 * Computes a hash code for a MemberSetRepresentative message by starting from 1 and XOR-ing in the
 * hash of each field that currently holds data. Fields with explicit presence enter only when
 * their Has flag is set, message-valued fields only when their backing reference is non-null,
 * collection fields always, and retained unknown wire data last. Doubles go through the Protobuf
 * bitwise comparer instead of double.GetHashCode, so the hash follows exact bit patterns. The
 * method only reads instance state and keeps none of its own, so it can be called at any time, but
 * its result changes whenever a field is set, cleared or mutated.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rstab.StructureCore {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage {
    /// <summary>
    /// Overrides object.GetHashCode for a type that is also IEquatable&lt;T&gt; through
    /// IMessage&lt;T&gt;, so any two instances that compare equal must produce the same value here;
    /// every field hashed below must also take part in equality, or equal instances could hash
    /// differently. DebuggerNonUserCode makes the debugger step over this method by default.
    /// Because the value is recomputed from mutable fields on every call, an instance stored as a
    /// dictionary or hash-set key must not be modified while stored, or later lookups will miss it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed of 1: with no optional field set, no message field assigned, every collection empty
      // and no unknown fields, the method returns exactly 1, because an empty Google.Protobuf
      // collection hashes to 0 and XOR with 0 changes nothing. Every later step only XORs into
      // this one variable, so the steps commute and the result does not depend on the order of the
      // lines below.
      int hash = 1;
      // Presence-tracked fields enter only when their Has flag is true, so a cleared field
      // contributes nothing. A set field whose value hashes to 0, such as false or numeric zero,
      // also contributes nothing, so setting it to that value gives the same hash as leaving it
      // unset. For an int, GetHashCode returns the value itself: a value of 5 here would turn the
      // seed 1 into 1 ^ 5 = 4.
      if (HasMemberModelNo) hash ^= MemberModelNo.GetHashCode();
      if (HasMemberModelType) hash ^= MemberModelType.GetHashCode();
      // A bool hashes to 1 when true and 0 when false. If this flag is the only thing set and it
      // is true, the running value goes from 1 to 1 ^ 1 = 0, so a message holding just this true
      // flag hashes to 0 while an empty message hashes to 1.
      if (HasMemberModelActivateLoadTransfer) hash ^= MemberModelActivateLoadTransfer.GetHashCode();
      // Equal contributions cancel under XOR: if the flag above and this one are both true, each
      // adds 1 and together they add 1 ^ 1 = 0, so the pair of true values hashes the same as the
      // pair left unset. Such cancellation makes collisions more likely but does not break the
      // rule that equal instances agree.
      if (HasMemberModelIsDeactivatedForCalculation) hash ^= MemberModelIsDeactivatedForCalculation.GetHashCode();
      if (HasMemberModelCrossSectionDistributionType) hash ^= MemberModelCrossSectionDistributionType.GetHashCode();
      if (HasMemberModelReferenceType) hash ^= MemberModelReferenceType.GetHashCode();
      // Collection fields are XOR-ed in with no presence or null check, so the backing field must
      // always refer to a collection object; a null here would throw NullReferenceException. If
      // this is a Google.Protobuf RepeatedField, its hash mixes each element in sequence with a
      // multiplier, so the same entries in a different order give a different contribution.
      hash ^= memberModelNodes_.GetHashCode();
      if (HasMemberModelNodeStart) hash ^= MemberModelNodeStart.GetHashCode();
      // Start and end node values are separate presence-tracked fields; if both are set and hash
      // alike they cancel, so a member whose start and end hold equal values gets the same
      // contribution from this pair as one with neither set.
      if (HasMemberModelNodeEnd) hash ^= MemberModelNodeEnd.GetHashCode();
      // Doubles are hashed by BitwiseDoubleEqualityComparer, which folds the raw 64-bit pattern
      // into 32 bits, rather than by double.GetHashCode. An identically encoded NaN therefore
      // always hashes the same, and 0.0 and -0.0 hash differently: 0.0 has all bits clear and adds
      // 0, while -0.0 has only the sign bit set and adds int.MinValue. Likewise 1.0, whose pattern
      // is 0x3FF0000000000000, contributes 0x3FF00000.
      if (HasMemberModelAnalyticalLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnalyticalLength);
      if (HasMemberModelAnalyticalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnalyticalVolume);
      if (HasMemberModelAnalyticalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnalyticalMass);
      if (HasMemberModelAnalyticalSurfaceOfCoating) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnalyticalSurfaceOfCoating);
      // Message-valued fields have no Has flag; they count as present when the backing field is
      // non-null. When assigned, the getter's GetHashCode hashes the nested message's own
      // contents, so a change deep inside the nested message changes this hash as well.
      if (memberModelAnalyticalCenterOfGravity_ != null) hash ^= MemberModelAnalyticalCenterOfGravity.GetHashCode();
      // The separate X, Y and Z doubles are hashed in addition to the nested center-of-gravity
      // message on the line above, so both the message and these coordinates must match for two
      // instances to hash alike; nothing here checks that they describe the same point.
      if (HasMemberModelAnalyticalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnalyticalCenterOfGravityX);
      if (HasMemberModelAnalyticalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnalyticalCenterOfGravityY);
      if (HasMemberModelAnalyticalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnalyticalCenterOfGravityZ);
      // These length, volume, mass and coating values are hashed independently of the analytical
      // ones above; equal bit patterns in a pair such as MemberModelLength and
      // MemberModelAnalyticalLength cancel, e.g. both at 1.0 each add 0x3FF00000 and net to 0.
      if (HasMemberModelLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelLength);
      if (HasMemberModelVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelVolume);
      if (HasMemberModelMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelMass);
      if (HasMemberModelSurfaceOfCoating) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelSurfaceOfCoating);
      if (memberModelCenterOfGravity_ != null) hash ^= MemberModelCenterOfGravity.GetHashCode();
      if (HasMemberModelCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelCenterOfGravityX);
      if (HasMemberModelCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelCenterOfGravityY);
      if (HasMemberModelCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelCenterOfGravityZ);
      if (HasMemberModelPosition) hash ^= MemberModelPosition.GetHashCode();
      if (HasMemberModelPositionShort) hash ^= MemberModelPositionShort.GetHashCode();
      if (HasMemberModelMemberRepresentative) hash ^= MemberModelMemberRepresentative.GetHashCode();
      // The design-property entries come as a via-flag followed by an owner or parent value; each
      // is guarded on its own, so an owner that is present is hashed even when its via-flag is
      // false or unset.
      if (HasMemberModelDesignPropertiesViaMember) hash ^= MemberModelDesignPropertiesViaMember.GetHashCode();
      if (HasMemberModelDesignPropertiesViaParentMemberSet) hash ^= MemberModelDesignPropertiesViaParentMemberSet.GetHashCode();
      if (HasMemberModelDesignPropertiesParentMemberSet) hash ^= MemberModelDesignPropertiesParentMemberSet.GetHashCode();
      if (HasMemberModelDesignPropertiesViaBuildingObject) hash ^= MemberModelDesignPropertiesViaBuildingObject.GetHashCode();
      // Unlike the neighbouring owner values, the building-object owner is a message field, so it
      // is tested with a null check on its backing field rather than a Has flag.
      if (memberModelDesignPropertiesBuildingObjectOwner_ != null) hash ^= MemberModelDesignPropertiesBuildingObjectOwner.GetHashCode();
      if (HasMemberModelDesignPropertiesViaDesignStrip) hash ^= MemberModelDesignPropertiesViaDesignStrip.GetHashCode();
      if (HasMemberModelDesignPropertiesDesignStripOwner) hash ^= MemberModelDesignPropertiesDesignStripOwner.GetHashCode();
      if (HasMemberModelDesignPropertiesViaPrestressedBeam) hash ^= MemberModelDesignPropertiesViaPrestressedBeam.GetHashCode();
      if (HasMemberModelDesignPropertiesPrestressedBeamOwner) hash ^= MemberModelDesignPropertiesPrestressedBeamOwner.GetHashCode();
      if (HasMemberModelComment) hash ^= MemberModelComment.GetHashCode();
      if (HasMemberModelLoadTransferType) hash ^= MemberModelLoadTransferType.GetHashCode();
      if (HasMemberModelIsMemberWeightEnabled) hash ^= MemberModelIsMemberWeightEnabled.GetHashCode();
      // The weight is hashed whenever it is present, regardless of whether the enabling flag on
      // the previous line is true, false or unset.
      if (HasMemberModelMemberWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelMemberWeight);
      // Loaded and excluded node collections are folded in one after another; because XOR is
      // self-inverse, two collections whose hashes are equal, for instance ones holding the same
      // entries in the same order, cancel and leave the value as if both were empty.
      hash ^= memberModelLoadedNodes_.GetHashCode();
      hash ^= memberModelExcludedNodes_.GetHashCode();
      if (HasMemberModelJoistType) hash ^= MemberModelJoistType.GetHashCode();
      if (HasMemberModelJoistSeries) hash ^= MemberModelJoistSeries.GetHashCode();
      if (HasMemberModelMaxJoistDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelMaxJoistDepth);
      if (HasMemberModelMemberTypeRibAlignment) hash ^= MemberModelMemberTypeRibAlignment.GetHashCode();
      if (HasMemberModelAlignLocalZAxisToLocalZAxisOfSurface) hash ^= MemberModelAlignLocalZAxisToLocalZAxisOfSurface.GetHashCode();
      // Flange dimensions are held as a nested message and follow the null-check rule for message
      // fields; an unassigned reference adds nothing.
      if (memberModelFlangeDimensions_ != null) hash ^= MemberModelFlangeDimensions.GetHashCode();
      if (HasMemberModelSynchronizeWidthMode) hash ^= MemberModelSynchronizeWidthMode.GetHashCode();
      if (HasMemberModelRelativeOrdinatesMode) hash ^= MemberModelRelativeOrdinatesMode.GetHashCode();
      if (HasMemberModelMemberTypeDefinableStiffness) hash ^= MemberModelMemberTypeDefinableStiffness.GetHashCode();
      if (HasMemberModelResultBeamIntegrateStressesAndForces) hash ^= MemberModelResultBeamIntegrateStressesAndForces.GetHashCode();
      // The result-beam block hashes six geometric doubles; the design-strip, shear-wall,
      // deep-beam and result-line blocks below repeat the same six names. A value repeated across
      // two blocks, such as YZ = 0.5 in both the result-beam and design-strip blocks, adds the
      // same bit-pattern hash twice and drops out of the total.
      if (HasMemberModelResultBeamYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultBeamYZ);
      if (HasMemberModelResultBeamYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultBeamYPlus);
      if (HasMemberModelResultBeamZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultBeamZPlus);
      if (HasMemberModelResultBeamYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultBeamYMinus);
      if (HasMemberModelResultBeamZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultBeamZMinus);
      if (HasMemberModelResultBeamRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultBeamRadius);
      // Include collections alternate with their include-all flags: each collection is always
      // hashed, each flag only when present. A present true flag adds 1 on top of whatever the
      // collection adds, so turning an include-all flag on changes the hash even when the
      // collection is empty.
      hash ^= memberModelResultBeamIncludeSurfaces_.GetHashCode();
      if (HasMemberModelResultBeamIncludeAllSurfaces) hash ^= MemberModelResultBeamIncludeAllSurfaces.GetHashCode();
      hash ^= memberModelResultBeamIncludeSurfaceCells_.GetHashCode();
      if (HasMemberModelResultBeamIncludeAllSurfaceCells) hash ^= MemberModelResultBeamIncludeAllSurfaceCells.GetHashCode();
      hash ^= memberModelResultBeamIncludeSolids_.GetHashCode();
      if (HasMemberModelResultBeamIncludeAllSolids) hash ^= MemberModelResultBeamIncludeAllSolids.GetHashCode();
      hash ^= memberModelResultBeamIncludeMembers_.GetHashCode();
      if (HasMemberModelResultBeamIncludeAllMembers) hash ^= MemberModelResultBeamIncludeAllMembers.GetHashCode();
      // The four exclude collections have no matching all-flag; each is hashed unconditionally,
      // and an empty one leaves the value unchanged.
      hash ^= memberModelResultBeamExcludeSurfaces_.GetHashCode();
      hash ^= memberModelResultBeamExcludeSurfaceCells_.GetHashCode();
      hash ^= memberModelResultBeamExcludeSolids_.GetHashCode();
      hash ^= memberModelResultBeamExcludeMembers_.GetHashCode();
      // The design-strip block hashes a single include collection and has no exclude collections
      // or include-all flags, unlike the result-beam block above.
      if (HasMemberModelDesignStripIntegrateStressesAndForces) hash ^= MemberModelDesignStripIntegrateStressesAndForces.GetHashCode();
      if (HasMemberModelDesignStripYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDesignStripYZ);
      if (HasMemberModelDesignStripYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDesignStripYPlus);
      if (HasMemberModelDesignStripZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDesignStripZPlus);
      if (HasMemberModelDesignStripYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDesignStripYMinus);
      if (HasMemberModelDesignStripZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDesignStripZMinus);
      if (HasMemberModelDesignStripRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDesignStripRadius);
      hash ^= memberModelDesignStripIncludeSurfaces_.GetHashCode();
      // The shear-wall block, and the deep-beam block after it, hash two include collections,
      // surfaces and surface cells, with no all-flags and no exclude collections.
      if (HasMemberModelShearWallIntegrateStressesAndForces) hash ^= MemberModelShearWallIntegrateStressesAndForces.GetHashCode();
      if (HasMemberModelShearWallYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelShearWallYZ);
      if (HasMemberModelShearWallYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelShearWallYPlus);
      if (HasMemberModelShearWallZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelShearWallZPlus);
      if (HasMemberModelShearWallYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelShearWallYMinus);
      if (HasMemberModelShearWallZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelShearWallZMinus);
      if (HasMemberModelShearWallRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelShearWallRadius);
      hash ^= memberModelShearWallIncludeSurfaces_.GetHashCode();
      hash ^= memberModelShearWallIncludeSurfaceCells_.GetHashCode();
      if (HasMemberModelDeepBeamIntegrateStressesAndForces) hash ^= MemberModelDeepBeamIntegrateStressesAndForces.GetHashCode();
      if (HasMemberModelDeepBeamYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDeepBeamYZ);
      if (HasMemberModelDeepBeamYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDeepBeamYPlus);
      if (HasMemberModelDeepBeamZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDeepBeamZPlus);
      if (HasMemberModelDeepBeamYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDeepBeamYMinus);
      if (HasMemberModelDeepBeamZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDeepBeamZMinus);
      if (HasMemberModelDeepBeamRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelDeepBeamRadius);
      hash ^= memberModelDeepBeamIncludeSurfaces_.GetHashCode();
      hash ^= memberModelDeepBeamIncludeSurfaceCells_.GetHashCode();
      // The result-line block mirrors the result-beam block entry for entry, including the
      // include-all flags and the four exclude collections, so a result line and result beam
      // holding identical settings cancel each other completely.
      if (HasMemberModelResultLineIntegrateStressesAndForces) hash ^= MemberModelResultLineIntegrateStressesAndForces.GetHashCode();
      if (HasMemberModelResultLineYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultLineYZ);
      if (HasMemberModelResultLineYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultLineYPlus);
      if (HasMemberModelResultLineZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultLineZPlus);
      if (HasMemberModelResultLineYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultLineYMinus);
      if (HasMemberModelResultLineZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultLineZMinus);
      if (HasMemberModelResultLineRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelResultLineRadius);
      hash ^= memberModelResultLineIncludeSurfaces_.GetHashCode();
      if (HasMemberModelResultLineIncludeAllSurfaces) hash ^= MemberModelResultLineIncludeAllSurfaces.GetHashCode();
      hash ^= memberModelResultLineIncludeSurfaceCells_.GetHashCode();
      if (HasMemberModelResultLineIncludeAllSurfaceCells) hash ^= MemberModelResultLineIncludeAllSurfaceCells.GetHashCode();
      hash ^= memberModelResultLineIncludeSolids_.GetHashCode();
      if (HasMemberModelResultLineIncludeAllSolids) hash ^= MemberModelResultLineIncludeAllSolids.GetHashCode();
      hash ^= memberModelResultLineIncludeMembers_.GetHashCode();
      if (HasMemberModelResultLineIncludeAllMembers) hash ^= MemberModelResultLineIncludeAllMembers.GetHashCode();
      hash ^= memberModelResultLineExcludeSurfaces_.GetHashCode();
      hash ^= memberModelResultLineExcludeSurfaceCells_.GetHashCode();
      hash ^= memberModelResultLineExcludeSolids_.GetHashCode();
      hash ^= memberModelResultLineExcludeMembers_.GetHashCode();
      // The projected length is a separate double from the lengths hashed earlier and contributes
      // on its own whenever present.
      if (HasMemberModelProjectedLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelProjectedLength);
      // The start offset keeps a relative-mode flag plus both an absolute and a relative double;
      // each is hashed when present, so a stored absolute value still affects the hash while the
      // flag selects relative mode, and the other way round. The end offset on the following lines
      // uses the same layout.
      if (HasMemberModelCrossSectionDistanceFromStartIsDefinedAsRelative) hash ^= MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative.GetHashCode();
      if (HasMemberModelSectionDistanceFromStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelSectionDistanceFromStartAbsolute);
      if (HasMemberModelSectionDistanceFromStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelSectionDistanceFromStartRelative);
      if (HasMemberModelCrossSectionDistanceFromEndIsDefinedAsRelative) hash ^= MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative.GetHashCode();
      if (HasMemberModelSectionDistanceFromEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelSectionDistanceFromEndAbsolute);
      if (HasMemberModelCrossSectionDistanceFromEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelCrossSectionDistanceFromEndRelative);
      if (HasMemberModelCrossSectionAlignment) hash ^= MemberModelCrossSectionAlignment.GetHashCode();
      if (HasMemberModelGrainAlignment) hash ^= MemberModelGrainAlignment.GetHashCode();
      if (HasMemberModelCurvedMemberIsAsymmetricLayout) hash ^= MemberModelCurvedMemberIsAsymmetricLayout.GetHashCode();
      if (HasMemberModelCurvedMemberIsCantilevers) hash ^= MemberModelCurvedMemberIsCantilevers.GetHashCode();
      if (HasMemberModelCurvedMemberCantileversType) hash ^= MemberModelCurvedMemberCantileversType.GetHashCode();
      if (HasMemberModelCurvedMemberIsCorrectionTowardsXyPlane) hash ^= MemberModelCurvedMemberIsCorrectionTowardsXyPlane.GetHashCode();
      if (HasMemberModelCurvedMemberIsAutomaticDesignSupports) hash ^= MemberModelCurvedMemberIsAutomaticDesignSupports.GetHashCode();
      if (HasMemberModelCurvedMemberAutomaticDesignSupportsType) hash ^= MemberModelCurvedMemberAutomaticDesignSupportsType.GetHashCode();
      // Rotation is held as a specification type, an angle, a help node, a plane type and an
      // is-rotated flag, each hashed separately; a present angle of 0.0 adds nothing, while -0.0
      // adds int.MinValue.
      if (HasMemberModelRotationSpecificationType) hash ^= MemberModelRotationSpecificationType.GetHashCode();
      if (HasMemberModelRotationAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelRotationAngle);
      if (HasMemberModelRotationHelpNode) hash ^= MemberModelRotationHelpNode.GetHashCode();
      if (HasMemberModelRotationPlaneType) hash ^= MemberModelRotationPlaneType.GetHashCode();
      if (HasMemberModelIsRotated) hash ^= MemberModelIsRotated.GetHashCode();
      // Start, end, internal and the two taper cross-section values are each presence-tracked;
      // when start and end hold equal values that pair contributes nothing net.
      if (HasMemberModelCrossSectionStart) hash ^= MemberModelCrossSectionStart.GetHashCode();
      if (HasMemberModelCrossSectionEnd) hash ^= MemberModelCrossSectionEnd.GetHashCode();
      if (HasMemberModelCrossSectionInternal) hash ^= MemberModelCrossSectionInternal.GetHashCode();
      if (HasMemberModelCrossSectionTaperEnd) hash ^= MemberModelCrossSectionTaperEnd.GetHashCode();
      if (HasMemberModelCrossSectionTaperStart) hash ^= MemberModelCrossSectionTaperStart.GetHashCode();
      if (HasMemberModelCrossSectionMaterial) hash ^= MemberModelCrossSectionMaterial.GetHashCode();
      if (HasMemberModelWeldMaterial) hash ^= MemberModelWeldMaterial.GetHashCode();
      if (HasMemberModelNodesOnMemberDefinitionType) hash ^= MemberModelNodesOnMemberDefinitionType.GetHashCode();
      // Node and pulley assignments are nested messages, checked by reference rather than by a Has
      // flag, and each adds the hash of its own contents.
      if (memberModelNodesOnMemberAssignment_ != null) hash ^= MemberModelNodesOnMemberAssignment.GetHashCode();
      if (memberModelPulleysOnMemberAssignment_ != null) hash ^= MemberModelPulleysOnMemberAssignment.GetHashCode();
      if (HasMemberModelNodesOnMemberReference) hash ^= MemberModelNodesOnMemberReference.GetHashCode();
      if (HasMemberModelNodesOnMemberStartAt) hash ^= MemberModelNodesOnMemberStartAt.GetHashCode();
      if (HasMemberModelNodesOnMemberNodeDistances) hash ^= MemberModelNodesOnMemberNodeDistances.GetHashCode();
      if (HasMemberModelMemberHingeStart) hash ^= MemberModelMemberHingeStart.GetHashCode();
      if (HasMemberModelMemberHingeEnd) hash ^= MemberModelMemberHingeEnd.GetHashCode();
      if (HasMemberModelMemberEccentricityStart) hash ^= MemberModelMemberEccentricityStart.GetHashCode();
      if (HasMemberModelMemberEccentricityEnd) hash ^= MemberModelMemberEccentricityEnd.GetHashCode();
      if (HasMemberModelSupport) hash ^= MemberModelSupport.GetHashCode();
      if (HasMemberModelMemberTransverseStiffener) hash ^= MemberModelMemberTransverseStiffener.GetHashCode();
      if (HasMemberModelMemberDiagonalBrace) hash ^= MemberModelMemberDiagonalBrace.GetHashCode();
      if (HasMemberModelMemberOpenings) hash ^= MemberModelMemberOpenings.GetHashCode();
      if (HasMemberModelMemberNonlinearity) hash ^= MemberModelMemberNonlinearity.GetHashCode();
      if (HasMemberModelIsActiveInCompression) hash ^= MemberModelIsActiveInCompression.GetHashCode();
      if (HasMemberModelMemberResultIntermediatePoint) hash ^= MemberModelMemberResultIntermediatePoint.GetHashCode();
      if (HasMemberModelPileResistance) hash ^= MemberModelPileResistance.GetHashCode();
      if (HasMemberModelConcreteEffectiveLengths) hash ^= MemberModelConcreteEffectiveLengths.GetHashCode();
      if (HasMemberModelSteelEffectiveLengths) hash ^= MemberModelSteelEffectiveLengths.GetHashCode();
      if (HasMemberModelTimberEffectiveLengths) hash ^= MemberModelTimberEffectiveLengths.GetHashCode();
      if (HasMemberModelAluminumEffectiveLengths) hash ^= MemberModelAluminumEffectiveLengths.GetHashCode();
      if (HasMemberModelReinforcementDefinitionType) hash ^= MemberModelReinforcementDefinitionType.GetHashCode();
      // Shear reinforcement spans and longitudinal reinforcement items are nested messages here,
      // not collections, so they are skipped while unassigned instead of being hashed as empty.
      if (memberModelConcreteShearReinforcementSpans_ != null) hash ^= MemberModelConcreteShearReinforcementSpans.GetHashCode();
      if (memberModelConcreteLongitudinalReinforcementItems_ != null) hash ^= MemberModelConcreteLongitudinalReinforcementItems.GetHashCode();
      if (HasMemberModelConcreteCoverUserDefinedEnabled) hash ^= MemberModelConcreteCoverUserDefinedEnabled.GetHashCode();
      if (HasMemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled) hash ^= MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled.GetHashCode();
      // The overall cover and the four side covers are hashed regardless of the two enabling flags
      // above; two sides with the same cover, for example top and bottom both 0.03, cancel each
      // other.
      if (HasMemberModelConcreteCover) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelConcreteCover);
      if (HasMemberModelConcreteCoverTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelConcreteCoverTop);
      if (HasMemberModelConcreteCoverBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelConcreteCoverBottom);
      if (HasMemberModelConcreteCoverLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelConcreteCoverLeft);
      if (HasMemberModelConcreteCoverRight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelConcreteCoverRight);
      // The five minimum-cover collections are hashed without any guard, so unlike the cover
      // doubles above they have no unset state, only an empty one.
      hash ^= memberModelConcreteCoverMin_.GetHashCode();
      hash ^= memberModelConcreteCoverMinTop_.GetHashCode();
      hash ^= memberModelConcreteCoverMinBottom_.GetHashCode();
      hash ^= memberModelConcreteCoverMinLeft_.GetHashCode();
      hash ^= memberModelConcreteCoverMinRight_.GetHashCode();
      if (HasMemberModelConcreteDurability) hash ^= MemberModelConcreteDurability.GetHashCode();
      if (HasMemberModelConcreteDurabilityTop) hash ^= MemberModelConcreteDurabilityTop.GetHashCode();
      if (HasMemberModelConcreteDurabilityBottom) hash ^= MemberModelConcreteDurabilityBottom.GetHashCode();
      if (HasMemberModelConcreteDurabilityLeft) hash ^= MemberModelConcreteDurabilityLeft.GetHashCode();
      if (HasMemberModelConcreteDurabilityRight) hash ^= MemberModelConcreteDurabilityRight.GetHashCode();
      if (HasMemberModelConcreteReinforcementSet) hash ^= MemberModelConcreteReinforcementSet.GetHashCode();
      if (HasMemberModelSteelBoundaryConditions) hash ^= MemberModelSteelBoundaryConditions.GetHashCode();
      if (HasMemberModelSteelMemberLocalCrossSectionReduction) hash ^= MemberModelSteelMemberLocalCrossSectionReduction.GetHashCode();
      if (HasMemberModelSteelMemberTransverseWeld) hash ^= MemberModelSteelMemberTransverseWeld.GetHashCode();
      if (HasMemberModelTimberServiceClass) hash ^= MemberModelTimberServiceClass.GetHashCode();
      if (HasMemberModelTimberMoistureClass) hash ^= MemberModelTimberMoistureClass.GetHashCode();
      if (HasMemberModelTimberServiceConditions) hash ^= MemberModelTimberServiceConditions.GetHashCode();
      if (HasMemberModelTimberMemberLocalCrossSectionReduction) hash ^= MemberModelTimberMemberLocalCrossSectionReduction.GetHashCode();
      if (HasMemberModelAluminumBoundaryConditions) hash ^= MemberModelAluminumBoundaryConditions.GetHashCode();
      if (HasMemberModelAluminumMemberLocalCrossSectionReduction) hash ^= MemberModelAluminumMemberLocalCrossSectionReduction.GetHashCode();
      if (HasMemberModelAluminumMemberTransverseWeld) hash ^= MemberModelAluminumMemberTransverseWeld.GetHashCode();
      // Design configuration values for aluminum, concrete, steel and timber follow one per line;
      // the seismic entry exists only for concrete and steel, so aluminum and timber contribute at
      // most three configuration values each.
      if (HasMemberModelStressAnalysisConfiguration) hash ^= MemberModelStressAnalysisConfiguration.GetHashCode();
      if (HasMemberModelMemberAluminumDesignUlsConfiguration) hash ^= MemberModelMemberAluminumDesignUlsConfiguration.GetHashCode();
      if (HasMemberModelMemberAluminumDesignSlsConfiguration) hash ^= MemberModelMemberAluminumDesignSlsConfiguration.GetHashCode();
      if (HasMemberModelMemberAluminumDesignFrConfiguration) hash ^= MemberModelMemberAluminumDesignFrConfiguration.GetHashCode();
      if (HasMemberModelMemberConcreteDesignUlsConfiguration) hash ^= MemberModelMemberConcreteDesignUlsConfiguration.GetHashCode();
      if (HasMemberModelMemberConcreteDesignSlsConfiguration) hash ^= MemberModelMemberConcreteDesignSlsConfiguration.GetHashCode();
      if (HasMemberModelMemberConcreteDesignFrConfiguration) hash ^= MemberModelMemberConcreteDesignFrConfiguration.GetHashCode();
      if (HasMemberModelMemberConcreteDesignSeismicConfiguration) hash ^= MemberModelMemberConcreteDesignSeismicConfiguration.GetHashCode();
      if (HasMemberModelMemberSteelDesignUlsConfiguration) hash ^= MemberModelMemberSteelDesignUlsConfiguration.GetHashCode();
      if (HasMemberModelMemberSteelDesignSlsConfiguration) hash ^= MemberModelMemberSteelDesignSlsConfiguration.GetHashCode();
      if (HasMemberModelMemberSteelDesignFrConfiguration) hash ^= MemberModelMemberSteelDesignFrConfiguration.GetHashCode();
      if (HasMemberModelMemberSteelDesignSeismicConfiguration) hash ^= MemberModelMemberSteelDesignSeismicConfiguration.GetHashCode();
      if (HasMemberModelMemberTimberDesignUlsConfiguration) hash ^= MemberModelMemberTimberDesignUlsConfiguration.GetHashCode();
      if (HasMemberModelMemberTimberDesignSlsConfiguration) hash ^= MemberModelMemberTimberDesignSlsConfiguration.GetHashCode();
      if (HasMemberModelMemberTimberDesignFrConfiguration) hash ^= MemberModelMemberTimberDesignFrConfiguration.GetHashCode();
      // The six extension and slope doubles are hashed as stored; the any-modifications flag below
      // is a separate field and is not derived from them here, so a message whose flag disagrees
      // with these values still hashes exactly what it holds.
      if (HasMemberModelEndModificationsMemberStartExtension) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelEndModificationsMemberStartExtension);
      if (HasMemberModelEndModificationsMemberStartSlopeY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelEndModificationsMemberStartSlopeY);
      if (HasMemberModelEndModificationsMemberStartSlopeZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelEndModificationsMemberStartSlopeZ);
      if (HasMemberModelEndModificationsMemberEndExtension) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelEndModificationsMemberEndExtension);
      if (HasMemberModelEndModificationsMemberEndSlopeY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelEndModificationsMemberEndSlopeY);
      if (HasMemberModelEndModificationsMemberEndSlopeZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelEndModificationsMemberEndSlopeZ);
      if (HasMemberModelHasAnyEndModifications) hash ^= MemberModelHasAnyEndModifications.GetHashCode();
      if (HasMemberModelDeflectionCheckDirection) hash ^= MemberModelDeflectionCheckDirection.GetHashCode();
      if (HasMemberModelDeflectionCheckDisplacementReference) hash ^= MemberModelDeflectionCheckDisplacementReference.GetHashCode();
      // Deflection segments for the Z and Y axes are nested messages hashed through their own
      // GetHashCode when assigned, independent of the defined-length flags further down.
      if (memberModelDeflectionSegmentsZAxis_ != null) hash ^= MemberModelDeflectionSegmentsZAxis.GetHashCode();
      if (memberModelDeflectionSegmentsYAxis_ != null) hash ^= MemberModelDeflectionSegmentsYAxis.GetHashCode();
      // Design supports at the start and end are presence-tracked values, while those on internal
      // nodes and the compression-perpendicular-to-grain settings are nested messages checked by
      // reference.
      if (HasMemberModelDesignSupportOnMemberStart) hash ^= MemberModelDesignSupportOnMemberStart.GetHashCode();
      if (HasMemberModelDesignSupportOnMemberEnd) hash ^= MemberModelDesignSupportOnMemberEnd.GetHashCode();
      if (memberModelDesignSupportsOnInternalNodes_ != null) hash ^= MemberModelDesignSupportsOnInternalNodes.GetHashCode();
      if (memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) hash ^= MemberModelDesignSupportsCompressionPerpendicularToGrainSettings.GetHashCode();
      if (HasMemberModelDeflectionSegmentsDefinedLengthZAxisEnabled) hash ^= MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled.GetHashCode();
      if (HasMemberModelDeflectionSegmentsDefinedLengthYAxisEnabled) hash ^= MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled.GetHashCode();
      if (HasMemberModelHasAnyDeflectionSegments) hash ^= MemberModelHasAnyDeflectionSegments.GetHashCode();
      if (HasMemberModelMemberTypeSpring) hash ^= MemberModelMemberTypeSpring.GetHashCode();
      if (HasMemberModelMemberTypeDamperSpring) hash ^= MemberModelMemberTypeDamperSpring.GetHashCode();
      // The damping coefficient is the one double among the spring and damper entries, so it uses
      // the bitwise comparer while the spring values use their own GetHashCode.
      if (HasMemberModelMemberTypeDamperDampingCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelMemberTypeDamperDampingCoefficient);
      // The tendon table and the BIM/IFC properties are nested messages; an assigned one
      // contributes its full recursive hash, an unassigned one nothing.
      if (memberModelMemberTendonTable_ != null) hash ^= MemberModelMemberTendonTable.GetHashCode();
      if (memberModelBimIfcProperties_ != null) hash ^= MemberModelBimIfcProperties.GetHashCode();
      if (HasMemberModelTendonType) hash ^= MemberModelTendonType.GetHashCode();
      if (HasMemberModelTendonAnchorStart) hash ^= MemberModelTendonAnchorStart.GetHashCode();
      if (HasMemberModelTendonAnchorEnd) hash ^= MemberModelTendonAnchorEnd.GetHashCode();
      if (HasMemberModelHasAutoconnectMemberMasterObjectsActive) hash ^= MemberModelHasAutoconnectMemberMasterObjectsActive.GetHashCode();
      // Master-object collections for members, member sets, surfaces and solids are hashed
      // unconditionally and interleaved with their autoconnect flags; moving any of these lines
      // would not change the total because XOR commutes.
      hash ^= memberModelTendonMemberMasterObjects_.GetHashCode();
      hash ^= memberModelTendonMemberSetMasterObjects_.GetHashCode();
      hash ^= memberModelTendonSurfaceMasterObjects_.GetHashCode();
      if (HasMemberModelHasAutoconnectSurfaceMasterObjectActive) hash ^= MemberModelHasAutoconnectSurfaceMasterObjectActive.GetHashCode();
      if (HasMemberModelHasAutoconnectSolidMasterObjectActive) hash ^= MemberModelHasAutoconnectSolidMasterObjectActive.GetHashCode();
      hash ^= memberModelTendonSolidMasterObjects_.GetHashCode();
      if (HasMemberModelAnchorUnbondedTendonCrossSection) hash ^= MemberModelAnchorUnbondedTendonCrossSection.GetHashCode();
      if (HasMemberModelAnchorUnbondedTendonLocation) hash ^= MemberModelAnchorUnbondedTendonLocation.GetHashCode();
      // As with the cross-section offsets, the bond length has a relative-mode flag and both
      // relative and absolute doubles, and every one of them present is hashed regardless of which
      // mode the flag selects.
      if (HasMemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative) hash ^= MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative.GetHashCode();
      if (HasMemberModelAnchorGroutBodyBondLengthRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnchorGroutBodyBondLengthRelative);
      if (HasMemberModelAnchorGroutBodyBondLengthAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberModelAnchorGroutBodyBondLengthAbsolute);
      if (HasMemberModelAnchorGroutBodyBondCrossSection) hash ^= MemberModelAnchorGroutBodyBondCrossSection.GetHashCode();
      if (HasMemberModelAnchorGroutBodyBondResistanceType) hash ^= MemberModelAnchorGroutBodyBondResistanceType.GetHashCode();
      // The wind-simulation entries are hashed whenever present, independent of the enabling flag
      // on this line being true or false.
      if (HasMemberModelWindSimulationSpecificSettingsEnabled) hash ^= MemberModelWindSimulationSpecificSettingsEnabled.GetHashCode();
      if (HasMemberModelWindSimulationShrinkWrapping) hash ^= MemberModelWindSimulationShrinkWrapping.GetHashCode();
      if (HasMemberModelWindSimulationRoughnessAndPermeability) hash ^= MemberModelWindSimulationRoughnessAndPermeability.GetHashCode();
      if (HasMemberModelWindSimulationExcludeFromWindTunnel) hash ^= MemberModelWindSimulationExcludeFromWindTunnel.GetHashCode();
      if (HasMemberModelWindSimulationMemberLevelOfDetail) hash ^= MemberModelWindSimulationMemberLevelOfDetail.GetHashCode();
      if (HasMemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections) hash ^= MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections.GetHashCode();
      // Parent layer, lock state, generated flag and generating-object info for the member are
      // hashed separately from the member-set versions of the same names below.
      if (HasMemberModelParentLayer) hash ^= MemberModelParentLayer.GetHashCode();
      if (HasMemberModelIsLockedByParentLayer) hash ^= MemberModelIsLockedByParentLayer.GetHashCode();
      if (HasMemberModelIsGenerated) hash ^= MemberModelIsGenerated.GetHashCode();
      if (HasMemberModelGeneratingObjectInfo) hash ^= MemberModelGeneratingObjectInfo.GetHashCode();
      // The MemberSetModel entries begin here; many names echo MemberModel names, but they are
      // distinct fields and both are hashed. A same-named pair holding equal values, for example
      // MemberModelParentLayer and MemberSetModelParentLayer, produces equal hashes that cancel.
      if (HasMemberSetModelNo) hash ^= MemberSetModelNo.GetHashCode();
      if (HasMemberSetModelUserDefinedNameEnabled) hash ^= MemberSetModelUserDefinedNameEnabled.GetHashCode();
      if (HasMemberSetModelName) hash ^= MemberSetModelName.GetHashCode();
      if (HasMemberSetModelSetType) hash ^= MemberSetModelSetType.GetHashCode();
      // The member collection of the set is hashed unconditionally; an empty one contributes
      // nothing, and if it is a RepeatedField, the order of its entries matters.
      hash ^= memberSetModelMembers_.GetHashCode();
      if (HasMemberSetModelLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelLength);
      // The set's center of gravity is both a nested message and three X/Y/Z doubles, all hashed
      // independently, just as for the member entries above.
      if (memberSetModelCenterOfGravity_ != null) hash ^= MemberSetModelCenterOfGravity.GetHashCode();
      if (HasMemberSetModelCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelCenterOfGravityX);
      if (HasMemberSetModelCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelCenterOfGravityY);
      if (HasMemberSetModelCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelCenterOfGravityZ);
      if (HasMemberSetModelPosition) hash ^= MemberSetModelPosition.GetHashCode();
      if (HasMemberSetModelPositionShort) hash ^= MemberSetModelPositionShort.GetHashCode();
      if (HasMemberSetModelComment) hash ^= MemberSetModelComment.GetHashCode();
      if (HasMemberSetModelParentLayer) hash ^= MemberSetModelParentLayer.GetHashCode();
      if (HasMemberSetModelIsLockedByParentLayer) hash ^= MemberSetModelIsLockedByParentLayer.GetHashCode();
      if (HasMemberSetModelIsGenerated) hash ^= MemberSetModelIsGenerated.GetHashCode();
      if (HasMemberSetModelGeneratingObjectInfo) hash ^= MemberSetModelGeneratingObjectInfo.GetHashCode();
      if (HasMemberSetModelDesignPropertiesActivated) hash ^= MemberSetModelDesignPropertiesActivated.GetHashCode();
      if (HasMemberSetModelVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelVolume);
      if (HasMemberSetModelMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelMass);
      if (HasMemberSetModelMemberSetRepresentative) hash ^= MemberSetModelMemberSetRepresentative.GetHashCode();
      if (HasMemberSetModelDiscontinuousTorsionalWarping) hash ^= MemberSetModelDiscontinuousTorsionalWarping.GetHashCode();
      if (HasMemberSetModelDesignPropertiesViaBuildingObject) hash ^= MemberSetModelDesignPropertiesViaBuildingObject.GetHashCode();
      // The building model object is the one design-property entry of the set held as a nested
      // message, so it is tested by a null check; its via-flag and the prestressed-beam and
      // design-strip entries are presence-tracked.
      if (memberSetModelDesignPropertiesBuildingModelObject_ != null) hash ^= MemberSetModelDesignPropertiesBuildingModelObject.GetHashCode();
      if (HasMemberSetModelDesignPropertiesViaPrestressedBeam) hash ^= MemberSetModelDesignPropertiesViaPrestressedBeam.GetHashCode();
      if (HasMemberSetModelDesignPropertiesPrestressedBeam) hash ^= MemberSetModelDesignPropertiesPrestressedBeam.GetHashCode();
      if (HasMemberSetModelDesignPropertiesViaDesignStrip) hash ^= MemberSetModelDesignPropertiesViaDesignStrip.GetHashCode();
      if (HasMemberSetModelDesignPropertiesDesignStrip) hash ^= MemberSetModelDesignPropertiesDesignStrip.GetHashCode();
      if (HasMemberSetModelSteelEffectiveLengths) hash ^= MemberSetModelSteelEffectiveLengths.GetHashCode();
      if (HasMemberSetModelSteelBoundaryConditions) hash ^= MemberSetModelSteelBoundaryConditions.GetHashCode();
      if (HasMemberSetModelSteelMemberLocalCrossSectionReductions) hash ^= MemberSetModelSteelMemberLocalCrossSectionReductions.GetHashCode();
      if (HasMemberSetModelMemberSteelDesignUlsConfiguration) hash ^= MemberSetModelMemberSteelDesignUlsConfiguration.GetHashCode();
      if (HasMemberSetModelMemberSteelDesignSlsConfiguration) hash ^= MemberSetModelMemberSteelDesignSlsConfiguration.GetHashCode();
      if (HasMemberSetModelMemberSteelDesignFrConfiguration) hash ^= MemberSetModelMemberSteelDesignFrConfiguration.GetHashCode();
      if (HasMemberSetModelMemberSteelDesignSeismicConfiguration) hash ^= MemberSetModelMemberSteelDesignSeismicConfiguration.GetHashCode();
      if (HasMemberSetModelAluminumEffectiveLengths) hash ^= MemberSetModelAluminumEffectiveLengths.GetHashCode();
      if (HasMemberSetModelAluminumBoundaryConditions) hash ^= MemberSetModelAluminumBoundaryConditions.GetHashCode();
      if (HasMemberSetModelAluminumMemberLocalCrossSectionReductions) hash ^= MemberSetModelAluminumMemberLocalCrossSectionReductions.GetHashCode();
      if (HasMemberSetModelAluminumMemberTransverseWeld) hash ^= MemberSetModelAluminumMemberTransverseWeld.GetHashCode();
      if (HasMemberSetModelMemberAluminumDesignUlsConfiguration) hash ^= MemberSetModelMemberAluminumDesignUlsConfiguration.GetHashCode();
      if (HasMemberSetModelMemberAluminumDesignSlsConfiguration) hash ^= MemberSetModelMemberAluminumDesignSlsConfiguration.GetHashCode();
      if (HasMemberSetModelMemberAluminumDesignFrConfiguration) hash ^= MemberSetModelMemberAluminumDesignFrConfiguration.GetHashCode();
      // Shear reinforcement spans and longitudinal reinforcement items of the set are nested
      // messages with the same null-check rule as their MemberModel counterparts.
      if (memberSetModelConcreteShearReinforcementSpans_ != null) hash ^= MemberSetModelConcreteShearReinforcementSpans.GetHashCode();
      if (memberSetModelConcreteLongitudinalReinforcementItems_ != null) hash ^= MemberSetModelConcreteLongitudinalReinforcementItems.GetHashCode();
      if (HasMemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) hash ^= MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled.GetHashCode();
      if (HasMemberSetModelConcreteCoverUserDefinedEnabled) hash ^= MemberSetModelConcreteCoverUserDefinedEnabled.GetHashCode();
      if (HasMemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled) hash ^= MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled.GetHashCode();
      if (HasMemberSetModelConcreteCover) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelConcreteCover);
      if (HasMemberSetModelConcreteCoverTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelConcreteCoverTop);
      if (HasMemberSetModelConcreteCoverBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelConcreteCoverBottom);
      if (HasMemberSetModelConcreteCoverLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelConcreteCoverLeft);
      if (HasMemberSetModelConcreteCoverRight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSetModelConcreteCoverRight);
      // The set's five minimum-cover collections are hashed unconditionally; if they hold the same
      // hashes as the member's five on the earlier lines, the two groups cancel out.
      hash ^= memberSetModelConcreteCoverMin_.GetHashCode();
      hash ^= memberSetModelConcreteCoverMinTop_.GetHashCode();
      hash ^= memberSetModelConcreteCoverMinBottom_.GetHashCode();
      hash ^= memberSetModelConcreteCoverMinLeft_.GetHashCode();
      hash ^= memberSetModelConcreteCoverMinRight_.GetHashCode();
      if (HasMemberSetModelConcreteDurability) hash ^= MemberSetModelConcreteDurability.GetHashCode();
      if (HasMemberSetModelConcreteDurabilityTop) hash ^= MemberSetModelConcreteDurabilityTop.GetHashCode();
      if (HasMemberSetModelConcreteDurabilityBottom) hash ^= MemberSetModelConcreteDurabilityBottom.GetHashCode();
      if (HasMemberSetModelConcreteDurabilityLeft) hash ^= MemberSetModelConcreteDurabilityLeft.GetHashCode();
      if (HasMemberSetModelConcreteDurabilityRight) hash ^= MemberSetModelConcreteDurabilityRight.GetHashCode();
      if (HasMemberSetModelConcreteEffectiveLengths) hash ^= MemberSetModelConcreteEffectiveLengths.GetHashCode();
      if (HasMemberSetModelConcreteReinforcementSet) hash ^= MemberSetModelConcreteReinforcementSet.GetHashCode();
      if (HasMemberSetModelReinforcementDefinitionType) hash ^= MemberSetModelReinforcementDefinitionType.GetHashCode();
      if (HasMemberSetModelMemberConcreteDesignUlsConfiguration) hash ^= MemberSetModelMemberConcreteDesignUlsConfiguration.GetHashCode();
      if (HasMemberSetModelMemberConcreteDesignSlsConfiguration) hash ^= MemberSetModelMemberConcreteDesignSlsConfiguration.GetHashCode();
      if (HasMemberSetModelMemberConcreteDesignFrConfiguration) hash ^= MemberSetModelMemberConcreteDesignFrConfiguration.GetHashCode();
      if (HasMemberSetModelMemberConcreteDesignSeismicConfiguration) hash ^= MemberSetModelMemberConcreteDesignSeismicConfiguration.GetHashCode();
      if (HasMemberSetModelTimberEffectiveLengths) hash ^= MemberSetModelTimberEffectiveLengths.GetHashCode();
      // The set's timber service class, moisture class and service conditions use names in a
      // different order from the member's, but they are separate fields and are hashed
      // independently of the member's timber values.
      if (HasMemberSetModelServiceClassTimberDesign) hash ^= MemberSetModelServiceClassTimberDesign.GetHashCode();
      if (HasMemberSetModelMoistureClassTimberDesign) hash ^= MemberSetModelMoistureClassTimberDesign.GetHashCode();
      if (HasMemberSetModelServiceConditionsTimberDesign) hash ^= MemberSetModelServiceConditionsTimberDesign.GetHashCode();
      if (HasMemberSetModelTimberLocalCrossSectionReductions) hash ^= MemberSetModelTimberLocalCrossSectionReductions.GetHashCode();
      if (HasMemberSetModelMemberTimberDesignUlsConfiguration) hash ^= MemberSetModelMemberTimberDesignUlsConfiguration.GetHashCode();
      if (HasMemberSetModelMemberTimberDesignSlsConfiguration) hash ^= MemberSetModelMemberTimberDesignSlsConfiguration.GetHashCode();
      if (HasMemberSetModelMemberTimberDesignFrConfiguration) hash ^= MemberSetModelMemberTimberDesignFrConfiguration.GetHashCode();
      if (HasMemberSetModelSupport) hash ^= MemberSetModelSupport.GetHashCode();
      if (HasMemberSetModelMemberTransverseStiffener) hash ^= MemberSetModelMemberTransverseStiffener.GetHashCode();
      if (HasMemberSetModelMemberDiagonalBrace) hash ^= MemberSetModelMemberDiagonalBrace.GetHashCode();
      if (HasMemberSetModelMemberOpenings) hash ^= MemberSetModelMemberOpenings.GetHashCode();
      if (HasMemberSetModelStressAnalysisConfiguration) hash ^= MemberSetModelStressAnalysisConfiguration.GetHashCode();
      if (HasMemberSetModelDeflectionCheckDirection) hash ^= MemberSetModelDeflectionCheckDirection.GetHashCode();
      if (HasMemberSetModelDeflectionCheckDisplacementReference) hash ^= MemberSetModelDeflectionCheckDisplacementReference.GetHashCode();
      if (memberSetModelDeflectionSegmentsZAxis_ != null) hash ^= MemberSetModelDeflectionSegmentsZAxis.GetHashCode();
      if (memberSetModelDeflectionSegmentsYAxis_ != null) hash ^= MemberSetModelDeflectionSegmentsYAxis.GetHashCode();
      if (HasMemberSetModelDesignSupportOnMemberSetStart) hash ^= MemberSetModelDesignSupportOnMemberSetStart.GetHashCode();
      if (HasMemberSetModelDesignSupportOnMemberSetEnd) hash ^= MemberSetModelDesignSupportOnMemberSetEnd.GetHashCode();
      if (memberSetModelDesignSupportsOnInternalNodes_ != null) hash ^= MemberSetModelDesignSupportsOnInternalNodes.GetHashCode();
      if (memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) hash ^= MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings.GetHashCode();
      if (HasMemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled) hash ^= MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled.GetHashCode();
      if (HasMemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled) hash ^= MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled.GetHashCode();
      if (HasMemberSetModelHasAnyDeflectionSegments) hash ^= MemberSetModelHasAnyDeflectionSegments.GetHashCode();
      // The set's tendon table is a nested message; unlike the member block, the set block has no
      // tendon master-object collections or autoconnect flags to hash.
      if (memberSetModelMemberTendonTable_ != null) hash ^= MemberSetModelMemberTendonTable.GetHashCode();
      // The representative's own entries follow the two embedded blocks: number, naming, member
      // sets, comment, counts, cross-section ids and totals.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // The member-set collection is hashed unconditionally, so its contents affect the result
      // even when the counts below are unset.
      hash ^= memberSets_.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      // Counts are stored values, not computed from collections here; for an int count, a value of
      // 3 adds 3 whether or not the member-set collection holds three entries.
      if (HasNumberOfMemberSets) hash ^= NumberOfMemberSets.GetHashCode();
      if (HasNumberOfMembers) hash ^= NumberOfMembers.GetHashCode();
      // Despite its plural name, the cross-section ids entry is guarded by a Has flag, so it is
      // treated as a single presence-tracked value rather than as a collection.
      if (HasCrossSectionIds) hash ^= CrossSectionIds.GetHashCode();
      // The seven totals are doubles hashed by bit pattern; a total of -0.0 and a total of 0.0
      // therefore hash differently even though they compare equal as doubles.
      if (HasTotalLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalLength);
      if (HasTotalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalVolume);
      if (HasTotalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalMass);
      if (HasTotalSurfaceOfCoating) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalSurfaceOfCoating);
      if (HasTotalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalCenterOfGravityX);
      if (HasTotalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalCenterOfGravityY);
      if (HasTotalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalCenterOfGravityZ);
      // Shear and longitudinal reinforcement spans at this level are nested messages with the same
      // null-check rule as the others.
      if (concreteShearReinforcementSpan_ != null) hash ^= ConcreteShearReinforcementSpan.GetHashCode();
      if (concreteLongitudinalReinforcementSpan_ != null) hash ^= ConcreteLongitudinalReinforcementSpan.GetHashCode();
      // The export/import id and metadata are hashed like any other presence-tracked entries, so
      // two representatives that differ only in these values normally hash differently.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields hold data read from the wire under field numbers this type does not
      // declare; a null set is skipped, and a non-null one makes messages that differ only in
      // retained unknown data hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The returned value can be any int, including 0 or a negative number; the XOR steps here
      // cannot overflow, so the result is the same in checked and unchecked contexts. If any
      // string value is set, its hash is randomized per process on .NET Core, so the result is
      // only comparable within one process run.
      return hash;
    }
  }

}
