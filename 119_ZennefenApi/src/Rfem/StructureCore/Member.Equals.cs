/*
 * Decides whether two Member messages hold the same data, for value equality on the protobuf
 * message type. The one method first settles null and same-instance cases, then walks the fields
 * in a fixed order and returns false at the first one that differs. Each field kind gets its own
 * comparison: != for plain values, a bitwise comparer for doubles, static object.Equals for nested
 * values that may be unset, and the field's own Equals for the collection-like backing fields.
 * Fields the type does not map to a property are compared last, so two messages read from
 * different data can still differ there.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>
  ///  RFEM members, RSTAB members, and member sets form the basis for defining analysis models,
  ///  specifying load distributions, and assigning design objects in RFEM and RSTAB.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Provides the typed Equals that IMessage&lt;Member&gt; needs through
    /// IEquatable&lt;Member&gt;. Its result is true only when every compared field matches. The
    /// scan stops at the first mismatch, so the order below only affects how much work is done, not
    /// the answer. Example: two members that differ only in No return false after that single
    /// check, and no later field is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Member? other) {
      // ReferenceEquals is used instead of == so that no overloaded operator runs. A null argument
      // is never equal to an existing instance, which matches the usual Equals contract.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // When both references point to one object the answer is known at once. This avoids the long
      // field walk and keeps the method reflexive even for doubles that hold NaN.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The checks from here on follow one pattern: each line returns false as soon as its field
      // differs. A field added to the message must get its own line here, or two members differing
      // only in that field would compare as equal.
      if (No != other.No) return false;
      // Plain value fields are compared with !=. For strings this compares content, not reference,
      // so two separately built but identical strings count as equal.
      if (Type != other.Type) return false;
      if (ActivateLoadTransfer != other.ActivateLoadTransfer) return false;
      if (IsDeactivatedForCalculation != other.IsDeactivatedForCalculation) return false;
      // Line and the other references to related objects are compared by the value held in this
      // message, not by looking up the objects they refer to.
      if (Line != other.Line) return false;
      if (LineType != other.LineType) return false;
      if (CrossSectionDistributionType != other.CrossSectionDistributionType) return false;
      if (ReferenceType != other.ReferenceType) return false;
      // This backing field is compared by calling its own Equals rather than static object.Equals.
      // The call is made on this instance's field, so the result depends on how that field's type
      // defines equality.
      if(!nodes_.Equals(other.nodes_)) return false;
      // NodeStart and NodeEnd are compared apart from the nodes collection above. A difference in
      // any one of the three makes the members unequal.
      if (NodeStart != other.NodeStart) return false;
      if (NodeEnd != other.NodeEnd) return false;
      // Doubles go through the bitwise comparer rather than ==. It compares the bit patterns: 0.0
      // and -0.0 compare as different even though == calls them equal, and two NaN values with the
      // same bits compare as equal even though == would say they differ. This keeps Equals
      // consistent with a message being equal to its own copy.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalLength, other.AnalyticalLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalVolume, other.AnalyticalVolume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalMass, other.AnalyticalMass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalSurfaceOfCoating, other.AnalyticalSurfaceOfCoating)) return false;
      // Static object.Equals handles values that may be unset. It returns true when both are null,
      // false when only one is null, and otherwise calls the first value's Equals. Example: if
      // neither member has this set, the check passes and the following X, Y and Z values are
      // still compared on their own.
      if (!object.Equals(AnalyticalCenterOfGravity, other.AnalyticalCenterOfGravity)) return false;
      // The X, Y and Z coordinates are compared as separate doubles in addition to the nested
      // value above, so both forms must agree for the members to be equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityX, other.AnalyticalCenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityY, other.AnalyticalCenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityZ, other.AnalyticalCenterOfGravityZ)) return false;
      // Length, Volume, Mass and SurfaceOfCoating use the same bitwise rule as the analytical
      // values. Example: Length 2.0 against 2.0 passes, while 0.0 against -0.0 returns false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceOfCoating, other.SurfaceOfCoating)) return false;
      // Same null-aware comparison as for the analytical centre of gravity, followed again by its
      // own X, Y and Z doubles.
      if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
      // Position and PositionShort are compared independently, so members must match in both.
      if (Position != other.Position) return false;
      if (PositionShort != other.PositionShort) return false;
      if (MemberRepresentative != other.MemberRepresentative) return false;
      if (DesignPropertiesViaMember != other.DesignPropertiesViaMember) return false;
      if (DesignPropertiesViaParentMemberSet != other.DesignPropertiesViaParentMemberSet) return false;
      // The parent member set is compared whether or not the flag on the line before is set. Two
      // members that differ only in this value are unequal even when the value is not in use.
      if (DesignPropertiesParentMemberSet != other.DesignPropertiesParentMemberSet) return false;
      if (DesignPropertiesViaBuildingObject != other.DesignPropertiesViaBuildingObject) return false;
      // The building-object owner is compared with static object.Equals, so an unset owner on both
      // sides counts as a match.
      if (!object.Equals(DesignPropertiesBuildingObjectOwner, other.DesignPropertiesBuildingObjectOwner)) return false;
      if (DesignPropertiesViaDesignStrip != other.DesignPropertiesViaDesignStrip) return false;
      if (DesignPropertiesDesignStripOwner != other.DesignPropertiesDesignStripOwner) return false;
      if (DesignPropertiesViaPrestressedBeam != other.DesignPropertiesViaPrestressedBeam) return false;
      if (DesignPropertiesPrestressedBeamOwner != other.DesignPropertiesPrestressedBeamOwner) return false;
      // The comment text takes part in equality, so members that differ only in their comment are
      // not equal.
      if (Comment != other.Comment) return false;
      if (LoadTransferType != other.LoadTransferType) return false;
      if (IsMemberWeightEnabled != other.IsMemberWeightEnabled) return false;
      // The member weight is compared bitwise even when the enable flag above is off, so a stored
      // weight affects the result either way.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberWeight, other.MemberWeight)) return false;
      // Loaded and excluded nodes are separate backing fields, each compared through its own
      // Equals.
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
      // The flange dimensions are a value that may be unset, so static object.Equals decides the
      // null cases before any deeper comparison.
      if (!object.Equals(FlangeDimensions, other.FlangeDimensions)) return false;
      if (SynchronizeWidthMode != other.SynchronizeWidthMode) return false;
      if (RelativeOrdinatesMode != other.RelativeOrdinatesMode) return false;
      if (MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled != other.MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) return false;
      if (MemberTypeDefinableStiffness != other.MemberTypeDefinableStiffness) return false;
      if (ResultBeamIntegrateStressesAndForces != other.ResultBeamIntegrateStressesAndForces) return false;
      // The six result-beam doubles are each compared bitwise. Example: a radius stored as NaN in
      // both members matches if the bits are identical.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamYZ, other.ResultBeamYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamYPlus, other.ResultBeamYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamZPlus, other.ResultBeamZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamYMinus, other.ResultBeamYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamZMinus, other.ResultBeamZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultBeamRadius, other.ResultBeamRadius)) return false;
      // Each include list is paired with its matching include-all flag. The list and the flag are
      // compared separately, so two members with the flag set but different lists still compare as
      // unequal.
      if (!resultBeamIncludeSurfaces_.Equals(other.resultBeamIncludeSurfaces_)) return false;
      if (ResultBeamIncludeAllSurfaces != other.ResultBeamIncludeAllSurfaces) return false;
      if (!resultBeamIncludeSurfaceCells_.Equals(other.resultBeamIncludeSurfaceCells_)) return false;
      if (ResultBeamIncludeAllSurfaceCells != other.ResultBeamIncludeAllSurfaceCells) return false;
      if (!resultBeamIncludeSolids_.Equals(other.resultBeamIncludeSolids_)) return false;
      if (ResultBeamIncludeAllSolids != other.ResultBeamIncludeAllSolids) return false;
      if (!resultBeamIncludeMembers_.Equals(other.resultBeamIncludeMembers_)) return false;
      if (ResultBeamIncludeAllMembers != other.ResultBeamIncludeAllMembers) return false;
      // The exclude lists have no matching all flag and are compared only as collections.
      if (!resultBeamExcludeSurfaces_.Equals(other.resultBeamExcludeSurfaces_)) return false;
      if (!resultBeamExcludeSurfaceCells_.Equals(other.resultBeamExcludeSurfaceCells_)) return false;
      if (!resultBeamExcludeSolids_.Equals(other.resultBeamExcludeSolids_)) return false;
      if (!resultBeamExcludeMembers_.Equals(other.resultBeamExcludeMembers_)) return false;
      // The design-strip block repeats the result-beam pattern of one flag, six doubles and a
      // surface list, with a single include field.
      if (DesignStripIntegrateStressesAndForces != other.DesignStripIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYZ, other.DesignStripYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYPlus, other.DesignStripYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripZPlus, other.DesignStripZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripYMinus, other.DesignStripYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripZMinus, other.DesignStripZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignStripRadius, other.DesignStripRadius)) return false;
      // Design-strip surfaces are compared through the backing field's own Equals, like the other
      // collection fields.
      if(!designStripIncludeSurfaces_.Equals(other.designStripIncludeSurfaces_)) return false;
      // The shear-wall block has the same shape as the design-strip block, with an extra
      // surface-cell list compared on the line after the surfaces.
      if (ShearWallIntegrateStressesAndForces != other.ShearWallIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYZ, other.ShearWallYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYPlus, other.ShearWallYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallZPlus, other.ShearWallZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallYMinus, other.ShearWallYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallZMinus, other.ShearWallZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearWallRadius, other.ShearWallRadius)) return false;
      if(!shearWallIncludeSurfaces_.Equals(other.shearWallIncludeSurfaces_)) return false;
      if(!shearWallIncludeSurfaceCells_.Equals(other.shearWallIncludeSurfaceCells_)) return false;
      // The deep-beam block mirrors the shear-wall block field for field.
      if (DeepBeamIntegrateStressesAndForces != other.DeepBeamIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYZ, other.DeepBeamYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYPlus, other.DeepBeamYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamZPlus, other.DeepBeamZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamYMinus, other.DeepBeamYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamZMinus, other.DeepBeamZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeepBeamRadius, other.DeepBeamRadius)) return false;
      if(!deepBeamIncludeSurfaces_.Equals(other.deepBeamIncludeSurfaces_)) return false;
      if(!deepBeamIncludeSurfaceCells_.Equals(other.deepBeamIncludeSurfaceCells_)) return false;
      // The result-line block mirrors the result-beam block: a flag, six bitwise doubles, then
      // include lists with their all flags and four exclude lists.
      if (ResultLineIntegrateStressesAndForces != other.ResultLineIntegrateStressesAndForces) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYZ, other.ResultLineYZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYPlus, other.ResultLineYPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineZPlus, other.ResultLineZPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineYMinus, other.ResultLineYMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineZMinus, other.ResultLineZMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultLineRadius, other.ResultLineRadius)) return false;
      // As with result beams, each include list and its all flag are compared separately.
      if (!resultLineIncludeSurfaces_.Equals(other.resultLineIncludeSurfaces_)) return false;
      if (ResultLineIncludeAllSurfaces != other.ResultLineIncludeAllSurfaces) return false;
      if (!resultLineIncludeSurfaceCells_.Equals(other.resultLineIncludeSurfaceCells_)) return false;
      if (ResultLineIncludeAllSurfaceCells != other.ResultLineIncludeAllSurfaceCells) return false;
      if (!resultLineIncludeSolids_.Equals(other.resultLineIncludeSolids_)) return false;
      if (ResultLineIncludeAllSolids != other.ResultLineIncludeAllSolids) return false;
      if (!resultLineIncludeMembers_.Equals(other.resultLineIncludeMembers_)) return false;
      if (ResultLineIncludeAllMembers != other.ResultLineIncludeAllMembers) return false;
      if (!resultLineExcludeSurfaces_.Equals(other.resultLineExcludeSurfaces_)) return false;
      if (!resultLineExcludeSurfaceCells_.Equals(other.resultLineExcludeSurfaceCells_)) return false;
      if (!resultLineExcludeSolids_.Equals(other.resultLineExcludeSolids_)) return false;
      if (!resultLineExcludeMembers_.Equals(other.resultLineExcludeMembers_)) return false;
      // The projected length is compared bitwise like the other lengths.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProjectedLength, other.ProjectedLength)) return false;
      // For each end, the relative flag and both the absolute and relative distances are compared.
      // The distance not selected by the flag still counts, so members with the same flag but a
      // different unused distance are unequal.
      if (CrossSectionDistanceFromStartIsDefinedAsRelative != other.CrossSectionDistanceFromStartIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromStartAbsolute, other.SectionDistanceFromStartAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromStartRelative, other.SectionDistanceFromStartRelative)) return false;
      if (CrossSectionDistanceFromEndIsDefinedAsRelative != other.CrossSectionDistanceFromEndIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionDistanceFromEndAbsolute, other.SectionDistanceFromEndAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrossSectionDistanceFromEndRelative, other.CrossSectionDistanceFromEndRelative)) return false;
      // Cross-section and grain alignment are compared as plain values.
      if (CrossSectionAlignment != other.CrossSectionAlignment) return false;
      if (GrainAlignment != other.GrainAlignment) return false;
      // The curved-member flags and types are compared one by one before the nested parameters.
      if (IsCurved != other.IsCurved) return false;
      if (CurvedMemberIsAsymmetricLayout != other.CurvedMemberIsAsymmetricLayout) return false;
      if (CurvedMemberIsCantilevers != other.CurvedMemberIsCantilevers) return false;
      if (CurvedMemberCantileversType != other.CurvedMemberCantileversType) return false;
      if (CurvedMemberIsCappedWithLooseRidgeWedge != other.CurvedMemberIsCappedWithLooseRidgeWedge) return false;
      if (CurvedMemberIsCorrectionTowardsXyPlane != other.CurvedMemberIsCorrectionTowardsXyPlane) return false;
      if (CurvedMemberIsAutomaticDesignSupports != other.CurvedMemberIsAutomaticDesignSupports) return false;
      if (CurvedMemberAutomaticDesignSupportsType != other.CurvedMemberAutomaticDesignSupportsType) return false;
      // The curved-member parameters may be unset and are compared with static object.Equals.
      if (!object.Equals(CurvedMemberParameters, other.CurvedMemberParameters)) return false;
      // The rotation type, angle, help node, plane, surface and surface plane are all compared
      // whatever the rotation type, followed by the IsRotated flag.
      if (RotationSpecificationType != other.RotationSpecificationType) return false;
      // The rotation angle uses the bitwise comparer, so an angle of 0.0 and one of -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      if (RotationHelpNode != other.RotationHelpNode) return false;
      if (RotationPlaneType != other.RotationPlaneType) return false;
      if (RotationSurface != other.RotationSurface) return false;
      if (RotationSurfacePlaneType != other.RotationSurfacePlaneType) return false;
      if (IsRotated != other.IsRotated) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberSpacingDistance, other.MemberSpacingDistance)) return false;
      // The start, end, internal and taper cross-sections and the materials are compared as plain
      // values.
      if (CrossSectionStart != other.CrossSectionStart) return false;
      if (CrossSectionEnd != other.CrossSectionEnd) return false;
      if (CrossSectionInternal != other.CrossSectionInternal) return false;
      if (CrossSectionTaperEnd != other.CrossSectionTaperEnd) return false;
      if (CrossSectionTaperStart != other.CrossSectionTaperStart) return false;
      if (CrossSectionMaterial != other.CrossSectionMaterial) return false;
      if (WeldMaterial != other.WeldMaterial) return false;
      if (NodesOnMemberDefinitionType != other.NodesOnMemberDefinitionType) return false;
      // Node and pulley assignments on the member may be unset and use static object.Equals.
      if (!object.Equals(NodesOnMemberAssignment, other.NodesOnMemberAssignment)) return false;
      if (!object.Equals(PulleysOnMemberAssignment, other.PulleysOnMemberAssignment)) return false;
      if (NodesOnMemberReference != other.NodesOnMemberReference) return false;
      if (NodesOnMemberStartAt != other.NodesOnMemberStartAt) return false;
      // The node-distances value is compared with !=, unlike the nested assignments above.
      if (NodesOnMemberNodeDistances != other.NodesOnMemberNodeDistances) return false;
      // Hinges, eccentricities, support and the related assignments that follow are compared as
      // plain values.
      if (MemberHingeStart != other.MemberHingeStart) return false;
      if (MemberHingeEnd != other.MemberHingeEnd) return false;
      if (MemberEccentricityStart != other.MemberEccentricityStart) return false;
      if (MemberEccentricityEnd != other.MemberEccentricityEnd) return false;
      if (Support != other.Support) return false;
      if (MemberTransverseStiffener != other.MemberTransverseStiffener) return false;
      if (MemberDiagonalBrace != other.MemberDiagonalBrace) return false;
      if (MemberOpenings != other.MemberOpenings) return false;
      if (MemberNonlinearity != other.MemberNonlinearity) return false;
      // The compression flag sits among the other plain-value checks.
      if (IsActiveInCompression != other.IsActiveInCompression) return false;
      if (MemberResultIntermediatePoint != other.MemberResultIntermediatePoint) return false;
      if (PileResistance != other.PileResistance) return false;
      // The effective-length values for each material family are compared separately.
      if (ConcreteEffectiveLengths != other.ConcreteEffectiveLengths) return false;
      if (SteelEffectiveLengths != other.SteelEffectiveLengths) return false;
      if (TimberEffectiveLengths != other.TimberEffectiveLengths) return false;
      if (AluminumEffectiveLengths != other.AluminumEffectiveLengths) return false;
      if (ReinforcementDefinitionType != other.ReinforcementDefinitionType) return false;
      // The shear reinforcement spans and longitudinal reinforcement items may be unset and use
      // static object.Equals.
      if (!object.Equals(ConcreteShearReinforcementSpans, other.ConcreteShearReinforcementSpans)) return false;
      if (!object.Equals(ConcreteLongitudinalReinforcementItems, other.ConcreteLongitudinalReinforcementItems)) return false;
      if (ConcreteCoverUserDefinedEnabled != other.ConcreteCoverUserDefinedEnabled) return false;
      if (ConcreteCoverDifferentAtCrossSectionSidesEnabled != other.ConcreteCoverDifferentAtCrossSectionSidesEnabled) return false;
      // The general cover and the four side covers are all compared bitwise, whichever of the two
      // enable flags above is set.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCover, other.ConcreteCover)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverTop, other.ConcreteCoverTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverBottom, other.ConcreteCoverBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverLeft, other.ConcreteCoverLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ConcreteCoverRight, other.ConcreteCoverRight)) return false;
      // The minimum-cover fields are backing fields compared through their own Equals, unlike the
      // doubles just above.
      if(!concreteCoverMin_.Equals(other.concreteCoverMin_)) return false;
      if(!concreteCoverMinTop_.Equals(other.concreteCoverMinTop_)) return false;
      if(!concreteCoverMinBottom_.Equals(other.concreteCoverMinBottom_)) return false;
      if(!concreteCoverMinLeft_.Equals(other.concreteCoverMinLeft_)) return false;
      if(!concreteCoverMinRight_.Equals(other.concreteCoverMinRight_)) return false;
      // The durability values for the whole section and each side are compared as plain values.
      if (ConcreteDurability != other.ConcreteDurability) return false;
      if (ConcreteDurabilityTop != other.ConcreteDurabilityTop) return false;
      if (ConcreteDurabilityBottom != other.ConcreteDurabilityBottom) return false;
      if (ConcreteDurabilityLeft != other.ConcreteDurabilityLeft) return false;
      if (ConcreteDurabilityRight != other.ConcreteDurabilityRight) return false;
      if (ConcreteReinforcementSet != other.ConcreteReinforcementSet) return false;
      // The steel, timber and aluminium design settings are compared as plain values, grouped by
      // material.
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
      // The stress-analysis and per-material design configurations are compared one by one.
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
      // The start and end extension and slope values are compared bitwise.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartExtension, other.EndModificationsMemberStartExtension)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartSlopeY, other.EndModificationsMemberStartSlopeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberStartSlopeZ, other.EndModificationsMemberStartSlopeZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndExtension, other.EndModificationsMemberEndExtension)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndSlopeY, other.EndModificationsMemberEndSlopeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndModificationsMemberEndSlopeZ, other.EndModificationsMemberEndSlopeZ)) return false;
      // HasAnyEndModifications is compared as its own field in addition to the six values above,
      // so a difference in the flag alone makes the members unequal.
      if (HasAnyEndModifications != other.HasAnyEndModifications) return false;
      if (DeflectionCheckDirection != other.DeflectionCheckDirection) return false;
      if (DeflectionCheckDisplacementReference != other.DeflectionCheckDisplacementReference) return false;
      // The deflection segments for the z and y axes may be unset and use static object.Equals.
      if (!object.Equals(DeflectionSegmentsZAxis, other.DeflectionSegmentsZAxis)) return false;
      if (!object.Equals(DeflectionSegmentsYAxis, other.DeflectionSegmentsYAxis)) return false;
      if (DesignSupportOnMemberStart != other.DesignSupportOnMemberStart) return false;
      if (DesignSupportOnMemberEnd != other.DesignSupportOnMemberEnd) return false;
      // The design supports on internal nodes and the grain-compression settings may be unset and
      // use static object.Equals.
      if (!object.Equals(DesignSupportsOnInternalNodes, other.DesignSupportsOnInternalNodes)) return false;
      if (!object.Equals(DesignSupportsCompressionPerpendicularToGrainSettings, other.DesignSupportsCompressionPerpendicularToGrainSettings)) return false;
      if (DeflectionSegmentsDefinedLengthZAxisEnabled != other.DeflectionSegmentsDefinedLengthZAxisEnabled) return false;
      if (DeflectionSegmentsDefinedLengthYAxisEnabled != other.DeflectionSegmentsDefinedLengthYAxisEnabled) return false;
      // HasAnyDeflectionSegments is compared separately from the segment values and their enable
      // flags.
      if (HasAnyDeflectionSegments != other.HasAnyDeflectionSegments) return false;
      if (MemberTypeSpring != other.MemberTypeSpring) return false;
      if (MemberTypeDamperSpring != other.MemberTypeDamperSpring) return false;
      // The damping coefficient is compared bitwise, like the other doubles.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MemberTypeDamperDampingCoefficient, other.MemberTypeDamperDampingCoefficient)) return false;
      // The tendon table and the IFC properties may be unset and use static object.Equals.
      if (!object.Equals(MemberTendonTable, other.MemberTendonTable)) return false;
      if (!object.Equals(BimIfcProperties, other.BimIfcProperties)) return false;
      if (TendonType != other.TendonType) return false;
      if (TendonAnchorStart != other.TendonAnchorStart) return false;
      if (TendonAnchorEnd != other.TendonAnchorEnd) return false;
      if (HasAutoconnectMemberMasterObjectsActive != other.HasAutoconnectMemberMasterObjectsActive) return false;
      // The master-object lists for members, member sets, surfaces and solids are backing fields
      // compared through their own Equals. Each sits near the autoconnect flag that goes with it,
      // and list and flag are checked separately.
      if(!tendonMemberMasterObjects_.Equals(other.tendonMemberMasterObjects_)) return false;
      if(!tendonMemberSetMasterObjects_.Equals(other.tendonMemberSetMasterObjects_)) return false;
      if(!tendonSurfaceMasterObjects_.Equals(other.tendonSurfaceMasterObjects_)) return false;
      if (HasAutoconnectSurfaceMasterObjectActive != other.HasAutoconnectSurfaceMasterObjectActive) return false;
      if (HasAutoconnectSolidMasterObjectActive != other.HasAutoconnectSolidMasterObjectActive) return false;
      if(!tendonSolidMasterObjects_.Equals(other.tendonSolidMasterObjects_)) return false;
      if (AnchorUnbondedTendonCrossSection != other.AnchorUnbondedTendonCrossSection) return false;
      if (AnchorUnbondedTendonLocation != other.AnchorUnbondedTendonLocation) return false;
      // The relative flag and both the relative and absolute bond lengths are compared, so a
      // differing unused bond length still makes the members unequal.
      if (AnchorGroutBodyBondLengthIsDefinedAsRelative != other.AnchorGroutBodyBondLengthIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorGroutBodyBondLengthRelative, other.AnchorGroutBodyBondLengthRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnchorGroutBodyBondLengthAbsolute, other.AnchorGroutBodyBondLengthAbsolute)) return false;
      if (AnchorGroutBodyBondCrossSection != other.AnchorGroutBodyBondCrossSection) return false;
      if (AnchorGroutBodyBondResistanceType != other.AnchorGroutBodyBondResistanceType) return false;
      // The wind-simulation settings are compared even when the enable flag is off.
      if (WindSimulationSpecificSettingsEnabled != other.WindSimulationSpecificSettingsEnabled) return false;
      if (WindSimulationShrinkWrapping != other.WindSimulationShrinkWrapping) return false;
      if (WindSimulationRoughnessAndPermeability != other.WindSimulationRoughnessAndPermeability) return false;
      if (WindSimulationExcludeFromWindTunnel != other.WindSimulationExcludeFromWindTunnel) return false;
      if (WindSimulationMemberLevelOfDetail != other.WindSimulationMemberLevelOfDetail) return false;
      if (WindSimulationUseOnlyExternalSurfaceForHollowSections != other.WindSimulationUseOnlyExternalSurfaceForHollowSections) return false;
      // The connectors table may be unset and uses static object.Equals.
      if (!object.Equals(MemberConnectorsTable, other.MemberConnectorsTable)) return false;
      // The layer, lock, generation and generating-object information are compared as plain
      // values.
      if (ParentLayer != other.ParentLayer) return false;
      if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      // The export and import identifier and its metadata take part in equality like any other
      // field.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // This unqualified two-argument Equals resolves to static object.Equals, so two members with
      // no unknown fields match. When either side has unknown fields, their own Equals decides. It
      // runs only after every known field has matched.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}
