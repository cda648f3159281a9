/*
 * Computes a hash code for a MemberRepresentative message from the values it holds right now. It
 * starts from a fixed seed and XOR-folds in one contribution per field. Optional fields count only
 * when their presence flag says they are set, and sub-message fields count only when their backing
 * reference is non-null. Collection fields always count, and any preserved unknown fields are
 * folded in last. Doubles go through the library's bitwise comparer instead of double.GetHashCode,
 * and nothing is cached, so the result follows every later change to the message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Reads every field again on each call and changes no state. The value follows the current
      /// contents, so a message changed after it was added to a hash set or used as a dictionary
      /// key will usually hash differently and may no longer be found there. XOR is commutative and
      /// associative, so the order of the steps below does not affect the result; adding, removing
      /// or reordering a step only changes which fields are covered.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Seed for the XOR fold; every contribution below is combined into it. For example, if the
        // only nonzero contribution is a field value hashing to 5, the result is 1 ^ 5 = 4. If two
        // contributions both hash to 5 they cancel, giving 1 ^ 5 ^ 5 = 1, the same as when neither
        // contributed.
        int hash = 1;
        // Each optional field is guarded by its presence flag, so an unset field contributes
        // nothing even though its getter would return a default. A field set to a value that
        // hashes to 0, such as false for a bool or 0 for an int, also leaves the hash unchanged.
        // As a result, set-to-default and unset hash alike.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasType) hash ^= Type.GetHashCode();
        if (HasActivateLoadTransfer) hash ^= ActivateLoadTransfer.GetHashCode();
        if (HasIsDeactivatedForCalculation) hash ^= IsDeactivatedForCalculation.GetHashCode();
        if (HasCrossSectionDistributionType) hash ^= CrossSectionDistributionType.GetHashCode();
        if (HasReferenceType) hash ^= ReferenceType.GetHashCode();
        // Collection fields are hashed with no presence or null check, so this field must never be
        // null here, or the call throws NullReferenceException. An empty collection still
        // contributes whatever its own GetHashCode returns for zero elements.
        hash ^= nodes_.GetHashCode();
        if (HasNodeStart) hash ^= NodeStart.GetHashCode();
        if (HasNodeEnd) hash ^= NodeEnd.GetHashCode();
        // Doubles are hashed through the library's bitwise comparer, which hashes the raw 64-bit
        // pattern. Values that compare equal with == but differ in bits, such as 0.0 and -0.0,
        // therefore hash differently, while two NaNs with the same bit pattern hash alike.
        if (HasAnalyticalLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalLength);
        if (HasAnalyticalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalVolume);
        if (HasAnalyticalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalMass);
        if (HasAnalyticalSurfaceOfCoating) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalSurfaceOfCoating);
        // Sub-message fields have no presence flag; a non-null backing field is what marks them as
        // set. The guard reads the backing field but hashes through the property, so a null field
        // is skipped instead of calling the getter.
        if (analyticalCenterOfGravity_ != null) hash ^= AnalyticalCenterOfGravity.GetHashCode();
        // The X, Y and Z components next to the sub-message are separate optional doubles, each
        // guarded by its own flag. A message that sets both the sub-message and the components has
        // both sets of contributions folded in.
        if (HasAnalyticalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityX);
        if (HasAnalyticalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityY);
        if (HasAnalyticalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityZ);
        if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
        if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
        if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
        if (HasSurfaceOfCoating) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceOfCoating);
        // Follows the same pattern as the analytical group above. XOR has no notion of position,
        // so if the analytical and the plain centre-of-gravity sub-messages hash to the same value
        // h, they cancel (h ^ h = 0) and the pair adds nothing.
        if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
        if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
        if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
        if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
        if (HasPosition) hash ^= Position.GetHashCode();
        if (HasPositionShort) hash ^= PositionShort.GetHashCode();
        if (HasMemberRepresentative_) hash ^= MemberRepresentative_.GetHashCode();
        if (HasDesignPropertiesViaMember) hash ^= DesignPropertiesViaMember.GetHashCode();
        if (HasDesignPropertiesViaParentMemberSet) hash ^= DesignPropertiesViaParentMemberSet.GetHashCode();
        if (HasDesignPropertiesParentMemberSet) hash ^= DesignPropertiesParentMemberSet.GetHashCode();
        if (HasDesignPropertiesViaBuildingObject) hash ^= DesignPropertiesViaBuildingObject.GetHashCode();
        // Of the design-properties fields, this is the only one guarded by its backing field
        // instead of a presence flag, so it is handled as a sub-message where null means absent.
        if (designPropertiesBuildingObjectOwner_ != null) hash ^= DesignPropertiesBuildingObjectOwner.GetHashCode();
        if (HasDesignPropertiesViaDesignStrip) hash ^= DesignPropertiesViaDesignStrip.GetHashCode();
        if (HasDesignPropertiesDesignStripOwner) hash ^= DesignPropertiesDesignStripOwner.GetHashCode();
        if (HasDesignPropertiesViaPrestressedBeam) hash ^= DesignPropertiesViaPrestressedBeam.GetHashCode();
        if (HasDesignPropertiesPrestressedBeamOwner) hash ^= DesignPropertiesPrestressedBeamOwner.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        if (HasLoadTransferType) hash ^= LoadTransferType.GetHashCode();
        if (HasIsMemberWeightEnabled) hash ^= IsMemberWeightEnabled.GetHashCode();
        if (HasMemberWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MemberWeight);
        // loadedNodes_ and excludedNodes_ are both unguarded collections combined by XOR, which is
        // symmetric. A message holding collections A and B in these two fields hashes the same as
        // one holding B and A, since hA ^ hB equals hB ^ hA.
        hash ^= loadedNodes_.GetHashCode();
        hash ^= excludedNodes_.GetHashCode();
        if (HasJoistType) hash ^= JoistType.GetHashCode();
        if (HasJoistSeries) hash ^= JoistSeries.GetHashCode();
        if (HasMaxJoistDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxJoistDepth);
        if (HasMemberTypeRibAlignment) hash ^= MemberTypeRibAlignment.GetHashCode();
        if (HasAlignLocalZAxisToLocalZAxisOfSurface) hash ^= AlignLocalZAxisToLocalZAxisOfSurface.GetHashCode();
        if (flangeDimensions_ != null) hash ^= FlangeDimensions.GetHashCode();
        if (HasSynchronizeWidthMode) hash ^= SynchronizeWidthMode.GetHashCode();
        if (HasMemberTypeDefinableStiffness) hash ^= MemberTypeDefinableStiffness.GetHashCode();
        // The result-beam cell lists are unguarded, while the include-all flag between them has
        // its own presence guard. When set, the flag and the explicit include and exclude lists
        // each contribute independently.
        hash ^= resultBeamIncludeSurfaceCells_.GetHashCode();
        if (HasResultBeamIncludeAllSurfaceCells) hash ^= ResultBeamIncludeAllSurfaceCells.GetHashCode();
        hash ^= resultBeamExcludeSurfaceCells_.GetHashCode();
        if (HasDesignStripIntegrateStressesAndForces) hash ^= DesignStripIntegrateStressesAndForces.GetHashCode();
        // The design-strip, shear-wall, deep-beam and result-line groups below share one layout:
        // an optional integrate flag, six optional doubles hashed by bit pattern, then unguarded
        // surface and cell collections. Each field is guarded on its own, so setting one value in
        // a group changes the hash without the others being set.
        if (HasDesignStripYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripYZ);
        if (HasDesignStripYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripYPlus);
        if (HasDesignStripZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripZPlus);
        if (HasDesignStripYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripYMinus);
        if (HasDesignStripZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripZMinus);
        if (HasDesignStripRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesignStripRadius);
        hash ^= designStripIncludeSurfaces_.GetHashCode();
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
        if (HasResultLineIntegrateStressesAndForces) hash ^= ResultLineIntegrateStressesAndForces.GetHashCode();
        if (HasResultLineYZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineYZ);
        if (HasResultLineYPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineYPlus);
        if (HasResultLineZPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineZPlus);
        if (HasResultLineYMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineYMinus);
        if (HasResultLineZMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineZMinus);
        if (HasResultLineRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultLineRadius);
        // The result-line include and exclude lists are all unguarded collections, interleaved
        // with optional include-all flags. Every one of these lists must be non-null when this
        // runs.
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
        // ProjectedLength is hashed independently of Length, which was folded earlier; nothing
        // here relates the two values.
        if (HasProjectedLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProjectedLength);
        if (HasCrossSectionDistanceFromStartIsDefinedAsRelative) hash ^= CrossSectionDistanceFromStartIsDefinedAsRelative.GetHashCode();
        // The absolute and relative distances are folded independently, each under its own flag.
        // Nothing here chooses one of them based on the preceding is-relative flag, so a message
        // holding both values has both in its hash.
        if (HasSectionDistanceFromStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionDistanceFromStartAbsolute);
        if (HasSectionDistanceFromStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionDistanceFromStartRelative);
        if (HasCrossSectionDistanceFromEndIsDefinedAsRelative) hash ^= CrossSectionDistanceFromEndIsDefinedAsRelative.GetHashCode();
        if (HasSectionDistanceFromEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionDistanceFromEndAbsolute);
        if (HasCrossSectionDistanceFromEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CrossSectionDistanceFromEndRelative);
        if (HasCrossSectionAlignment) hash ^= CrossSectionAlignment.GetHashCode();
        if (HasGrainAlignment) hash ^= GrainAlignment.GetHashCode();
        if (HasCurvedMemberIsAsymmetricLayout) hash ^= CurvedMemberIsAsymmetricLayout.GetHashCode();
        if (HasCurvedMemberIsCantilevers) hash ^= CurvedMemberIsCantilevers.GetHashCode();
        if (HasCurvedMemberCantileversType) hash ^= CurvedMemberCantileversType.GetHashCode();
        if (HasCurvedMemberIsCorrectionTowardsXyPlane) hash ^= CurvedMemberIsCorrectionTowardsXyPlane.GetHashCode();
        if (HasCurvedMemberIsAutomaticDesignSupports) hash ^= CurvedMemberIsAutomaticDesignSupports.GetHashCode();
        if (HasCurvedMemberAutomaticDesignSupportsType) hash ^= CurvedMemberAutomaticDesignSupportsType.GetHashCode();
        if (HasRotationSpecificationType) hash ^= RotationSpecificationType.GetHashCode();
        if (HasRotationAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle);
        if (HasRotationHelpNode) hash ^= RotationHelpNode.GetHashCode();
        if (HasRotationPlaneType) hash ^= RotationPlaneType.GetHashCode();
        if (HasIsRotated) hash ^= IsRotated.GetHashCode();
        if (HasCrossSectionStart) hash ^= CrossSectionStart.GetHashCode();
        if (HasCrossSectionEnd) hash ^= CrossSectionEnd.GetHashCode();
        if (HasCrossSectionInternal) hash ^= CrossSectionInternal.GetHashCode();
        if (HasCrossSectionTaperEnd) hash ^= CrossSectionTaperEnd.GetHashCode();
        if (HasCrossSectionTaperStart) hash ^= CrossSectionTaperStart.GetHashCode();
        if (HasCrossSectionMaterial) hash ^= CrossSectionMaterial.GetHashCode();
        if (HasWeldMaterial) hash ^= WeldMaterial.GetHashCode();
        if (HasNodesOnMemberDefinitionType) hash ^= NodesOnMemberDefinitionType.GetHashCode();
        // The assignment sub-messages are guarded by their backing references. The neighbouring
        // reference, start and distance fields are optional values guarded by presence flags.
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
        // The reinforcement spans and items are guarded by their backing references, so they are
        // hashed as sub-messages and skipped when null.
        if (concreteShearReinforcementSpans_ != null) hash ^= ConcreteShearReinforcementSpans.GetHashCode();
        if (concreteLongitudinalReinforcementItems_ != null) hash ^= ConcreteLongitudinalReinforcementItems.GetHashCode();
        if (HasConcreteCoverUserDefinedEnabled) hash ^= ConcreteCoverUserDefinedEnabled.GetHashCode();
        if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) hash ^= ConcreteCoverDifferentAtCrossSectionSidesEnabled.GetHashCode();
        // The cover values are bitwise-hashed doubles. A cover set to 0.0 has an all-zero bit
        // pattern whose hash is 0, so it leaves the hash unchanged. A cover set to -0.0 has only
        // the sign bit set, which hashes to a nonzero value and does change the result.
        if (HasConcreteCover) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCover);
        if (HasConcreteCoverTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverTop);
        if (HasConcreteCoverBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverBottom);
        if (HasConcreteCoverLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverLeft);
        if (HasConcreteCoverRight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverRight);
        // Unlike the cover values above, the five minimum-cover fields have no guard at all. Each
        // one contributes even if it was never assigned, and a null reference in any of them would
        // make the call throw.
        hash ^= concreteCoverMin_.GetHashCode();
        hash ^= concreteCoverMinTop_.GetHashCode();
        hash ^= concreteCoverMinBottom_.GetHashCode();
        hash ^= concreteCoverMinLeft_.GetHashCode();
        hash ^= concreteCoverMinRight_.GetHashCode();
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
        if (HasMemberSteelDesignUlsConfiguration) hash ^= MemberSteelDesignUlsConfiguration.GetHashCode();
        if (HasMemberSteelDesignSlsConfiguration) hash ^= MemberSteelDesignSlsConfiguration.GetHashCode();
        if (HasMemberSteelDesignFrConfiguration) hash ^= MemberSteelDesignFrConfiguration.GetHashCode();
        if (HasMemberSteelDesignSeismicConfiguration) hash ^= MemberSteelDesignSeismicConfiguration.GetHashCode();
        if (HasMemberTimberDesignUlsConfiguration) hash ^= MemberTimberDesignUlsConfiguration.GetHashCode();
        if (HasMemberTimberDesignSlsConfiguration) hash ^= MemberTimberDesignSlsConfiguration.GetHashCode();
        if (HasMemberTimberDesignFrConfiguration) hash ^= MemberTimberDesignFrConfiguration.GetHashCode();
        // The end-modification extensions and slopes are six independent optional doubles. The
        // summary flag that follows is folded separately, so its value is not derived from these
        // six here.
        if (HasEndModificationsMemberStartExtension) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberStartExtension);
        if (HasEndModificationsMemberStartSlopeY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberStartSlopeY);
        if (HasEndModificationsMemberStartSlopeZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberStartSlopeZ);
        if (HasEndModificationsMemberEndExtension) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberEndExtension);
        if (HasEndModificationsMemberEndSlopeY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberEndSlopeY);
        if (HasEndModificationsMemberEndSlopeZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndModificationsMemberEndSlopeZ);
        // HasHasAnyEndModifications is the presence flag for the field HasAnyEndModifications. The
        // guard checks whether that field was set, not whether any modification exists.
        if (HasHasAnyEndModifications) hash ^= HasAnyEndModifications.GetHashCode();
        if (HasDeflectionCheckDirection) hash ^= DeflectionCheckDirection.GetHashCode();
        if (HasDeflectionCheckDisplacementReference) hash ^= DeflectionCheckDisplacementReference.GetHashCode();
        // The deflection segments for each axis, the internal-node supports and the grain settings
        // are sub-messages guarded by their backing references. The start and end supports between
        // them use presence flags.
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
        // The tendon table and the BIM properties are null-guarded sub-messages, hashed only when
        // their backing reference is set.
        if (memberTendonTable_ != null) hash ^= MemberTendonTable.GetHashCode();
        if (bimIfcProperties_ != null) hash ^= BimIfcProperties.GetHashCode();
        if (HasTendonType) hash ^= TendonType.GetHashCode();
        if (HasTendonAnchorStart) hash ^= TendonAnchorStart.GetHashCode();
        if (HasTendonAnchorEnd) hash ^= TendonAnchorEnd.GetHashCode();
        // Autoconnect flags and tendon master-object lists alternate here. The flags are
        // presence-guarded, while the four master-object collections are hashed unconditionally
        // and must be non-null.
        if (HasHasAutoconnectMemberMasterObjectsActive) hash ^= HasAutoconnectMemberMasterObjectsActive.GetHashCode();
        hash ^= tendonMemberMasterObjects_.GetHashCode();
        hash ^= tendonMemberSetMasterObjects_.GetHashCode();
        hash ^= tendonSurfaceMasterObjects_.GetHashCode();
        if (HasHasAutoconnectSurfaceMasterObjectActive) hash ^= HasAutoconnectSurfaceMasterObjectActive.GetHashCode();
        if (HasHasAutoconnectSolidMasterObjectActive) hash ^= HasAutoconnectSolidMasterObjectActive.GetHashCode();
        hash ^= tendonSolidMasterObjects_.GetHashCode();
        if (HasAnchorUnbondedTendonCrossSection) hash ^= AnchorUnbondedTendonCrossSection.GetHashCode();
        if (HasAnchorUnbondedTendonLocation) hash ^= AnchorUnbondedTendonLocation.GetHashCode();
        if (HasAnchorGroutBodyBondLengthIsDefinedAsRelative) hash ^= AnchorGroutBodyBondLengthIsDefinedAsRelative.GetHashCode();
        if (HasAnchorGroutBodyBondLengthRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorGroutBodyBondLengthRelative);
        if (HasAnchorGroutBodyBondLengthAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorGroutBodyBondLengthAbsolute);
        if (HasAnchorGroutBodyBondCrossSection) hash ^= AnchorGroutBodyBondCrossSection.GetHashCode();
        if (HasAnchorGroutBodyBondResistanceType) hash ^= AnchorGroutBodyBondResistanceType.GetHashCode();
        // Each wind simulation setting sits behind its own presence flag. The enabling flag does
        // not gate the others here, so their values count even when it is false or unset.
        if (HasWindSimulationSpecificSettingsEnabled) hash ^= WindSimulationSpecificSettingsEnabled.GetHashCode();
        if (HasWindSimulationShrinkWrapping) hash ^= WindSimulationShrinkWrapping.GetHashCode();
        if (HasWindSimulationRoughnessAndPermeability) hash ^= WindSimulationRoughnessAndPermeability.GetHashCode();
        if (HasWindSimulationExcludeFromWindTunnel) hash ^= WindSimulationExcludeFromWindTunnel.GetHashCode();
        if (HasWindSimulationMemberLevelOfDetail) hash ^= WindSimulationMemberLevelOfDetail.GetHashCode();
        if (HasWindSimulationUseOnlyExternalSurfaceForHollowSections) hash ^= WindSimulationUseOnlyExternalSurfaceForHollowSections.GetHashCode();
        // The layer, lock, generation and naming fields follow the same presence pattern. Name
        // counts whenever it is set, whether or not UserDefinedNameEnabled is set or true.
        if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
        if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
        if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
        if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        // members_ is hashed unconditionally like the other collections, while NumberOfMembers is
        // a separate optional value. Nothing here ties the count to the collection's length.
        hash ^= members_.GetHashCode();
        if (HasNumberOfMembers) hash ^= NumberOfMembers.GetHashCode();
        // The totals are bitwise-hashed doubles, folded independently of the per-member values in
        // members_.
        if (HasTotalLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalLength);
        if (HasTotalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalVolume);
        if (HasTotalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalMass);
        if (HasTotalSurfaceOfCoating) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalSurfaceOfCoating);
        // nodesOnMemberFromStart_ is folded unconditionally, unlike the nodes-on-member fields
        // further up, which all have guards.
        hash ^= nodesOnMemberFromStart_.GetHashCode();
        // These single-span reinforcement sub-messages are null-guarded like the plural forms
        // hashed earlier, and both forms may contribute in the same message.
        if (concreteShearReinforcementSpan_ != null) hash ^= ConcreteShearReinforcementSpan.GetHashCode();
        if (concreteLongitudinalReinforcementSpan_ != null) hash ^= ConcreteLongitudinalReinforcementSpan.GetHashCode();
        // The export and import identifiers are optional and folded under presence flags. A copy
        // that differs only in these fields hashes differently unless their contributions happen
        // to be 0.
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        // _unknownFields is null when no unknown data is held, so it needs a guard. Two messages
        // with the same known fields but different preserved unknown data will generally hash
        // differently.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        // The folded value can be any int, including a negative one, because XOR of the
        // contributions may set the sign bit. Callers must not assume it is positive or unique.
        return hash;
      }
    }
  }

#endregion
