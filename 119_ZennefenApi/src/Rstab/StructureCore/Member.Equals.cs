/*
 * Decides whether two Member messages hold the same value, going through each field in a fixed
 * order and returning false at the first field that differs. Scalar fields are compared with !=,
 * doubles by their exact bit pattern, nested message values with object.Equals, and repeated
 * fields by calling Equals on the backing collection. The order of the checks changes only how
 * soon a mismatch is found, never the result, because every check must pass before the final
 * unknown-field check decides. No state is changed, and the method does not depend on any earlier
 * call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class Member : pb::IMessage<Member>, pb::IBufferMessage {

    /// <summary>
    /// The debugger attribute makes debuggers step over this method by default, so breakpoints
    /// inside it are skipped unless stepping into non-user code is enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Member other) {
      // A null argument can never equal a live instance, so the method returns false before any
      // field is read. ReferenceEquals is used so that no overloaded == operator is involved in
      // the null test.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // When both sides are the same object the answer is true at once, which skips every field
      // check below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here each check returns false on the first mismatch. For example, two members whose
      // No values are 3 and 4 are rejected after this single comparison, and no later field is
      // read.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (ActivateLoadTransfer != other.ActivateLoadTransfer) return false;
      if (IsDeactivatedForCalculation != other.IsDeactivatedForCalculation) return false;
      if (CrossSectionDistributionType != other.CrossSectionDistributionType) return false;
      if (ReferenceType != other.ReferenceType) return false;
      // RepeatedField.Equals needs the same count and equal elements at each index, so order
      // matters: nodes [1, 2] and [2, 1] are unequal, and two empty lists are equal. It is called
      // on this instance's field without a null check, so the backing field must never be null.
      if (!nodes_.Equals(other.nodes_)) return false;
      if (NodeStart != other.NodeStart) return false;
      if (NodeEnd != other.NodeEnd) return false;
      // The bitwise comparer compares the raw 64-bit patterns with no tolerance, unlike ==. NaN
      // equals a NaN with the same bits, 0.0 and -0.0 are unequal, and 1.0 against
      // 1.0000000000000002 is unequal. Every later double check behaves the same way, so values
      // that only round differently after a calculation make two members unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalLength, other.AnalyticalLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalVolume, other.AnalyticalVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalMass, other.AnalyticalMass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalSurfaceOfCoating, other.AnalyticalSurfaceOfCoating)) return false;
      // The static object.Equals returns true when both sides are null and false when only one is.
      // Otherwise it calls the nested value's own Equals, which repeats this kind of
      // field-by-field check one level down.
      if (!object.Equals(AnalyticalCenterOfGravity, other.AnalyticalCenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityX, other.AnalyticalCenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityY, other.AnalyticalCenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityZ, other.AnalyticalCenterOfGravityZ)) return false;
      // Length, Volume, Mass and SurfaceOfCoating are checked separately from their Analytical
      // counterparts above. A pair that matches in one group and differs in the other is unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceOfCoating, other.SurfaceOfCoating)) return false;
      // The nested CenterOfGravity value and the three doubles below are compared independently.
      // Both the nested value and all three coordinates must match, even if one could be derived
      // from the other.
      if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
      // For these properties != uses the type's own equality: value comparison for numbers, enums
      // and bools, and content comparison for strings.
      if (Position != other.Position) return false;
      if (PositionShort != other.PositionShort) return false;
      if (this.MemberRepresentative != other.MemberRepresentative) return false;
      if (DesignPropertiesViaMember != other.DesignPropertiesViaMember) return false;
      if (DesignPropertiesViaParentMemberSet != other.DesignPropertiesViaParentMemberSet) return false;
      if (DesignPropertiesParentMemberSet != other.DesignPropertiesParentMemberSet) return false;
      if (DesignPropertiesViaBuildingObject != other.DesignPropertiesViaBuildingObject) return false;
      // Unlike the owner fields at 56 and 58, this owner is compared with object.Equals, the
      // pattern used here for nested message values. A null owner on one side and a set owner on
      // the other are unequal.
      if (!object.Equals(DesignPropertiesBuildingObjectOwner, other.DesignPropertiesBuildingObjectOwner)) return false;
      if (DesignPropertiesViaDesignStrip != other.DesignPropertiesViaDesignStrip) return false;
      if (DesignPropertiesDesignStripOwner != other.DesignPropertiesDesignStripOwner) return false;
      if (DesignPropertiesViaPrestressedBeam != other.DesignPropertiesViaPrestressedBeam) return false;
      if (DesignPropertiesPrestressedBeamOwner != other.DesignPropertiesPrestressedBeamOwner) return false;
      if (Comment != other.Comment) return false;
      if (LoadTransferType != other.LoadTransferType) return false;
      if (IsMemberWeightEnabled != other.IsMemberWeightEnabled) return false;
      // MemberWeight is compared whatever IsMemberWeightEnabled holds. Two members with weight
      // disabled but different stored weights, say 0.0 and 12.5, are still unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberWeight, other.MemberWeight)) return false;
      // Loaded and excluded node lists are compared as separate fields. The same ids held in
      // loadedNodes_ on one side and in excludedNodes_ on the other do not match.
      if (!loadedNodes_.Equals(other.loadedNodes_)) return false;
      if (!excludedNodes_.Equals(other.excludedNodes_)) return false;
      if (JoistType != other.JoistType) return false;
      if (JoistSeries != other.JoistSeries) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxJoistDepth, other.MaxJoistDepth)) return false;
      if (MemberTypeRibAlignment != other.MemberTypeRibAlignment) return false;
      if (AlignLocalZAxisToLocalZAxisOfSurface != other.AlignLocalZAxisToLocalZAxisOfSurface) return false;
      if (!object.Equals(FlangeDimensions, other.FlangeDimensions)) return false;
      if (SynchronizeWidthMode != other.SynchronizeWidthMode) return false;
      if (MemberTypeDefinableStiffness != other.MemberTypeDefinableStiffness) return false;
      // The include list and the include-all flag on the next line are compared independently. A
      // member with the flag true and an empty list differs from one with the flag false and an
      // empty list.
      if (!resultBeamIncludeSurfaceCells_.Equals(other.resultBeamIncludeSurfaceCells_)) return false;
      if (ResultBeamIncludeAllSurfaceCells != other.ResultBeamIncludeAllSurfaceCells) return false;
      if (!resultBeamExcludeSurfaceCells_.Equals(other.resultBeamExcludeSurfaceCells_)) return false;
      if (DesignStripIntegrateStressesAndForces != other.DesignStripIntegrateStressesAndForces) return false;
      // The design-strip, shear-wall, deep-beam and result-line groups that follow share one
      // layout: an integrate flag, six doubles compared bitwise, then include lists compared in
      // order.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYZ, other.DesignStripYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYPlus, other.DesignStripYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripZPlus, other.DesignStripZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYMinus, other.DesignStripYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripZMinus, other.DesignStripZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripRadius, other.DesignStripRadius)) return false;
      // As with nodes_, ids in a different order make the lists unequal, so [5, 7] against [7, 5]
      // returns false.
      if (!designStripIncludeSurfaces_.Equals(other.designStripIncludeSurfaces_)) return false;
      if (ShearWallIntegrateStressesAndForces != other.ShearWallIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYZ, other.ShearWallYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYPlus, other.ShearWallYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallZPlus, other.ShearWallZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYMinus, other.ShearWallYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallZMinus, other.ShearWallZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallRadius, other.ShearWallRadius)) return false;
      if (!shearWallIncludeSurfaces_.Equals(other.shearWallIncludeSurfaces_)) return false;
      if (!shearWallIncludeSurfaceCells_.Equals(other.shearWallIncludeSurfaceCells_)) return false;
      if (DeepBeamIntegrateStressesAndForces != other.DeepBeamIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYZ, other.DeepBeamYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYPlus, other.DeepBeamYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamZPlus, other.DeepBeamZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYMinus, other.DeepBeamYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamZMinus, other.DeepBeamZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamRadius, other.DeepBeamRadius)) return false;
      if (!deepBeamIncludeSurfaces_.Equals(other.deepBeamIncludeSurfaces_)) return false;
      if (!deepBeamIncludeSurfaceCells_.Equals(other.deepBeamIncludeSurfaceCells_)) return false;
      // The result-line group differs from the groups above by having include-all flags for
      // surfaces, surface cells, solids and members. Each flag is compared next to its list, and
      // each exclude list is compared on its own after them.
      if (ResultLineIntegrateStressesAndForces != other.ResultLineIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYZ, other.ResultLineYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYPlus, other.ResultLineYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineZPlus, other.ResultLineZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYMinus, other.ResultLineYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineZMinus, other.ResultLineZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineRadius, other.ResultLineRadius)) return false;
      if (!resultLineIncludeSurfaces_.Equals(other.resultLineIncludeSurfaces_)) return false;
      if (ResultLineIncludeAllSurfaces != other.ResultLineIncludeAllSurfaces) return false;
      if (!resultLineIncludeSurfaceCells_.Equals(other.resultLineIncludeSurfaceCells_)) return false;
      if (ResultLineIncludeAllSurfaceCells != other.ResultLineIncludeAllSurfaceCells) return false;
      if (!resultLineIncludeSolids_.Equals(other.resultLineIncludeSolids_)) return false;
      if (ResultLineIncludeAllSolids != other.ResultLineIncludeAllSolids) return false;
      if (!resultLineIncludeMembers_.Equals(other.resultLineIncludeMembers_)) return false;
      if (ResultLineIncludeAllMembers != other.ResultLineIncludeAllMembers) return false;
      // The exclude lists are checked even when an include-all flag is set. Members that match in
      // every include setting but list different excluded ids are unequal.
      if (!resultLineExcludeSurfaces_.Equals(other.resultLineExcludeSurfaces_)) return false;
      if (!resultLineExcludeSurfaceCells_.Equals(other.resultLineExcludeSurfaceCells_)) return false;
      if (!resultLineExcludeSolids_.Equals(other.resultLineExcludeSolids_)) return false;
      if (!resultLineExcludeMembers_.Equals(other.resultLineExcludeMembers_)) return false;
      // ProjectedLength is a separate value from Length and AnalyticalLength and must match bit
      // for bit on its own.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProjectedLength, other.ProjectedLength)) return false;
      // The relative and absolute start distances are both compared whatever this flag holds. A
      // member flagged relative still fails on a differing absolute value, for example 0.5 against
      // 0.25.
      if (CrossSectionDistanceFromStartIsDefinedAsRelative != other.CrossSectionDistanceFromStartIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromStartAbsolute, other.SectionDistanceFromStartAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromStartRelative, other.SectionDistanceFromStartRelative)) return false;
      // The end distances follow the same rule: flag, absolute value and relative value must all
      // match.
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
      if (RotationSpecificationType != other.RotationSpecificationType) return false;
      // The angle is compared bitwise, so a rotation of 0.0 and one of -0.0 are unequal even
      // though they describe the same orientation numerically.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      if (RotationHelpNode != other.RotationHelpNode) return false;
      if (RotationPlaneType != other.RotationPlaneType) return false;
      if (IsRotated != other.IsRotated) return false;
      if (CrossSectionStart != other.CrossSectionStart) return false;
      if (CrossSectionEnd != other.CrossSectionEnd) return false;
      if (CrossSectionInternal != other.CrossSectionInternal) return false;
      if (CrossSectionTaperEnd != other.CrossSectionTaperEnd) return false;
      if (CrossSectionTaperStart != other.CrossSectionTaperStart) return false;
      if (CrossSectionMaterial != other.CrossSectionMaterial) return false;
      if (WeldMaterial != other.WeldMaterial) return false;
      if (NodesOnMemberDefinitionType != other.NodesOnMemberDefinitionType) return false;
      // Both assignment values are nested messages, so null on one side only makes the members
      // unequal, and two set values are compared by their own Equals.
      if (!object.Equals(NodesOnMemberAssignment, other.NodesOnMemberAssignment)) return false;
      if (!object.Equals(PulleysOnMemberAssignment, other.PulleysOnMemberAssignment)) return false;
      if (NodesOnMemberReference != other.NodesOnMemberReference) return false;
      if (NodesOnMemberStartAt != other.NodesOnMemberStartAt) return false;
      if (NodesOnMemberNodeDistances != other.NodesOnMemberNodeDistances) return false;
      // Hinge, eccentricity, support and the other references down to the effective lengths are
      // compared with !=, so only the stored values are checked, not the objects they might refer
      // to.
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
      // The shear reinforcement spans and longitudinal reinforcement items are nested values, so
      // their contents are compared recursively by their own Equals.
      if (!object.Equals(ConcreteShearReinforcementSpans, other.ConcreteShearReinforcementSpans)) return false;
      if (!object.Equals(ConcreteLongitudinalReinforcementItems, other.ConcreteLongitudinalReinforcementItems)) return false;
      if (ConcreteCoverUserDefinedEnabled != other.ConcreteCoverUserDefinedEnabled) return false;
      if (ConcreteCoverDifferentAtCrossSectionSidesEnabled != other.ConcreteCoverDifferentAtCrossSectionSidesEnabled) return false;
      // All five cover values are compared bitwise whatever the two cover flags above hold. Unused
      // side covers still have to match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCover, other.ConcreteCover)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverTop, other.ConcreteCoverTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverBottom, other.ConcreteCoverBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverLeft, other.ConcreteCoverLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverRight, other.ConcreteCoverRight)) return false;
      // The minimum-cover fields are compared through their backing objects' Equals, called on
      // this instance without a null check, in the same way as the repeated fields above.
      if (!concreteCoverMin_.Equals(other.concreteCoverMin_)) return false;
      if (!concreteCoverMinTop_.Equals(other.concreteCoverMinTop_)) return false;
      if (!concreteCoverMinBottom_.Equals(other.concreteCoverMinBottom_)) return false;
      if (!concreteCoverMinLeft_.Equals(other.concreteCoverMinLeft_)) return false;
      if (!concreteCoverMinRight_.Equals(other.concreteCoverMinRight_)) return false;
      // Durability for the whole section and for each of the four sides is compared separately, so
      // a change on one side alone makes the members unequal.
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
      // Every design configuration is compared, one by one, for each material and limit state
      // listed, so a difference in any single configuration makes the members unequal.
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
      // The start and end extensions and slopes are compared bitwise. HasAnyEndModifications is
      // then compared as a value of its own and is not checked against these six numbers.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartExtension, other.EndModificationsMemberStartExtension)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartSlopeY, other.EndModificationsMemberStartSlopeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartSlopeZ, other.EndModificationsMemberStartSlopeZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndExtension, other.EndModificationsMemberEndExtension)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndSlopeY, other.EndModificationsMemberEndSlopeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndSlopeZ, other.EndModificationsMemberEndSlopeZ)) return false;
      if (HasAnyEndModifications != other.HasAnyEndModifications) return false;
      if (DeflectionCheckDirection != other.DeflectionCheckDirection) return false;
      if (DeflectionCheckDisplacementReference != other.DeflectionCheckDisplacementReference) return false;
      // The Z and Y deflection segments are nested values. Each is compared recursively, and null
      // against a set value is a mismatch.
      if (!object.Equals(DeflectionSegmentsZAxis, other.DeflectionSegmentsZAxis)) return false;
      if (!object.Equals(DeflectionSegmentsYAxis, other.DeflectionSegmentsYAxis)) return false;
      if (DesignSupportOnMemberStart != other.DesignSupportOnMemberStart) return false;
      if (DesignSupportOnMemberEnd != other.DesignSupportOnMemberEnd) return false;
      // The internal-node design supports and the compression-perpendicular-to-grain settings are
      // nested values, compared the same way as the deflection segments.
      if (!object.Equals(DesignSupportsOnInternalNodes, other.DesignSupportsOnInternalNodes)) return false;
      if (!object.Equals(DesignSupportsCompressionPerpendicularToGrainSettings, other.DesignSupportsCompressionPerpendicularToGrainSettings)) return false;
      if (DeflectionSegmentsDefinedLengthZAxisEnabled != other.DeflectionSegmentsDefinedLengthZAxisEnabled) return false;
      if (DeflectionSegmentsDefinedLengthYAxisEnabled != other.DeflectionSegmentsDefinedLengthYAxisEnabled) return false;
      // The summary flag is compared on its own, next to the segment values it sits beside.
      if (HasAnyDeflectionSegments != other.HasAnyDeflectionSegments) return false;
      if (MemberTypeSpring != other.MemberTypeSpring) return false;
      if (MemberTypeDamperSpring != other.MemberTypeDamperSpring) return false;
      // The damping coefficient is a double and uses the bitwise comparer, while the two spring
      // fields before it use !=.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberTypeDamperDampingCoefficient, other.MemberTypeDamperDampingCoefficient)) return false;
      // The tendon table and the IFC property set are nested values, so a difference anywhere
      // inside either one makes the whole member unequal.
      if (!object.Equals(MemberTendonTable, other.MemberTendonTable)) return false;
      if (!object.Equals(BimIfcProperties, other.BimIfcProperties)) return false;
      if (TendonType != other.TendonType) return false;
      if (TendonAnchorStart != other.TendonAnchorStart) return false;
      if (TendonAnchorEnd != other.TendonAnchorEnd) return false;
      if (HasAutoconnectMemberMasterObjectsActive != other.HasAutoconnectMemberMasterObjectsActive) return false;
      // The master-object lists for members, member sets, surfaces and solids are compared in
      // order. Each autoconnect flag is compared separately from its list.
      if (!tendonMemberMasterObjects_.Equals(other.tendonMemberMasterObjects_)) return false;
      if (!tendonMemberSetMasterObjects_.Equals(other.tendonMemberSetMasterObjects_)) return false;
      if (!tendonSurfaceMasterObjects_.Equals(other.tendonSurfaceMasterObjects_)) return false;
      if (HasAutoconnectSurfaceMasterObjectActive != other.HasAutoconnectSurfaceMasterObjectActive) return false;
      if (HasAutoconnectSolidMasterObjectActive != other.HasAutoconnectSolidMasterObjectActive) return false;
      if (!tendonSolidMasterObjects_.Equals(other.tendonSolidMasterObjects_)) return false;
      if (AnchorUnbondedTendonCrossSection != other.AnchorUnbondedTendonCrossSection) return false;
      if (AnchorUnbondedTendonLocation != other.AnchorUnbondedTendonLocation) return false;
      // As with the cross-section distances, the relative and absolute bond lengths are both
      // compared whatever this flag holds.
      if (AnchorGroutBodyBondLengthIsDefinedAsRelative != other.AnchorGroutBodyBondLengthIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorGroutBodyBondLengthRelative, other.AnchorGroutBodyBondLengthRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorGroutBodyBondLengthAbsolute, other.AnchorGroutBodyBondLengthAbsolute)) return false;
      if (AnchorGroutBodyBondCrossSection != other.AnchorGroutBodyBondCrossSection) return false;
      if (AnchorGroutBodyBondResistanceType != other.AnchorGroutBodyBondResistanceType) return false;
      // The wind-simulation fields are compared even when WindSimulationSpecificSettingsEnabled
      // differs or is off, so stored settings that are not in effect still count.
      if (WindSimulationSpecificSettingsEnabled != other.WindSimulationSpecificSettingsEnabled) return false;
      if (WindSimulationShrinkWrapping != other.WindSimulationShrinkWrapping) return false;
      if (WindSimulationRoughnessAndPermeability != other.WindSimulationRoughnessAndPermeability) return false;
      if (WindSimulationExcludeFromWindTunnel != other.WindSimulationExcludeFromWindTunnel) return false;
      if (WindSimulationMemberLevelOfDetail != other.WindSimulationMemberLevelOfDetail) return false;
      if (WindSimulationUseOnlyExternalSurfaceForHollowSections != other.WindSimulationUseOnlyExternalSurfaceForHollowSections) return false;
      // Layer, generation and export-import fields are part of equality. Two members with
      // identical geometry and properties but different IdForExportImport values are unequal.
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Fields read from input that this type does not define are kept in _unknownFields, and they
      // are compared last. object.Equals treats two null sets as equal, but two members that agree
      // on every known field are still unequal if only one carries unknown data, or if the unknown
      // data differs.
      return object.Equals(_unknownFields, other._unknownFields);
    }

  }
}

#endregion Designer generated code
