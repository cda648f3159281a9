/*
 * Decides value equality between two MemberRepresentative messages by comparing them member by
 * member in a fixed order and returning false at the first difference. Members compared with !=
 * use their type's equality operator, doubles go through protobuf's bitwise comparer, and nested
 * members are compared with the static object.Equals, so null on both sides counts as a match.
 * Collection-like backing fields are compared with their own Equals. The unknown fields collected
 * during parsing are compared last, so two messages that differ only in unrecognized wire data are
 * still unequal.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Model for representation of member.
  /// </summary>
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Compare to another MemberRepresentative
    /// </summary>
    /// <param name="other">The other MemberRepresentative</param>
    /// <returns>True if all properties are equal, false otherwise</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MemberRepresentative other) {
      // A null argument can never equal an existing instance, so this returns false before any
      // member of other is read. Without this check, the first access to other.No would throw a
      // NullReferenceException instead of answering the question.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut: comparing an object with itself skips the more than two hundred
      // member checks below. The result matches what the full walk would give, because every check
      // below compares a value with itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here on, checks run in source order and each returns false at the first mismatch. If
      // No differs, for example 5 against 6, no later member is examined. Members compared with !=
      // use their type's equality operator; if a member is a string, that is ordinal,
      // case-sensitive content comparison, so "A" and "a" differ.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (ActivateLoadTransfer != other.ActivateLoadTransfer) return false;
      if (IsDeactivatedForCalculation != other.IsDeactivatedForCalculation) return false;
      if (CrossSectionDistributionType != other.CrossSectionDistributionType) return false;
      if (ReferenceType != other.ReferenceType) return false;
      // nodes_ is a private backing field rather than a property, and its own Equals decides the
      // result. Calling Equals on this.nodes_ relies on that field never being null on this
      // instance; otherwise this line throws instead of returning false.
      if(!nodes_.Equals(other.nodes_)) return false;
      if (NodeStart != other.NodeStart) return false;
      if (NodeEnd != other.NodeEnd) return false;
      // Doubles are compared by their 64-bit patterns rather than with ==. Traced: 0.0 and -0.0
      // pass == but have different bit patterns, so two messages differing only in that sign are
      // unequal here. Two NaN values with identical bits compare equal, whereas NaN == NaN is
      // false, which keeps Equals reflexive for a member holding NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalLength, other.AnalyticalLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalVolume, other.AnalyticalVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalMass, other.AnalyticalMass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalSurfaceOfCoating, other.AnalyticalSurfaceOfCoating)) return false;
      // The static object.Equals returns true for two identical references, including two nulls,
      // false when exactly one side is null, and otherwise defers to the instance Equals. So
      // AnalyticalCenterOfGravity being null in both messages matches, while null against a set
      // value does not.
      if (!object.Equals(AnalyticalCenterOfGravity, other.AnalyticalCenterOfGravity)) return false;
      // The three coordinate doubles are compared separately from the AnalyticalCenterOfGravity
      // member above, so the object and each of X, Y and Z must all agree for equality.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityX, other.AnalyticalCenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityY, other.AnalyticalCenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityZ, other.AnalyticalCenterOfGravityZ)) return false;
      // Length, Volume, Mass and SurfaceOfCoating are checked independently of their Analytical
      // counterparts above. Equal analytical values therefore imply nothing here, and each pair
      // must match bit for bit on its own.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceOfCoating, other.SurfaceOfCoating)) return false;
      // CenterOfGravity follows the same null rules as the analytical one. Its X, Y and Z doubles
      // on the following lines are checked in addition to it, not instead of it.
      if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
      if (Position != other.Position) return false;
      if (PositionShort != other.PositionShort) return false;
      if (MemberRepresentative_ != other.MemberRepresentative_) return false;
      // Each DesignPropertiesVia* flag and its paired parent or owner member are compared
      // separately. Two messages with the same flag but different owners are unequal, and an owner
      // still counts even when its flag is off.
      if (DesignPropertiesViaMember != other.DesignPropertiesViaMember) return false;
      if (DesignPropertiesViaParentMemberSet != other.DesignPropertiesViaParentMemberSet) return false;
      if (DesignPropertiesParentMemberSet != other.DesignPropertiesParentMemberSet) return false;
      if (DesignPropertiesViaBuildingObject != other.DesignPropertiesViaBuildingObject) return false;
      // DesignPropertiesBuildingObjectOwner is the one owner in this group compared with
      // object.Equals, so null on both sides matches here, unlike a comparison that dereferences
      // the value.
      if (!object.Equals(DesignPropertiesBuildingObjectOwner, other.DesignPropertiesBuildingObjectOwner)) return false;
      if (DesignPropertiesViaDesignStrip != other.DesignPropertiesViaDesignStrip) return false;
      if (DesignPropertiesDesignStripOwner != other.DesignPropertiesDesignStripOwner) return false;
      if (DesignPropertiesViaPrestressedBeam != other.DesignPropertiesViaPrestressedBeam) return false;
      if (DesignPropertiesPrestressedBeamOwner != other.DesignPropertiesPrestressedBeamOwner) return false;
      if (Comment != other.Comment) return false;
      if (LoadTransferType != other.LoadTransferType) return false;
      // No check is skipped based on a flag. Even if IsMemberWeightEnabled is false in both
      // messages, a differing MemberWeight on the next line still makes them unequal.
      if (IsMemberWeightEnabled != other.IsMemberWeightEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberWeight, other.MemberWeight)) return false;
      // The loaded and excluded node collections are compared through their backing fields' own
      // Equals. Both fields must therefore be non-null on this instance for the comparison to
      // return normally.
      if(!loadedNodes_.Equals(other.loadedNodes_)) return false;
      if(!excludedNodes_.Equals(other.excludedNodes_)) return false;
      if (JoistType != other.JoistType) return false;
      if (JoistSeries != other.JoistSeries) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxJoistDepth, other.MaxJoistDepth)) return false;
      if (MemberTypeRibAlignment != other.MemberTypeRibAlignment) return false;
      if (AlignLocalZAxisToLocalZAxisOfSurface != other.AlignLocalZAxisToLocalZAxisOfSurface) return false;
      // FlangeDimensions uses object.Equals, so two nulls match and a null against a non-null
      // value does not.
      if (!object.Equals(FlangeDimensions, other.FlangeDimensions)) return false;
      if (SynchronizeWidthMode != other.SynchronizeWidthMode) return false;
      if (MemberTypeDefinableStiffness != other.MemberTypeDefinableStiffness) return false;
      // The include list, the ResultBeamIncludeAllSurfaceCells flag and the exclude list are each
      // compared. A true "include all" flag does not make the explicit lists irrelevant to
      // equality, so differing lists still fail the check.
      if(!resultBeamIncludeSurfaceCells_.Equals(other.resultBeamIncludeSurfaceCells_)) return false;
      if (ResultBeamIncludeAllSurfaceCells != other.ResultBeamIncludeAllSurfaceCells) return false;
      if(!resultBeamExcludeSurfaceCells_.Equals(other.resultBeamExcludeSurfaceCells_)) return false;
      if (DesignStripIntegrateStressesAndForces != other.DesignStripIntegrateStressesAndForces) return false;
      // The six design strip doubles use bit-pattern comparison. A YPlus of 0.0 in one message and
      // -0.0 in the other is enough to return false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYZ, other.DesignStripYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYPlus, other.DesignStripYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripZPlus, other.DesignStripZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYMinus, other.DesignStripYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripZMinus, other.DesignStripZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripRadius, other.DesignStripRadius)) return false;
      // The surface list for the design strip is compared through its backing field, after the
      // scalar strip values. The order only decides which mismatch is found first, not the
      // outcome.
      if(!designStripIncludeSurfaces_.Equals(other.designStripIncludeSurfaces_)) return false;
      // The shear wall group repeats the design strip pattern: a flag, six bitwise-compared
      // doubles, and then two backing-field collections for surfaces and surface cells.
      if (ShearWallIntegrateStressesAndForces != other.ShearWallIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYZ, other.ShearWallYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYPlus, other.ShearWallYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallZPlus, other.ShearWallZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYMinus, other.ShearWallYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallZMinus, other.ShearWallZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallRadius, other.ShearWallRadius)) return false;
      if(!shearWallIncludeSurfaces_.Equals(other.shearWallIncludeSurfaces_)) return false;
      if(!shearWallIncludeSurfaceCells_.Equals(other.shearWallIncludeSurfaceCells_)) return false;
      // The deep beam group has the same shape as the shear wall group: a flag, six doubles and
      // two collections. Every member in the group is compared whatever the flag's value.
      if (DeepBeamIntegrateStressesAndForces != other.DeepBeamIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYZ, other.DeepBeamYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYPlus, other.DeepBeamYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamZPlus, other.DeepBeamZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYMinus, other.DeepBeamYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamZMinus, other.DeepBeamZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamRadius, other.DeepBeamRadius)) return false;
      if(!deepBeamIncludeSurfaces_.Equals(other.deepBeamIncludeSurfaces_)) return false;
      if(!deepBeamIncludeSurfaceCells_.Equals(other.deepBeamIncludeSurfaceCells_)) return false;
      // The result line group pairs each include collection with an "include all" flag, then four
      // exclude collections. All fourteen members in the group, both flags and lists, must match.
      if (ResultLineIntegrateStressesAndForces != other.ResultLineIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYZ, other.ResultLineYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYPlus, other.ResultLineYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineZPlus, other.ResultLineZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYMinus, other.ResultLineYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineZMinus, other.ResultLineZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineRadius, other.ResultLineRadius)) return false;
      if(!resultLineIncludeSurfaces_.Equals(other.resultLineIncludeSurfaces_)) return false;
      if (ResultLineIncludeAllSurfaces != other.ResultLineIncludeAllSurfaces) return false;
      if(!resultLineIncludeSurfaceCells_.Equals(other.resultLineIncludeSurfaceCells_)) return false;
      if (ResultLineIncludeAllSurfaceCells != other.ResultLineIncludeAllSurfaceCells) return false;
      if(!resultLineIncludeSolids_.Equals(other.resultLineIncludeSolids_)) return false;
      if (ResultLineIncludeAllSolids != other.ResultLineIncludeAllSolids) return false;
      if(!resultLineIncludeMembers_.Equals(other.resultLineIncludeMembers_)) return false;
      if (ResultLineIncludeAllMembers != other.ResultLineIncludeAllMembers) return false;
      if(!resultLineExcludeSurfaces_.Equals(other.resultLineExcludeSurfaces_)) return false;
      if(!resultLineExcludeSurfaceCells_.Equals(other.resultLineExcludeSurfaceCells_)) return false;
      if(!resultLineExcludeSolids_.Equals(other.resultLineExcludeSolids_)) return false;
      if(!resultLineExcludeMembers_.Equals(other.resultLineExcludeMembers_)) return false;
      // ProjectedLength is compared bitwise like the other doubles, independently of Length and
      // AnalyticalLength.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProjectedLength, other.ProjectedLength)) return false;
      // Both the "is defined as relative" flag and the absolute and relative distances are
      // compared. The distance the flag does not select still affects equality, so 0.5 against
      // 0.25 in an unused relative field returns false.
      if (CrossSectionDistanceFromStartIsDefinedAsRelative != other.CrossSectionDistanceFromStartIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromStartAbsolute, other.SectionDistanceFromStartAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromStartRelative, other.SectionDistanceFromStartRelative)) return false;
      // The end-side distance group mirrors the start side: the flag plus both distance forms are
      // each required to match.
      if (CrossSectionDistanceFromEndIsDefinedAsRelative != other.CrossSectionDistanceFromEndIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromEndAbsolute, other.SectionDistanceFromEndAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrossSectionDistanceFromEndRelative, other.CrossSectionDistanceFromEndRelative)) return false;
      if (CrossSectionAlignment != other.CrossSectionAlignment) return false;
      if (GrainAlignment != other.GrainAlignment) return false;
      if (CurvedMemberIsAsymmetricLayout != other.CurvedMemberIsAsymmetricLayout) return false;
      if (CurvedMemberIsCantilevers != other.CurvedMemberIsCantilevers) return false;
      if (CurvedMemberCantileversType != other.CurvedMemberCantileversType) return false;
      if (CurvedMemberIsCorrectionTowardsXyPlane != other.CurvedMemberIsCorrectionTowardsXyPlane) return false;
      if (CurvedMemberIsAutomaticDesignSupports != other.CurvedMemberIsAutomaticDesignSupports) return false;
      if (CurvedMemberAutomaticDesignSupportsType != other.CurvedMemberAutomaticDesignSupportsType) return false;
      // The rotation specification type, angle, help node, plane type and IsRotated are compared
      // independently. An angle differing by sign of zero, 0.0 against -0.0, already fails on the
      // bitwise check.
      if (RotationSpecificationType != other.RotationSpecificationType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      if (RotationHelpNode != other.RotationHelpNode) return false;
      if (RotationPlaneType != other.RotationPlaneType) return false;
      if (IsRotated != other.IsRotated) return false;
      // The five cross-section references and the two material references are compared with != one
      // by one, in the order start, end, internal, taper end, taper start.
      if (CrossSectionStart != other.CrossSectionStart) return false;
      if (CrossSectionEnd != other.CrossSectionEnd) return false;
      if (CrossSectionInternal != other.CrossSectionInternal) return false;
      if (CrossSectionTaperEnd != other.CrossSectionTaperEnd) return false;
      if (CrossSectionTaperStart != other.CrossSectionTaperStart) return false;
      if (CrossSectionMaterial != other.CrossSectionMaterial) return false;
      if (WeldMaterial != other.WeldMaterial) return false;
      if (NodesOnMemberDefinitionType != other.NodesOnMemberDefinitionType) return false;
      // Both assignment members use object.Equals, so an assignment that is null in both messages
      // matches, while one null side fails.
      if (!object.Equals(NodesOnMemberAssignment, other.NodesOnMemberAssignment)) return false;
      if (!object.Equals(PulleysOnMemberAssignment, other.PulleysOnMemberAssignment)) return false;
      if (NodesOnMemberReference != other.NodesOnMemberReference) return false;
      if (NodesOnMemberStartAt != other.NodesOnMemberStartAt) return false;
      if (NodesOnMemberNodeDistances != other.NodesOnMemberNodeDistances) return false;
      // Hinge, eccentricity, support and the other member-level references are each compared with
      // !=, and the first differing one ends the walk.
      if (MemberHingeStart != other.MemberHingeStart) return false;
      if (MemberHingeEnd != other.MemberHingeEnd) return false;
      if (MemberEccentricityStart != other.MemberEccentricityStart) return false;
      if (MemberEccentricityEnd != other.MemberEccentricityEnd) return false;
      if (Support != other.Support) return false;
      if (MemberTransverseStiffener != other.MemberTransverseStiffener) return false;
      if (MemberDiagonalBrace != other.MemberDiagonalBrace) return false;
      if (MemberOpenings != other.MemberOpenings) return false;
      if (MemberNonlinearity != other.MemberNonlinearity) return false;
      if (IsActiveInCompression != other.IsActiveInCompression) return false;
      if (MemberResultIntermediatePoint != other.MemberResultIntermediatePoint) return false;
      if (PileResistance != other.PileResistance) return false;
      if (ConcreteEffectiveLengths != other.ConcreteEffectiveLengths) return false;
      if (SteelEffectiveLengths != other.SteelEffectiveLengths) return false;
      if (TimberEffectiveLengths != other.TimberEffectiveLengths) return false;
      if (AluminumEffectiveLengths != other.AluminumEffectiveLengths) return false;
      if (ReinforcementDefinitionType != other.ReinforcementDefinitionType) return false;
      // The plural reinforcement members use object.Equals. Their singular counterparts,
      // ConcreteShearReinforcementSpan and ConcreteLongitudinalReinforcementSpan, are compared
      // separately near the end.
      if (!object.Equals(ConcreteShearReinforcementSpans, other.ConcreteShearReinforcementSpans)) return false;
      if (!object.Equals(ConcreteLongitudinalReinforcementItems, other.ConcreteLongitudinalReinforcementItems)) return false;
      if (ConcreteCoverUserDefinedEnabled != other.ConcreteCoverUserDefinedEnabled) return false;
      if (ConcreteCoverDifferentAtCrossSectionSidesEnabled != other.ConcreteCoverDifferentAtCrossSectionSidesEnabled) return false;
      // The general cover and the four side covers are all compared bitwise, even when
      // ConcreteCoverDifferentAtCrossSectionSidesEnabled or ConcreteCoverUserDefinedEnabled is
      // false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCover, other.ConcreteCover)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverTop, other.ConcreteCoverTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverBottom, other.ConcreteCoverBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverLeft, other.ConcreteCoverLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverRight, other.ConcreteCoverRight)) return false;
      // The five minimum cover members are compared through their backing fields' own Equals
      // rather than through properties or operators. Each of these fields must therefore be
      // non-null on this instance for the method to return rather than throw.
      if(!concreteCoverMin_.Equals(other.concreteCoverMin_)) return false;
      if(!concreteCoverMinTop_.Equals(other.concreteCoverMinTop_)) return false;
      if(!concreteCoverMinBottom_.Equals(other.concreteCoverMinBottom_)) return false;
      if(!concreteCoverMinLeft_.Equals(other.concreteCoverMinLeft_)) return false;
      if(!concreteCoverMinRight_.Equals(other.concreteCoverMinRight_)) return false;
      // The durability member and its four per-side variants are compared with !=, independently
      // of the cover values above.
      if (ConcreteDurability != other.ConcreteDurability) return false;
      if (ConcreteDurabilityTop != other.ConcreteDurabilityTop) return false;
      if (ConcreteDurabilityBottom != other.ConcreteDurabilityBottom) return false;
      if (ConcreteDurabilityLeft != other.ConcreteDurabilityLeft) return false;
      if (ConcreteDurabilityRight != other.ConcreteDurabilityRight) return false;
      if (ConcreteReinforcementSet != other.ConcreteReinforcementSet) return false;
      if (SteelBoundaryConditions != other.SteelBoundaryConditions) return false;
      if (SteelMemberLocalCrossSectionReduction != other.SteelMemberLocalCrossSectionReduction) return false;
      if (SteelMemberTransverseWeld != other.SteelMemberTransverseWeld) return false;
      if (TimberServiceClass != other.TimberServiceClass) return false;
      if (TimberMoistureClass != other.TimberMoistureClass) return false;
      if (TimberServiceConditions != other.TimberServiceConditions) return false;
      if (TimberMemberLocalCrossSectionReduction != other.TimberMemberLocalCrossSectionReduction) return false;
      if (AluminumBoundaryConditions != other.AluminumBoundaryConditions) return false;
      if (AluminumMemberLocalCrossSectionReduction != other.AluminumMemberLocalCrossSectionReduction) return false;
      if (AluminumMemberTransverseWeld != other.AluminumMemberTransverseWeld) return false;
      // Each design configuration member, for stress analysis and per material and limit state, is
      // compared separately. A difference in any one of the fifteen makes the messages unequal.
      if (StressAnalysisConfiguration != other.StressAnalysisConfiguration) return false;
      if (MemberAluminumDesignUlsConfiguration != other.MemberAluminumDesignUlsConfiguration) return false;
      if (MemberAluminumDesignSlsConfiguration != other.MemberAluminumDesignSlsConfiguration) return false;
      if (MemberAluminumDesignFrConfiguration != other.MemberAluminumDesignFrConfiguration) return false;
      if (MemberConcreteDesignUlsConfiguration != other.MemberConcreteDesignUlsConfiguration) return false;
      if (MemberConcreteDesignSlsConfiguration != other.MemberConcreteDesignSlsConfiguration) return false;
      if (MemberConcreteDesignFrConfiguration != other.MemberConcreteDesignFrConfiguration) return false;
      if (MemberConcreteDesignSeismicConfiguration != other.MemberConcreteDesignSeismicConfiguration) return false;
      if (MemberSteelDesignUlsConfiguration != other.MemberSteelDesignUlsConfiguration) return false;
      if (MemberSteelDesignSlsConfiguration != other.MemberSteelDesignSlsConfiguration) return false;
      if (MemberSteelDesignFrConfiguration != other.MemberSteelDesignFrConfiguration) return false;
      if (MemberSteelDesignSeismicConfiguration != other.MemberSteelDesignSeismicConfiguration) return false;
      if (MemberTimberDesignUlsConfiguration != other.MemberTimberDesignUlsConfiguration) return false;
      if (MemberTimberDesignSlsConfiguration != other.MemberTimberDesignSlsConfiguration) return false;
      if (MemberTimberDesignFrConfiguration != other.MemberTimberDesignFrConfiguration) return false;
      // The six end-modification doubles are compared bitwise. For example, a start extension of
      // 0.1 against 0.1000000001 differs in its bits and fails.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartExtension, other.EndModificationsMemberStartExtension)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartSlopeY, other.EndModificationsMemberStartSlopeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartSlopeZ, other.EndModificationsMemberStartSlopeZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndExtension, other.EndModificationsMemberEndExtension)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndSlopeY, other.EndModificationsMemberEndSlopeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndSlopeZ, other.EndModificationsMemberEndSlopeZ)) return false;
      // HasAnyEndModifications is compared on its own after the six values above. Equality
      // requires both the flag and every value to agree.
      if (HasAnyEndModifications != other.HasAnyEndModifications) return false;
      if (DeflectionCheckDirection != other.DeflectionCheckDirection) return false;
      if (DeflectionCheckDisplacementReference != other.DeflectionCheckDisplacementReference) return false;
      // The two deflection segment members use object.Equals, with the same null handling as the
      // other nested members.
      if (!object.Equals(DeflectionSegmentsZAxis, other.DeflectionSegmentsZAxis)) return false;
      if (!object.Equals(DeflectionSegmentsYAxis, other.DeflectionSegmentsYAxis)) return false;
      if (DesignSupportOnMemberStart != other.DesignSupportOnMemberStart) return false;
      if (DesignSupportOnMemberEnd != other.DesignSupportOnMemberEnd) return false;
      // Design supports on internal nodes and the compression-perpendicular-to-grain settings both
      // use object.Equals, so two nulls match.
      if (!object.Equals(DesignSupportsOnInternalNodes, other.DesignSupportsOnInternalNodes)) return false;
      if (!object.Equals(DesignSupportsCompressionPerpendicularToGrainSettings, other.DesignSupportsCompressionPerpendicularToGrainSettings)) return false;
      if (DeflectionSegmentsDefinedLengthZAxisEnabled != other.DeflectionSegmentsDefinedLengthZAxisEnabled) return false;
      if (DeflectionSegmentsDefinedLengthYAxisEnabled != other.DeflectionSegmentsDefinedLengthYAxisEnabled) return false;
      // HasAnyDeflectionSegments is compared alongside the two defined-length flags and the
      // segment members, not inferred from them.
      if (HasAnyDeflectionSegments != other.HasAnyDeflectionSegments) return false;
      if (MemberTypeSpring != other.MemberTypeSpring) return false;
      if (MemberTypeDamperSpring != other.MemberTypeDamperSpring) return false;
      // The damping coefficient is a double and is compared by bit pattern, unlike the two spring
      // members before it.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberTypeDamperDampingCoefficient, other.MemberTypeDamperDampingCoefficient)) return false;
      // The tendon table and the BIM IFC properties use object.Equals, so each may be null in both
      // messages and still match.
      if (!object.Equals(MemberTendonTable, other.MemberTendonTable)) return false;
      if (!object.Equals(BimIfcProperties, other.BimIfcProperties)) return false;
      if (TendonType != other.TendonType) return false;
      if (TendonAnchorStart != other.TendonAnchorStart) return false;
      if (TendonAnchorEnd != other.TendonAnchorEnd) return false;
      if (HasAutoconnectMemberMasterObjectsActive != other.HasAutoconnectMemberMasterObjectsActive) return false;
      // The tendon master-object collections for members, member sets and surfaces are compared
      // through their backing fields, interleaved with the autoconnect flags in source order.
      if(!tendonMemberMasterObjects_.Equals(other.tendonMemberMasterObjects_)) return false;
      if(!tendonMemberSetMasterObjects_.Equals(other.tendonMemberSetMasterObjects_)) return false;
      if(!tendonSurfaceMasterObjects_.Equals(other.tendonSurfaceMasterObjects_)) return false;
      if (HasAutoconnectSurfaceMasterObjectActive != other.HasAutoconnectSurfaceMasterObjectActive) return false;
      if (HasAutoconnectSolidMasterObjectActive != other.HasAutoconnectSolidMasterObjectActive) return false;
      // The solid master-object collection is checked after both autoconnect flags. As with the
      // other collections, the field on this instance must be non-null.
      if(!tendonSolidMasterObjects_.Equals(other.tendonSolidMasterObjects_)) return false;
      if (AnchorUnbondedTendonCrossSection != other.AnchorUnbondedTendonCrossSection) return false;
      if (AnchorUnbondedTendonLocation != other.AnchorUnbondedTendonLocation) return false;
      // The bond-length "is defined as relative" flag and both the relative and absolute lengths
      // must all match, whichever form the flag selects.
      if (AnchorGroutBodyBondLengthIsDefinedAsRelative != other.AnchorGroutBodyBondLengthIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorGroutBodyBondLengthRelative, other.AnchorGroutBodyBondLengthRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorGroutBodyBondLengthAbsolute, other.AnchorGroutBodyBondLengthAbsolute)) return false;
      if (AnchorGroutBodyBondCrossSection != other.AnchorGroutBodyBondCrossSection) return false;
      if (AnchorGroutBodyBondResistanceType != other.AnchorGroutBodyBondResistanceType) return false;
      // Every wind simulation member is compared even when WindSimulationSpecificSettingsEnabled
      // is false in both messages.
      if (WindSimulationSpecificSettingsEnabled != other.WindSimulationSpecificSettingsEnabled) return false;
      if (WindSimulationShrinkWrapping != other.WindSimulationShrinkWrapping) return false;
      if (WindSimulationRoughnessAndPermeability != other.WindSimulationRoughnessAndPermeability) return false;
      if (WindSimulationExcludeFromWindTunnel != other.WindSimulationExcludeFromWindTunnel) return false;
      if (WindSimulationMemberLevelOfDetail != other.WindSimulationMemberLevelOfDetail) return false;
      if (WindSimulationUseOnlyExternalSurfaceForHollowSections != other.WindSimulationUseOnlyExternalSurfaceForHollowSections) return false;
      // Layer membership, the lock state, the generated flag and the generating-object info are
      // each compared with !=.
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // Name is compared even when UserDefinedNameEnabled is false on both sides, so an unused
      // name still affects equality.
      if (Name != other.Name) return false;
      // Both the members_ collection and NumberOfMembers are compared. Each is matched only
      // against the other message's value; nothing here checks that the count agrees with the
      // collection.
      if(!members_.Equals(other.members_)) return false;
      if (NumberOfMembers != other.NumberOfMembers) return false;
      // The four totals are compared bitwise and independently of the per-member Length, Volume,
      // Mass and SurfaceOfCoating above.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalLength, other.TotalLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalVolume, other.TotalVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalMass, other.TotalMass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalSurfaceOfCoating, other.TotalSurfaceOfCoating)) return false;
      // nodesOnMemberFromStart_ is a backing-field comparison like the other collections, separate
      // from the NodesOnMember* members compared earlier.
      if(!nodesOnMemberFromStart_.Equals(other.nodesOnMemberFromStart_)) return false;
      // The singular span members use object.Equals and are checked in addition to the plural
      // reinforcement members, not in place of them.
      if (!object.Equals(ConcreteShearReinforcementSpan, other.ConcreteShearReinforcementSpan)) return false;
      if (!object.Equals(ConcreteLongitudinalReinforcementSpan, other.ConcreteLongitudinalReinforcementSpan)) return false;
      // The export/import id and metadata are compared with != like any other data member. Two
      // otherwise identical messages with different ids are unequal.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // With only two arguments, Equals resolves to the static object.Equals. Two messages that
      // both have no unknown-field set, so both references are null, count as equal; otherwise the
      // set's own Equals decides. Only when every earlier check has passed is this reached.
      return Equals(_unknownFields, other._unknownFields);
    }
  }

}
#endregion
