#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IBufferMessage
{
    /// <summary>
    /// Returns true only when other is non-null and agrees with this instance on each field checked
    /// below. A field left out of this chain never affects the result, so instances differing only
    /// in it would compare equal; a new field therefore needs its own line here. Every check must
    /// pass, so the order of the lines decides which mismatch ends the walk, not the answer.
    /// DebuggerNonUserCode makes the debugger treat the body as non-user code and step over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MemberRepresentative? other) {
      // Must come first, because each later line reads other's members and would throw
      // NullReferenceException on null. A null argument therefore yields false instead of an
      // exception, as the Equals contract expects.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identity shortcut: an instance compared with itself is equal without reading any field,
      // which skips the whole walk below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Cheap scalar checks lead, so instances that differ in No or Type are rejected after one or
      // two comparisons. These lines use the property type's != operator, which compares by value
      // for numeric, enum and bool types. Where a property is a string, != compares contents
      // ordinally, so "Beam" and "beam" differ.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (ActivateLoadTransfer != other.ActivateLoadTransfer) return false;
      if (IsDeactivatedForCalculation != other.IsDeactivatedForCalculation) return false;
      if (Line != other.Line) return false;
      if (LineType != other.LineType) return false;
      if (CrossSectionDistributionType != other.CrossSectionDistributionType) return false;
      if (ReferenceType != other.ReferenceType) return false;
      // nodes_ is compared through its own Equals on the backing field, not by reference, so two
      // distinct collections with matching contents pass. For a protobuf repeated field this means
      // the same count and the same elements in the same positions, so [1, 2] and [2, 1] differ.
      if(!nodes_.Equals(other.nodes_)) return false;
      if (NodeStart != other.NodeStart) return false;
      if (NodeEnd != other.NodeEnd) return false;
      // Doubles go through the bitwise comparer, which compares raw 64-bit patterns instead of
      // using ==. Example: AnalyticalLength 0.0 against -0.0 is equal under == but differs
      // bitwise, so Equals returns false. Two NaN values with identical bits count as equal even
      // though NaN == NaN is false, so a copy holding NaN still equals its source.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalLength, other.AnalyticalLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalVolume, other.AnalyticalVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalMass, other.AnalyticalMass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalSurfaceOfCoating, other.AnalyticalSurfaceOfCoating)) return false;
      // The static object.Equals is null-safe: both null gives true, exactly one null gives false,
      // and otherwise the left value's own Equals decides. Nested values are then compared by
      // content whenever their type defines value equality.
      if (!object.Equals(AnalyticalCenterOfGravity, other.AnalyticalCenterOfGravity)) return false;
      // The separate X, Y and Z doubles are checked on their own, so instances must agree both on
      // AnalyticalCenterOfGravity above and on these three scalars; agreement in one does not
      // stand in for the other.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityX, other.AnalyticalCenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityY, other.AnalyticalCenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityZ, other.AnalyticalCenterOfGravityZ)) return false;
      // Length through SurfaceOfCoating repeat the analytical block's pattern for their own
      // values. The same sign rule applies: a value that is 0.0 in one instance and -0.0 in the
      // other makes them unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceOfCoating, other.SurfaceOfCoating)) return false;
      // Same null-safe rule as AnalyticalCenterOfGravity: CenterOfGravity null on one side and set
      // on the other is a mismatch even when the X, Y and Z scalars below agree.
      if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
      if (Position != other.Position) return false;
      if (PositionShort != other.PositionShort) return false;
      if (MemberRepresentative_ != other.MemberRepresentative_) return false;
      if (DesignPropertiesViaMember != other.DesignPropertiesViaMember) return false;
      if (DesignPropertiesViaParentMemberSet != other.DesignPropertiesViaParentMemberSet) return false;
      if (DesignPropertiesParentMemberSet != other.DesignPropertiesParentMemberSet) return false;
      if (DesignPropertiesViaBuildingObject != other.DesignPropertiesViaBuildingObject) return false;
      // In this design-properties group, only DesignPropertiesBuildingObjectOwner is compared with
      // object.Equals. The other owner properties around it use their type's != operator, so only
      // this one gets the null-safe, content-based path.
      if (!object.Equals(DesignPropertiesBuildingObjectOwner, other.DesignPropertiesBuildingObjectOwner)) return false;
      if (DesignPropertiesViaDesignStrip != other.DesignPropertiesViaDesignStrip) return false;
      if (DesignPropertiesDesignStripOwner != other.DesignPropertiesDesignStripOwner) return false;
      if (DesignPropertiesViaPrestressedBeam != other.DesignPropertiesViaPrestressedBeam) return false;
      if (DesignPropertiesPrestressedBeamOwner != other.DesignPropertiesPrestressedBeamOwner) return false;
      // Where Comment is a string, != means exact ordinal equality, so trailing spaces or
      // different letter case make instances unequal.
      if (Comment != other.Comment) return false;
      if (LoadTransferType != other.LoadTransferType) return false;
      if (IsMemberWeightEnabled != other.IsMemberWeightEnabled) return false;
      // MemberWeight is compared even when IsMemberWeightEnabled is false on both sides. Two
      // instances with the flag off but different weights therefore still differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberWeight, other.MemberWeight)) return false;
      // loadedNodes_ and excludedNodes_ are compared as separate collections. Moving a node from
      // one to the other changes both, and the walk fails at the first.
      if(!loadedNodes_.Equals(other.loadedNodes_)) return false;
      if(!excludedNodes_.Equals(other.excludedNodes_)) return false;
      if (JoistType != other.JoistType) return false;
      if (JoistSeries != other.JoistSeries) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxJoistDepth, other.MaxJoistDepth)) return false;
      if (MemberTypeRibAlignment != other.MemberTypeRibAlignment) return false;
      if (MemberRibFirstSurface != other.MemberRibFirstSurface) return false;
      if (MemberRibSecondSurface != other.MemberRibSecondSurface) return false;
      if (MemberRibSurfaceAssignmentAutodetect != other.MemberRibSurfaceAssignmentAutodetect) return false;
      if (AlignLocalZAxisToLocalZAxisOfSurface != other.AlignLocalZAxisToLocalZAxisOfSurface) return false;
      if (MemberRibShearJointBetweenConcreteCastsAtDifferentTimes != other.MemberRibShearJointBetweenConcreteCastsAtDifferentTimes) return false;
      if (MemberRibSurfaceRoughnessClassification != other.MemberRibSurfaceRoughnessClassification) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberRibReductionOfJointWidth, other.MemberRibReductionOfJointWidth)) return false;
      // FlangeDimensions follows the null-safe object.Equals rule: null against a set value fails,
      // and two set values are compared by their own Equals.
      if (!object.Equals(FlangeDimensions, other.FlangeDimensions)) return false;
      if (SynchronizeWidthMode != other.SynchronizeWidthMode) return false;
      if (RelativeOrdinatesMode != other.RelativeOrdinatesMode) return false;
      if (MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled != other.MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) return false;
      if (MemberTypeDefinableStiffness != other.MemberTypeDefinableStiffness) return false;
      // The ResultBeam, DesignStrip, ShearWall, DeepBeam and ResultLine blocks each compare an
      // integrate flag, six doubles (YZ, YPlus, ZPlus, YMinus, ZMinus, Radius) and then
      // collections. The doubles count even when the integrate flag is false on both sides,
      // because no check here depends on another field's value.
      if (ResultBeamIntegrateStressesAndForces != other.ResultBeamIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamYZ, other.ResultBeamYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamYPlus, other.ResultBeamYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamZPlus, other.ResultBeamZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamYMinus, other.ResultBeamYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamZMinus, other.ResultBeamZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamRadius, other.ResultBeamRadius)) return false;
      // Each include collection in this block is paired with an IncludeAll flag, and both are
      // compared. An instance with ResultBeamIncludeAllSurfaces true and an empty list therefore
      // differs from one with the flag true and a filled list.
      if(!resultBeamIncludeSurfaces_.Equals(other.resultBeamIncludeSurfaces_)) return false;
      if (ResultBeamIncludeAllSurfaces != other.ResultBeamIncludeAllSurfaces) return false;
      if(!resultBeamIncludeSurfaceCells_.Equals(other.resultBeamIncludeSurfaceCells_)) return false;
      if (ResultBeamIncludeAllSurfaceCells != other.ResultBeamIncludeAllSurfaceCells) return false;
      if(!resultBeamIncludeSolids_.Equals(other.resultBeamIncludeSolids_)) return false;
      if (ResultBeamIncludeAllSolids != other.ResultBeamIncludeAllSolids) return false;
      if(!resultBeamIncludeMembers_.Equals(other.resultBeamIncludeMembers_)) return false;
      if (ResultBeamIncludeAllMembers != other.ResultBeamIncludeAllMembers) return false;
      // The exclude collections have no IncludeAll counterpart and are compared purely by content
      // through their own Equals.
      if(!resultBeamExcludeSurfaces_.Equals(other.resultBeamExcludeSurfaces_)) return false;
      if(!resultBeamExcludeSurfaceCells_.Equals(other.resultBeamExcludeSurfaceCells_)) return false;
      if(!resultBeamExcludeSolids_.Equals(other.resultBeamExcludeSolids_)) return false;
      if(!resultBeamExcludeMembers_.Equals(other.resultBeamExcludeMembers_)) return false;
      if (DesignStripIntegrateStressesAndForces != other.DesignStripIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYZ, other.DesignStripYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYPlus, other.DesignStripYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripZPlus, other.DesignStripZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYMinus, other.DesignStripYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripZMinus, other.DesignStripZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripRadius, other.DesignStripRadius)) return false;
      // The DesignStrip block has a single include collection and no IncludeAll flags, so only its
      // flag, its six doubles and this collection decide it.
      if(!designStripIncludeSurfaces_.Equals(other.designStripIncludeSurfaces_)) return false;
      if (ShearWallIntegrateStressesAndForces != other.ShearWallIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYZ, other.ShearWallYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYPlus, other.ShearWallYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallZPlus, other.ShearWallZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYMinus, other.ShearWallYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallZMinus, other.ShearWallZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallRadius, other.ShearWallRadius)) return false;
      // ShearWall and DeepBeam each compare two include collections, surfaces then surface cells,
      // with no exclude collections or IncludeAll flags.
      if(!shearWallIncludeSurfaces_.Equals(other.shearWallIncludeSurfaces_)) return false;
      if(!shearWallIncludeSurfaceCells_.Equals(other.shearWallIncludeSurfaceCells_)) return false;
      if (DeepBeamIntegrateStressesAndForces != other.DeepBeamIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYZ, other.DeepBeamYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYPlus, other.DeepBeamYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamZPlus, other.DeepBeamZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYMinus, other.DeepBeamYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamZMinus, other.DeepBeamZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamRadius, other.DeepBeamRadius)) return false;
      if(!deepBeamIncludeSurfaces_.Equals(other.deepBeamIncludeSurfaces_)) return false;
      if(!deepBeamIncludeSurfaceCells_.Equals(other.deepBeamIncludeSurfaceCells_)) return false;
      if (ResultLineIntegrateStressesAndForces != other.ResultLineIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYZ, other.ResultLineYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYPlus, other.ResultLineYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineZPlus, other.ResultLineZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYMinus, other.ResultLineYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineZMinus, other.ResultLineZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineRadius, other.ResultLineRadius)) return false;
      if(!resultLineIncludeSurfaces_.Equals(other.resultLineIncludeSurfaces_)) return false;
      // ResultLine repeats the ResultBeam arrangement: each include collection is followed by its
      // IncludeAll flag, then come four exclude collections.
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProjectedLength, other.ProjectedLength)) return false;
      // Both the absolute and the relative distance of each start and end pair are compared,
      // regardless of the IsDefinedAsRelative flags. A stale value in the unused member of a pair
      // still breaks equality. Example: both start flags true and both relative values 0.5, but
      // absolute values 1.0 and 2.0, gives false.
      if (CrossSectionDistanceFromStartIsDefinedAsRelative != other.CrossSectionDistanceFromStartIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromStartAbsolute, other.SectionDistanceFromStartAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromStartRelative, other.SectionDistanceFromStartRelative)) return false;
      if (CrossSectionDistanceFromEndIsDefinedAsRelative != other.CrossSectionDistanceFromEndIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromEndAbsolute, other.SectionDistanceFromEndAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrossSectionDistanceFromEndRelative, other.CrossSectionDistanceFromEndRelative)) return false;
      if (CrossSectionAlignment != other.CrossSectionAlignment) return false;
      if (GrainAlignment != other.GrainAlignment) return false;
      // The curved-member settings are compared whether or not IsCurved is set, so leftover values
      // on a straight member still count.
      if (IsCurved != other.IsCurved) return false;
      if (CurvedMemberIsAsymmetricLayout != other.CurvedMemberIsAsymmetricLayout) return false;
      if (CurvedMemberIsCantilevers != other.CurvedMemberIsCantilevers) return false;
      if (CurvedMemberCantileversType != other.CurvedMemberCantileversType) return false;
      if (CurvedMemberIsCappedWithLooseRidgeWedge != other.CurvedMemberIsCappedWithLooseRidgeWedge) return false;
      if (CurvedMemberIsCorrectionTowardsXyPlane != other.CurvedMemberIsCorrectionTowardsXyPlane) return false;
      if (CurvedMemberIsAutomaticDesignSupports != other.CurvedMemberIsAutomaticDesignSupports) return false;
      if (CurvedMemberAutomaticDesignSupportsType != other.CurvedMemberAutomaticDesignSupportsType) return false;
      // CurvedMemberParameters is null-safe under object.Equals: null on both sides passes even
      // when the flags above differ in what they imply.
      if (!object.Equals(CurvedMemberParameters, other.CurvedMemberParameters)) return false;
      if (RotationSpecificationType != other.RotationSpecificationType) return false;
      // RotationAngle is compared bitwise no matter which RotationSpecificationType is chosen, so
      // an angle left over from another specification still takes part.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      if (RotationHelpNode != other.RotationHelpNode) return false;
      if (RotationPlaneType != other.RotationPlaneType) return false;
      if (RotationSurface != other.RotationSurface) return false;
      if (RotationSurfacePlaneType != other.RotationSurfacePlaneType) return false;
      if (IsRotated != other.IsRotated) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSpacingDistance, other.MemberSpacingDistance)) return false;
      if (CrossSectionStart != other.CrossSectionStart) return false;
      if (CrossSectionEnd != other.CrossSectionEnd) return false;
      if (CrossSectionInternal != other.CrossSectionInternal) return false;
      if (CrossSectionTaperEnd != other.CrossSectionTaperEnd) return false;
      if (CrossSectionTaperStart != other.CrossSectionTaperStart) return false;
      if (CrossSectionMaterial != other.CrossSectionMaterial) return false;
      if (WeldMaterial != other.WeldMaterial) return false;
      if (NodesOnMemberDefinitionType != other.NodesOnMemberDefinitionType) return false;
      // NodesOnMemberAssignment and PulleysOnMemberAssignment use object.Equals: two nulls pass,
      // null against a set value fails, and two set values are compared by their own Equals.
      if (!object.Equals(NodesOnMemberAssignment, other.NodesOnMemberAssignment)) return false;
      if (!object.Equals(PulleysOnMemberAssignment, other.PulleysOnMemberAssignment)) return false;
      if (NodesOnMemberReference != other.NodesOnMemberReference) return false;
      if (NodesOnMemberStartAt != other.NodesOnMemberStartAt) return false;
      if (NodesOnMemberNodeDistances != other.NodesOnMemberNodeDistances) return false;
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
      // The reinforcement span and item properties take the null-safe object.Equals path instead
      // of !=, so their contents, not their references, decide.
      if (!object.Equals(ConcreteShearReinforcementSpans, other.ConcreteShearReinforcementSpans)) return false;
      if (!object.Equals(ConcreteLongitudinalReinforcementItems, other.ConcreteLongitudinalReinforcementItems)) return false;
      if (ConcreteCoverUserDefinedEnabled != other.ConcreteCoverUserDefinedEnabled) return false;
      if (ConcreteCoverDifferentAtCrossSectionSidesEnabled != other.ConcreteCoverDifferentAtCrossSectionSidesEnabled) return false;
      // ConcreteCover and the four side covers are all compared whatever
      // ConcreteCoverUserDefinedEnabled and ConcreteCoverDifferentAtCrossSectionSidesEnabled say.
      // A side value left over from an earlier setting still makes instances differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCover, other.ConcreteCover)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverTop, other.ConcreteCoverTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverBottom, other.ConcreteCoverBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverLeft, other.ConcreteCoverLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverRight, other.ConcreteCoverRight)) return false;
      // The minimum covers are held in collection fields and compared by content through their own
      // Equals. A difference in any one side's collection fails the walk even when every double
      // cover above matches.
      if(!concreteCoverMin_.Equals(other.concreteCoverMin_)) return false;
      if(!concreteCoverMinTop_.Equals(other.concreteCoverMinTop_)) return false;
      if(!concreteCoverMinBottom_.Equals(other.concreteCoverMinBottom_)) return false;
      if(!concreteCoverMinLeft_.Equals(other.concreteCoverMinLeft_)) return false;
      if(!concreteCoverMinRight_.Equals(other.concreteCoverMinRight_)) return false;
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
      // Each design configuration property is compared with != on its own; this method links none
      // of them to the effective-length or boundary-condition values above.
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
      // The six end-modification doubles are compared bitwise, so an extension of 0.0 on one side
      // and -0.0 on the other is a mismatch.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartExtension, other.EndModificationsMemberStartExtension)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartSlopeY, other.EndModificationsMemberStartSlopeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartSlopeZ, other.EndModificationsMemberStartSlopeZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndExtension, other.EndModificationsMemberEndExtension)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndSlopeY, other.EndModificationsMemberEndSlopeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndSlopeZ, other.EndModificationsMemberEndSlopeZ)) return false;
      // HasAnyEndModifications is compared as a value in its own right; this method does not
      // derive it from the six doubles above, so both the flag and the doubles must agree.
      if (HasAnyEndModifications != other.HasAnyEndModifications) return false;
      if (DeflectionCheckDirection != other.DeflectionCheckDirection) return false;
      if (DeflectionCheckDisplacementReference != other.DeflectionCheckDisplacementReference) return false;
      // The deflection segment properties use object.Equals, so an unset axis (null) equals only
      // another null.
      if (!object.Equals(DeflectionSegmentsZAxis, other.DeflectionSegmentsZAxis)) return false;
      if (!object.Equals(DeflectionSegmentsYAxis, other.DeflectionSegmentsYAxis)) return false;
      if (DesignSupportOnMemberStart != other.DesignSupportOnMemberStart) return false;
      if (DesignSupportOnMemberEnd != other.DesignSupportOnMemberEnd) return false;
      // DesignSupportsOnInternalNodes and the compression-perpendicular-to-grain settings take the
      // same null-safe, content-based path.
      if (!object.Equals(DesignSupportsOnInternalNodes, other.DesignSupportsOnInternalNodes)) return false;
      if (!object.Equals(DesignSupportsCompressionPerpendicularToGrainSettings, other.DesignSupportsCompressionPerpendicularToGrainSettings)) return false;
      if (DeflectionSegmentsDefinedLengthZAxisEnabled != other.DeflectionSegmentsDefinedLengthZAxisEnabled) return false;
      if (DeflectionSegmentsDefinedLengthYAxisEnabled != other.DeflectionSegmentsDefinedLengthYAxisEnabled) return false;
      // Like HasAnyEndModifications, HasAnyDeflectionSegments is checked on its own and is not
      // computed from the segment properties here.
      if (HasAnyDeflectionSegments != other.HasAnyDeflectionSegments) return false;
      if (MemberTypeSpring != other.MemberTypeSpring) return false;
      if (MemberTypeDamperSpring != other.MemberTypeDamperSpring) return false;
      // The damping coefficient is compared bitwise even when the damper-spring setting above
      // would make it irrelevant.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberTypeDamperDampingCoefficient, other.MemberTypeDamperDampingCoefficient)) return false;
      // MemberTendonTable and BimIfcProperties go through object.Equals, so null on both sides
      // passes and null against a set value fails.
      if (!object.Equals(MemberTendonTable, other.MemberTendonTable)) return false;
      if (!object.Equals(BimIfcProperties, other.BimIfcProperties)) return false;
      if (TendonType != other.TendonType) return false;
      if (TendonAnchorStart != other.TendonAnchorStart) return false;
      if (TendonAnchorEnd != other.TendonAnchorEnd) return false;
      if (HasAutoconnectMemberMasterObjectsActive != other.HasAutoconnectMemberMasterObjectsActive) return false;
      // The tendon master-object collections and the HasAutoconnect flags are compared
      // independently; an inactive flag does not cause its collection to be skipped.
      if(!tendonMemberMasterObjects_.Equals(other.tendonMemberMasterObjects_)) return false;
      if(!tendonMemberSetMasterObjects_.Equals(other.tendonMemberSetMasterObjects_)) return false;
      if(!tendonSurfaceMasterObjects_.Equals(other.tendonSurfaceMasterObjects_)) return false;
      if (HasAutoconnectSurfaceMasterObjectActive != other.HasAutoconnectSurfaceMasterObjectActive) return false;
      if (HasAutoconnectSolidMasterObjectActive != other.HasAutoconnectSolidMasterObjectActive) return false;
      if(!tendonSolidMasterObjects_.Equals(other.tendonSolidMasterObjects_)) return false;
      if (AnchorUnbondedTendonCrossSection != other.AnchorUnbondedTendonCrossSection) return false;
      if (AnchorUnbondedTendonLocation != other.AnchorUnbondedTendonLocation) return false;
      if (AnchorGroutBodyBondLengthIsDefinedAsRelative != other.AnchorGroutBodyBondLengthIsDefinedAsRelative) return false;
      // Both the relative and the absolute grout bond length are compared, whatever
      // AnchorGroutBodyBondLengthIsDefinedAsRelative says.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorGroutBodyBondLengthRelative, other.AnchorGroutBodyBondLengthRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorGroutBodyBondLengthAbsolute, other.AnchorGroutBodyBondLengthAbsolute)) return false;
      if (AnchorGroutBodyBondCrossSection != other.AnchorGroutBodyBondCrossSection) return false;
      if (AnchorGroutBodyBondResistanceType != other.AnchorGroutBodyBondResistanceType) return false;
      // The wind simulation settings are compared even when WindSimulationSpecificSettingsEnabled
      // is false on both sides.
      if (WindSimulationSpecificSettingsEnabled != other.WindSimulationSpecificSettingsEnabled) return false;
      if (WindSimulationShrinkWrapping != other.WindSimulationShrinkWrapping) return false;
      if (WindSimulationRoughnessAndPermeability != other.WindSimulationRoughnessAndPermeability) return false;
      if (WindSimulationExcludeFromWindTunnel != other.WindSimulationExcludeFromWindTunnel) return false;
      if (WindSimulationMemberLevelOfDetail != other.WindSimulationMemberLevelOfDetail) return false;
      if (WindSimulationUseOnlyExternalSurfaceForHollowSections != other.WindSimulationUseOnlyExternalSurfaceForHollowSections) return false;
      // MemberConnectorsTable uses object.Equals: two nulls pass, and two set tables are compared
      // by their own Equals.
      if (!object.Equals(MemberConnectorsTable, other.MemberConnectorsTable)) return false;
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // Name is compared even when UserDefinedNameEnabled is false; where Name is a string, the
      // comparison is ordinal and case-sensitive.
      if (Name != other.Name) return false;
      // NumberOfMembers is compared on its own and not computed from members_ here, so both must
      // match across the two instances.
      if(!members_.Equals(other.members_)) return false;
      if (NumberOfMembers != other.NumberOfMembers) return false;
      // The totals are compared bitwise like every other double in this method, so the 0.0 and
      // -0.0 rule holds here as well.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalLength, other.TotalLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalVolume, other.TotalVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalMass, other.TotalMass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalSurfaceOfCoating, other.TotalSurfaceOfCoating)) return false;
      // nodesOnMemberFromStart_ is compared by content through its own Equals, like the other
      // collection fields.
      if(!nodesOnMemberFromStart_.Equals(other.nodesOnMemberFromStart_)) return false;
      // The two singular span properties use object.Equals, separately from the plural span and
      // item properties compared earlier.
      if (!object.Equals(ConcreteShearReinforcementSpan, other.ConcreteShearReinforcementSpan)) return false;
      if (!object.Equals(ConcreteLongitudinalReinforcementSpan, other.ConcreteLongitudinalReinforcementSpan)) return false;
      // The export and import identifiers come last among the declared fields and use their type's
      // != operator.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Inside this class, two-argument Equals resolves to the static object.Equals, so two null
      // unknown-field sets give true and only one null gives false. Wire data kept without a
      // matching declared field therefore still makes otherwise identical instances unequal. Apart
      // from the identity shortcut, this is the only line that can return true.
      return Equals(_unknownFields, other._unknownFields);
    }
}

#endregion

}
#endregion Designer generated code
