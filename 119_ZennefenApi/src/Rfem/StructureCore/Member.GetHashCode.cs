/*
 * Computes a hash code for a Member message from its field values, so Member instances can act as
 * keys in hash-based collections. The single method starts from a seed of 1 and XORs in one term
 * per field. Scalar, enum and string values use their own GetHashCode behind a Has check. Doubles
 * go through the protobuf library's bitwise comparer. Nested values are included only when their
 * backing field is non-null. Plural backing fields such as nodes_ are mixed in with no check, and
 * retained unknown fields come last. The method writes no fields itself, so it can be called at
 * any point in a Member's life.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Overrides object.GetHashCode. By the .NET contract, two values that compare equal must
    /// return the same hash, so a field may be hashed here only if equality also tells its values
    /// apart. Doubles must likewise be compared by bits wherever they are hashed by bits. Different
    /// Members may still collide, which the contract allows. DebuggerNonUserCode makes the debugger
    /// step over this body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1 rather than 0, so a Member with nothing set and no unknown fields hashes to
      // 1 unless the unconditional terms add something. Every later step is a plain XOR, so the
      // order of the lines below does not affect the result and terms can be reordered freely.
      int hash = 1;
      // A guarded term counts only while its Has check is true. Example: seed 1 and a No whose
      // hash is 5 give 1 ^ 5 = 4. A set field whose value hashes to 0 leaves the result unchanged,
      // so setting a field does not by itself alter the hash.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasActivateLoadTransfer) hash ^= ActivateLoadTransfer.GetHashCode();
      if (HasIsDeactivatedForCalculation) hash ^= IsDeactivatedForCalculation.GetHashCode();
      if (HasLine) hash ^= Line.GetHashCode();
      if (HasLineType) hash ^= LineType.GetHashCode();
      if (HasCrossSectionDistributionType) hash ^= CrossSectionDistributionType.GetHashCode();
      if (HasReferenceType) hash ^= ReferenceType.GetHashCode();
      // nodes_ is read straight from the backing field with no presence check, so it must be
      // non-null here or the call throws. Its own GetHashCode decides what an empty collection
      // contributes.
      hash ^= nodes_.GetHashCode();
      // NodeStart and NodeEnd are separate terms combined by XOR, so exchanging their values is
      // invisible to the hash. If they hash to 3 and 7, either arrangement gives 1 ^ 3 ^ 7 = 5,
      // and only equality can separate the two Members.
      if (HasNodeStart) hash ^= NodeStart.GetHashCode();
      if (HasNodeEnd) hash ^= NodeEnd.GetHashCode();
      // Doubles are hashed through BitwiseDoubleEqualityComparer, which works on the 64-bit
      // pattern rather than the numeric value. NaN therefore hashes consistently with an identical
      // NaN, while 0.0 and -0.0, which are numerically equal, have different bit patterns and can
      // hash apart.
      if (HasAnalyticalLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalLength);
      if (HasAnalyticalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalVolume);
      if (HasAnalyticalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalMass);
      if (HasAnalyticalSurfaceOfCoating) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalSurfaceOfCoating);
      // Nested values are tested through the backing field rather than a Has property. A null
      // field means unset and adds nothing, and the test keeps the property's GetHashCode call
      // from running on null.
      if (analyticalCenterOfGravity_ != null) hash ^= AnalyticalCenterOfGravity.GetHashCode();
      if (HasAnalyticalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityX);
      if (HasAnalyticalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityY);
      if (HasAnalyticalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityZ);
      if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
      if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
      if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
      if (HasSurfaceOfCoating) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceOfCoating);
      if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
      if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
      if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
      if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
      if (HasPosition) hash ^= Position.GetHashCode();
      if (HasPositionShort) hash ^= PositionShort.GetHashCode();
      if (HasMemberRepresentative) hash ^= MemberRepresentative.GetHashCode();
      if (HasDesignPropertiesViaMember) hash ^= DesignPropertiesViaMember.GetHashCode();
      if (HasDesignPropertiesViaParentMemberSet) hash ^= DesignPropertiesViaParentMemberSet.GetHashCode();
      if (HasDesignPropertiesParentMemberSet) hash ^= DesignPropertiesParentMemberSet.GetHashCode();
      if (HasDesignPropertiesViaBuildingObject) hash ^= DesignPropertiesViaBuildingObject.GetHashCode();
      // Unlike its Has-checked neighbours, this term is gated by a null test on its backing field,
      // so the nested-value rule applies: when unset it adds nothing.
      if (designPropertiesBuildingObjectOwner_ != null) hash ^= DesignPropertiesBuildingObjectOwner.GetHashCode();
      if (HasDesignPropertiesViaDesignStrip) hash ^= DesignPropertiesViaDesignStrip.GetHashCode();
      if (HasDesignPropertiesDesignStripOwner) hash ^= DesignPropertiesDesignStripOwner.GetHashCode();
      if (HasDesignPropertiesViaPrestressedBeam) hash ^= DesignPropertiesViaPrestressedBeam.GetHashCode();
      if (HasDesignPropertiesPrestressedBeamOwner) hash ^= DesignPropertiesPrestressedBeamOwner.GetHashCode();
      // A string's hash depends on its characters. The .NET GetHashCode contract allows such
      // values to differ between processes, so the result of this method belongs in in-memory
      // tables and should not be stored or compared across runs.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasLoadTransferType) hash ^= LoadTransferType.GetHashCode();
      // Terms with equal hashes cancel under XOR. Two flags that each contribute 1 turn 1 ^ 1 ^ 1
      // back into 1, the same result as if neither were set.
      if (HasIsMemberWeightEnabled) hash ^= IsMemberWeightEnabled.GetHashCode();
      if (HasMemberWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberWeight);
      // loadedNodes_ and excludedNodes_ are both mixed in unconditionally. When their contents
      // hash to the same value h, the two terms give h ^ h = 0, so having both equal hashes the
      // same as having both empty. Equality must still tell those cases apart.
      hash ^= loadedNodes_.GetHashCode();
      hash ^= excludedNodes_.GetHashCode();
      if (HasJoistType) hash ^= JoistType.GetHashCode();
      if (HasJoistSeries) hash ^= JoistSeries.GetHashCode();
      if (HasMaxJoistDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxJoistDepth);
      if (HasMemberTypeRibAlignment) hash ^= MemberTypeRibAlignment.GetHashCode();
      if (HasMemberRibFirstSurface) hash ^= MemberRibFirstSurface.GetHashCode();
      if (HasMemberRibSecondSurface) hash ^= MemberRibSecondSurface.GetHashCode();
      if (HasMemberRibSurfaceAssignmentAutodetect) hash ^= MemberRibSurfaceAssignmentAutodetect.GetHashCode();
      if (HasAlignLocalZAxisToLocalZAxisOfSurface) hash ^= AlignLocalZAxisToLocalZAxisOfSurface.GetHashCode();
      if (HasMemberRibShearJointBetweenConcreteCastsAtDifferentTimes) hash ^= MemberRibShearJointBetweenConcreteCastsAtDifferentTimes.GetHashCode();
      if (HasMemberRibSurfaceRoughnessClassification) hash ^= MemberRibSurfaceRoughnessClassification.GetHashCode();
      if (HasMemberRibReductionOfJointWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberRibReductionOfJointWidth);
      if (flangeDimensions_ != null) hash ^= FlangeDimensions.GetHashCode();
      if (HasSynchronizeWidthMode) hash ^= SynchronizeWidthMode.GetHashCode();
      if (HasRelativeOrdinatesMode) hash ^= RelativeOrdinatesMode.GetHashCode();
      if (HasMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) hash ^= MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled.GetHashCode();
      if (HasMemberTypeDefinableStiffness) hash ^= MemberTypeDefinableStiffness.GetHashCode();
      if (HasResultBeamIntegrateStressesAndForces) hash ^= ResultBeamIntegrateStressesAndForces.GetHashCode();
      if (HasResultBeamYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultBeamYZ);
      if (HasResultBeamYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultBeamYPlus);
      if (HasResultBeamZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultBeamZPlus);
      if (HasResultBeamYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultBeamYMinus);
      if (HasResultBeamZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultBeamZMinus);
      if (HasResultBeamRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultBeamRadius);
      // Here each include list is XORed in unguarded, and each IncludeAll flag that follows it is
      // behind its own Has check. The exclude lists after them follow the same unguarded rule, so
      // each of those backing fields must be non-null.
      hash ^= resultBeamIncludeSurfaces_.GetHashCode();
      if (HasResultBeamIncludeAllSurfaces) hash ^= ResultBeamIncludeAllSurfaces.GetHashCode();
      hash ^= resultBeamIncludeSurfaceCells_.GetHashCode();
      if (HasResultBeamIncludeAllSurfaceCells) hash ^= ResultBeamIncludeAllSurfaceCells.GetHashCode();
      hash ^= resultBeamIncludeSolids_.GetHashCode();
      if (HasResultBeamIncludeAllSolids) hash ^= ResultBeamIncludeAllSolids.GetHashCode();
      hash ^= resultBeamIncludeMembers_.GetHashCode();
      if (HasResultBeamIncludeAllMembers) hash ^= ResultBeamIncludeAllMembers.GetHashCode();
      // An include list and the exclude list of the same kind, such as resultBeamIncludeSurfaces_
      // and resultBeamExcludeSurfaces_, cancel when their hashes match. Moving identical contents
      // between them therefore does not change the hash.
      hash ^= resultBeamExcludeSurfaces_.GetHashCode();
      hash ^= resultBeamExcludeSurfaceCells_.GetHashCode();
      hash ^= resultBeamExcludeSolids_.GetHashCode();
      hash ^= resultBeamExcludeMembers_.GetHashCode();
      // The DesignStrip terms follow part of the ResultBeam pattern: a guarded flag, six guarded
      // doubles hashed by bits, and one unguarded list. There are no IncludeAll flags or exclude
      // lists in this group.
      if (HasDesignStripIntegrateStressesAndForces) hash ^= DesignStripIntegrateStressesAndForces.GetHashCode();
      if (HasDesignStripYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripYZ);
      if (HasDesignStripYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripYPlus);
      if (HasDesignStripZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripZPlus);
      if (HasDesignStripYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripYMinus);
      if (HasDesignStripZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripZMinus);
      if (HasDesignStripRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripRadius);
      hash ^= designStripIncludeSurfaces_.GetHashCode();
      // The ShearWall terms, and the DeepBeam terms after them, add the flag and six doubles, then
      // two unguarded lists for surfaces and surface cells.
      if (HasShearWallIntegrateStressesAndForces) hash ^= ShearWallIntegrateStressesAndForces.GetHashCode();
      if (HasShearWallYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearWallYZ);
      if (HasShearWallYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearWallYPlus);
      if (HasShearWallZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearWallZPlus);
      if (HasShearWallYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearWallYMinus);
      if (HasShearWallZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearWallZMinus);
      if (HasShearWallRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearWallRadius);
      hash ^= shearWallIncludeSurfaces_.GetHashCode();
      hash ^= shearWallIncludeSurfaceCells_.GetHashCode();
      if (HasDeepBeamIntegrateStressesAndForces) hash ^= DeepBeamIntegrateStressesAndForces.GetHashCode();
      if (HasDeepBeamYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeepBeamYZ);
      if (HasDeepBeamYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeepBeamYPlus);
      if (HasDeepBeamZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeepBeamZPlus);
      if (HasDeepBeamYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeepBeamYMinus);
      if (HasDeepBeamZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeepBeamZMinus);
      if (HasDeepBeamRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeepBeamRadius);
      hash ^= deepBeamIncludeSurfaces_.GetHashCode();
      hash ^= deepBeamIncludeSurfaceCells_.GetHashCode();
      // The ResultLine terms mirror the ResultBeam terms one for one, including four IncludeAll
      // flags and four exclude lists. Because everything is XORed, a ResultBeamYZ and a
      // ResultLineYZ that hold the same double cancel each other out.
      if (HasResultLineIntegrateStressesAndForces) hash ^= ResultLineIntegrateStressesAndForces.GetHashCode();
      if (HasResultLineYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineYZ);
      if (HasResultLineYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineYPlus);
      if (HasResultLineZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineZPlus);
      if (HasResultLineYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineYMinus);
      if (HasResultLineZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineZMinus);
      if (HasResultLineRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineRadius);
      hash ^= resultLineIncludeSurfaces_.GetHashCode();
      if (HasResultLineIncludeAllSurfaces) hash ^= ResultLineIncludeAllSurfaces.GetHashCode();
      hash ^= resultLineIncludeSurfaceCells_.GetHashCode();
      if (HasResultLineIncludeAllSurfaceCells) hash ^= ResultLineIncludeAllSurfaceCells.GetHashCode();
      hash ^= resultLineIncludeSolids_.GetHashCode();
      if (HasResultLineIncludeAllSolids) hash ^= ResultLineIncludeAllSolids.GetHashCode();
      hash ^= resultLineIncludeMembers_.GetHashCode();
      if (HasResultLineIncludeAllMembers) hash ^= ResultLineIncludeAllMembers.GetHashCode();
      hash ^= resultLineExcludeSurfaces_.GetHashCode();
      hash ^= resultLineExcludeSurfaceCells_.GetHashCode();
      hash ^= resultLineExcludeSolids_.GetHashCode();
      hash ^= resultLineExcludeMembers_.GetHashCode();
      if (HasProjectedLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProjectedLength);
      // The absolute and relative distance forms are each hashed whenever their own Has check
      // passes. The IsDefinedAsRelative flag does not choose between them here, so a value left in
      // the form not in use still changes the hash.
      if (HasCrossSectionDistanceFromStartIsDefinedAsRelative) hash ^= CrossSectionDistanceFromStartIsDefinedAsRelative.GetHashCode();
      if (HasSectionDistanceFromStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionDistanceFromStartAbsolute);
      if (HasSectionDistanceFromStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionDistanceFromStartRelative);
      if (HasCrossSectionDistanceFromEndIsDefinedAsRelative) hash ^= CrossSectionDistanceFromEndIsDefinedAsRelative.GetHashCode();
      if (HasSectionDistanceFromEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionDistanceFromEndAbsolute);
      if (HasCrossSectionDistanceFromEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CrossSectionDistanceFromEndRelative);
      if (HasCrossSectionAlignment) hash ^= CrossSectionAlignment.GetHashCode();
      if (HasGrainAlignment) hash ^= GrainAlignment.GetHashCode();
      if (HasIsCurved) hash ^= IsCurved.GetHashCode();
      if (HasCurvedMemberIsAsymmetricLayout) hash ^= CurvedMemberIsAsymmetricLayout.GetHashCode();
      if (HasCurvedMemberIsCantilevers) hash ^= CurvedMemberIsCantilevers.GetHashCode();
      if (HasCurvedMemberCantileversType) hash ^= CurvedMemberCantileversType.GetHashCode();
      if (HasCurvedMemberIsCappedWithLooseRidgeWedge) hash ^= CurvedMemberIsCappedWithLooseRidgeWedge.GetHashCode();
      if (HasCurvedMemberIsCorrectionTowardsXyPlane) hash ^= CurvedMemberIsCorrectionTowardsXyPlane.GetHashCode();
      if (HasCurvedMemberIsAutomaticDesignSupports) hash ^= CurvedMemberIsAutomaticDesignSupports.GetHashCode();
      if (HasCurvedMemberAutomaticDesignSupportsType) hash ^= CurvedMemberAutomaticDesignSupportsType.GetHashCode();
      // curvedMemberParameters_ follows the nested-value rule, null-tested on the backing field,
      // whereas the curved-member flags and types above it use Has checks.
      if (curvedMemberParameters_ != null) hash ^= CurvedMemberParameters.GetHashCode();
      if (HasRotationSpecificationType) hash ^= RotationSpecificationType.GetHashCode();
      if (HasRotationAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle);
      if (HasRotationHelpNode) hash ^= RotationHelpNode.GetHashCode();
      if (HasRotationPlaneType) hash ^= RotationPlaneType.GetHashCode();
      if (HasRotationSurface) hash ^= RotationSurface.GetHashCode();
      if (HasRotationSurfacePlaneType) hash ^= RotationSurfacePlaneType.GetHashCode();
      if (HasIsRotated) hash ^= IsRotated.GetHashCode();
      if (HasMemberSpacingDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberSpacingDistance);
      // The cross-section start, end, internal and taper terms are independent XOR terms, so the
      // swap rule described for NodeStart and NodeEnd applies to them too.
      if (HasCrossSectionStart) hash ^= CrossSectionStart.GetHashCode();
      if (HasCrossSectionEnd) hash ^= CrossSectionEnd.GetHashCode();
      if (HasCrossSectionInternal) hash ^= CrossSectionInternal.GetHashCode();
      if (HasCrossSectionTaperEnd) hash ^= CrossSectionTaperEnd.GetHashCode();
      if (HasCrossSectionTaperStart) hash ^= CrossSectionTaperStart.GetHashCode();
      if (HasCrossSectionMaterial) hash ^= CrossSectionMaterial.GetHashCode();
      if (HasWeldMaterial) hash ^= WeldMaterial.GetHashCode();
      if (HasNodesOnMemberDefinitionType) hash ^= NodesOnMemberDefinitionType.GetHashCode();
      // Both assignment tables are gated on their backing fields, so an unset table adds nothing
      // and its property is never dereferenced while null.
      if (nodesOnMemberAssignment_ != null) hash ^= NodesOnMemberAssignment.GetHashCode();
      if (pulleysOnMemberAssignment_ != null) hash ^= PulleysOnMemberAssignment.GetHashCode();
      if (HasNodesOnMemberReference) hash ^= NodesOnMemberReference.GetHashCode();
      if (HasNodesOnMemberStartAt) hash ^= NodesOnMemberStartAt.GetHashCode();
      if (HasNodesOnMemberNodeDistances) hash ^= NodesOnMemberNodeDistances.GetHashCode();
      if (HasMemberHingeStart) hash ^= MemberHingeStart.GetHashCode();
      if (HasMemberHingeEnd) hash ^= MemberHingeEnd.GetHashCode();
      if (HasMemberEccentricityStart) hash ^= MemberEccentricityStart.GetHashCode();
      if (HasMemberEccentricityEnd) hash ^= MemberEccentricityEnd.GetHashCode();
      if (HasSupport) hash ^= Support.GetHashCode();
      if (HasMemberTransverseStiffener) hash ^= MemberTransverseStiffener.GetHashCode();
      if (HasMemberDiagonalBrace) hash ^= MemberDiagonalBrace.GetHashCode();
      if (HasMemberOpenings) hash ^= MemberOpenings.GetHashCode();
      if (HasMemberNonlinearity) hash ^= MemberNonlinearity.GetHashCode();
      if (HasIsActiveInCompression) hash ^= IsActiveInCompression.GetHashCode();
      if (HasMemberResultIntermediatePoint) hash ^= MemberResultIntermediatePoint.GetHashCode();
      if (HasPileResistance) hash ^= PileResistance.GetHashCode();
      if (HasConcreteEffectiveLengths) hash ^= ConcreteEffectiveLengths.GetHashCode();
      if (HasSteelEffectiveLengths) hash ^= SteelEffectiveLengths.GetHashCode();
      if (HasTimberEffectiveLengths) hash ^= TimberEffectiveLengths.GetHashCode();
      if (HasAluminumEffectiveLengths) hash ^= AluminumEffectiveLengths.GetHashCode();
      if (HasReinforcementDefinitionType) hash ^= ReinforcementDefinitionType.GetHashCode();
      // The two reinforcement tables are nested values, skipped while their backing fields are
      // null.
      if (concreteShearReinforcementSpans_ != null) hash ^= ConcreteShearReinforcementSpans.GetHashCode();
      if (concreteLongitudinalReinforcementItems_ != null) hash ^= ConcreteLongitudinalReinforcementItems.GetHashCode();
      if (HasConcreteCoverUserDefinedEnabled) hash ^= ConcreteCoverUserDefinedEnabled.GetHashCode();
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) hash ^= ConcreteCoverDifferentAtCrossSectionSidesEnabled.GetHashCode();
      if (HasConcreteCover) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCover);
      if (HasConcreteCoverTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverTop);
      if (HasConcreteCoverBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverBottom);
      if (HasConcreteCoverLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverLeft);
      if (HasConcreteCoverRight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverRight);
      // The five concreteCoverMin backing fields are mixed in with no check, like the lists above,
      // so they must be non-null at this point. Whatever their GetHashCode returns for an empty or
      // default state is always included.
      hash ^= concreteCoverMin_.GetHashCode();
      hash ^= concreteCoverMinTop_.GetHashCode();
      hash ^= concreteCoverMinBottom_.GetHashCode();
      hash ^= concreteCoverMinLeft_.GetHashCode();
      hash ^= concreteCoverMinRight_.GetHashCode();
      // The durability and reinforcement-set references are guarded like other scalars: present
      // ones add their hash, and absent ones add nothing.
      if (HasConcreteDurability) hash ^= ConcreteDurability.GetHashCode();
      if (HasConcreteDurabilityTop) hash ^= ConcreteDurabilityTop.GetHashCode();
      if (HasConcreteDurabilityBottom) hash ^= ConcreteDurabilityBottom.GetHashCode();
      if (HasConcreteDurabilityLeft) hash ^= ConcreteDurabilityLeft.GetHashCode();
      if (HasConcreteDurabilityRight) hash ^= ConcreteDurabilityRight.GetHashCode();
      if (HasConcreteReinforcementSet) hash ^= ConcreteReinforcementSet.GetHashCode();
      if (HasSteelBoundaryConditions) hash ^= SteelBoundaryConditions.GetHashCode();
      if (HasSteelMemberLocalCrossSectionReduction) hash ^= SteelMemberLocalCrossSectionReduction.GetHashCode();
      if (HasSteelMemberTransverseWeld) hash ^= SteelMemberTransverseWeld.GetHashCode();
      if (HasTimberServiceClass) hash ^= TimberServiceClass.GetHashCode();
      if (HasTimberMoistureClass) hash ^= TimberMoistureClass.GetHashCode();
      if (HasTimberServiceConditions) hash ^= TimberServiceConditions.GetHashCode();
      if (HasTimberMemberLocalCrossSectionReduction) hash ^= TimberMemberLocalCrossSectionReduction.GetHashCode();
      if (HasAluminumBoundaryConditions) hash ^= AluminumBoundaryConditions.GetHashCode();
      if (HasAluminumMemberLocalCrossSectionReduction) hash ^= AluminumMemberLocalCrossSectionReduction.GetHashCode();
      if (HasAluminumMemberTransverseWeld) hash ^= AluminumMemberTransverseWeld.GetHashCode();
      if (HasStressAnalysisConfiguration) hash ^= StressAnalysisConfiguration.GetHashCode();
      if (HasMemberAluminumDesignUlsConfiguration) hash ^= MemberAluminumDesignUlsConfiguration.GetHashCode();
      if (HasMemberAluminumDesignSlsConfiguration) hash ^= MemberAluminumDesignSlsConfiguration.GetHashCode();
      if (HasMemberAluminumDesignFrConfiguration) hash ^= MemberAluminumDesignFrConfiguration.GetHashCode();
      if (HasMemberConcreteDesignUlsConfiguration) hash ^= MemberConcreteDesignUlsConfiguration.GetHashCode();
      if (HasMemberConcreteDesignSlsConfiguration) hash ^= MemberConcreteDesignSlsConfiguration.GetHashCode();
      if (HasMemberConcreteDesignFrConfiguration) hash ^= MemberConcreteDesignFrConfiguration.GetHashCode();
      if (HasMemberConcreteDesignSeismicConfiguration) hash ^= MemberConcreteDesignSeismicConfiguration.GetHashCode();
      // Each design configuration is a separate guarded term. Two configurations holding values
      // with equal hashes cancel, for example a steel and a timber ULS configuration that hash
      // alike.
      if (HasMemberSteelDesignUlsConfiguration) hash ^= MemberSteelDesignUlsConfiguration.GetHashCode();
      if (HasMemberSteelDesignSlsConfiguration) hash ^= MemberSteelDesignSlsConfiguration.GetHashCode();
      if (HasMemberSteelDesignFrConfiguration) hash ^= MemberSteelDesignFrConfiguration.GetHashCode();
      if (HasMemberSteelDesignSeismicConfiguration) hash ^= MemberSteelDesignSeismicConfiguration.GetHashCode();
      if (HasMemberTimberDesignUlsConfiguration) hash ^= MemberTimberDesignUlsConfiguration.GetHashCode();
      if (HasMemberTimberDesignSlsConfiguration) hash ^= MemberTimberDesignSlsConfiguration.GetHashCode();
      if (HasMemberTimberDesignFrConfiguration) hash ^= MemberTimberDesignFrConfiguration.GetHashCode();
      if (HasEndModificationsMemberStartExtension) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberStartExtension);
      if (HasEndModificationsMemberStartSlopeY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberStartSlopeY);
      if (HasEndModificationsMemberStartSlopeZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberStartSlopeZ);
      if (HasEndModificationsMemberEndExtension) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberEndExtension);
      if (HasEndModificationsMemberEndSlopeY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberEndSlopeY);
      if (HasEndModificationsMemberEndSlopeZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberEndSlopeZ);
      // The Has prefix is doubled here: HasHasAnyEndModifications gates the HasAnyEndModifications
      // value. That value is hashed as its own term beside the six end-modification doubles above.
      if (HasHasAnyEndModifications) hash ^= HasAnyEndModifications.GetHashCode();
      if (HasDeflectionCheckDirection) hash ^= DeflectionCheckDirection.GetHashCode();
      if (HasDeflectionCheckDisplacementReference) hash ^= DeflectionCheckDisplacementReference.GetHashCode();
      // Both deflection segment tables, like the design-support tables after them, are null-tested
      // on their backing fields and add nothing when unset.
      if (deflectionSegmentsZAxis_ != null) hash ^= DeflectionSegmentsZAxis.GetHashCode();
      if (deflectionSegmentsYAxis_ != null) hash ^= DeflectionSegmentsYAxis.GetHashCode();
      if (HasDesignSupportOnMemberStart) hash ^= DesignSupportOnMemberStart.GetHashCode();
      if (HasDesignSupportOnMemberEnd) hash ^= DesignSupportOnMemberEnd.GetHashCode();
      if (designSupportsOnInternalNodes_ != null) hash ^= DesignSupportsOnInternalNodes.GetHashCode();
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) hash ^= DesignSupportsCompressionPerpendicularToGrainSettings.GetHashCode();
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) hash ^= DeflectionSegmentsDefinedLengthZAxisEnabled.GetHashCode();
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) hash ^= DeflectionSegmentsDefinedLengthYAxisEnabled.GetHashCode();
      if (HasHasAnyDeflectionSegments) hash ^= HasAnyDeflectionSegments.GetHashCode();
      if (HasMemberTypeSpring) hash ^= MemberTypeSpring.GetHashCode();
      if (HasMemberTypeDamperSpring) hash ^= MemberTypeDamperSpring.GetHashCode();
      if (HasMemberTypeDamperDampingCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberTypeDamperDampingCoefficient);
      // The tendon table and BIM/IFC properties follow the nested-value rule: they are skipped
      // while their backing fields are null.
      if (memberTendonTable_ != null) hash ^= MemberTendonTable.GetHashCode();
      if (bimIfcProperties_ != null) hash ^= BimIfcProperties.GetHashCode();
      if (HasTendonType) hash ^= TendonType.GetHashCode();
      if (HasTendonAnchorStart) hash ^= TendonAnchorStart.GetHashCode();
      if (HasTendonAnchorEnd) hash ^= TendonAnchorEnd.GetHashCode();
      if (HasHasAutoconnectMemberMasterObjectsActive) hash ^= HasAutoconnectMemberMasterObjectsActive.GetHashCode();
      // The four tendon master-object lists are unguarded, with the autoconnect flags placed
      // between them. The placement does not matter, because XOR ignores order.
      hash ^= tendonMemberMasterObjects_.GetHashCode();
      hash ^= tendonMemberSetMasterObjects_.GetHashCode();
      hash ^= tendonSurfaceMasterObjects_.GetHashCode();
      if (HasHasAutoconnectSurfaceMasterObjectActive) hash ^= HasAutoconnectSurfaceMasterObjectActive.GetHashCode();
      if (HasHasAutoconnectSolidMasterObjectActive) hash ^= HasAutoconnectSolidMasterObjectActive.GetHashCode();
      hash ^= tendonSolidMasterObjects_.GetHashCode();
      if (HasAnchorUnbondedTendonCrossSection) hash ^= AnchorUnbondedTendonCrossSection.GetHashCode();
      if (HasAnchorUnbondedTendonLocation) hash ^= AnchorUnbondedTendonLocation.GetHashCode();
      if (HasAnchorGroutBodyBondLengthIsDefinedAsRelative) hash ^= AnchorGroutBodyBondLengthIsDefinedAsRelative.GetHashCode();
      // As with the section distances, the relative and absolute bond lengths are both hashed
      // whenever they are set, whatever the IsDefinedAsRelative flag holds.
      if (HasAnchorGroutBodyBondLengthRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorGroutBodyBondLengthRelative);
      if (HasAnchorGroutBodyBondLengthAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorGroutBodyBondLengthAbsolute);
      if (HasAnchorGroutBodyBondCrossSection) hash ^= AnchorGroutBodyBondCrossSection.GetHashCode();
      if (HasAnchorGroutBodyBondResistanceType) hash ^= AnchorGroutBodyBondResistanceType.GetHashCode();
      if (HasWindSimulationSpecificSettingsEnabled) hash ^= WindSimulationSpecificSettingsEnabled.GetHashCode();
      if (HasWindSimulationShrinkWrapping) hash ^= WindSimulationShrinkWrapping.GetHashCode();
      if (HasWindSimulationRoughnessAndPermeability) hash ^= WindSimulationRoughnessAndPermeability.GetHashCode();
      if (HasWindSimulationExcludeFromWindTunnel) hash ^= WindSimulationExcludeFromWindTunnel.GetHashCode();
      if (HasWindSimulationMemberLevelOfDetail) hash ^= WindSimulationMemberLevelOfDetail.GetHashCode();
      if (HasWindSimulationUseOnlyExternalSurfaceForHollowSections) hash ^= WindSimulationUseOnlyExternalSurfaceForHollowSections.GetHashCode();
      // memberConnectorsTable_ is another nested value, tested by null rather than by a Has check.
      if (memberConnectorsTable_ != null) hash ^= MemberConnectorsTable.GetHashCode();
      if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
      if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      // Export/import identifiers count like any other field, so two Members that agree in every
      // other value but differ here normally hash apart.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // _unknownFields holds wire data for fields this message type does not declare. It is null
      // when there was none, which the check skips. When present, its hash is XORed in, so
      // otherwise identical Members can hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including 0 or a negative number, and because only XOR is used
      // there is no overflow. Callers must not read 0 as meaning that no fields are set.
      return hash;
    }
  }
  #endregion

}

#endregion Designer generated code
