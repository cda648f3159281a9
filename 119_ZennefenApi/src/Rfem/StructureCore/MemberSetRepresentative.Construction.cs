/*
 * Makes an independent copy of a MemberSetRepresentative protobuf message, one field at a time.
 * The constructor first runs the parameterless constructor. It then overwrites the presence bit
 * words, plain values, nested messages and repeated lists from the source, and finally the set of
 * unrecognized wire fields. Plain values are assigned directly, nested messages are cloned when
 * present and left null when absent, and lists are cloned with no null check. The fields come in
 * three runs: those prefixed memberModel, those prefixed memberSetModel, and the object's own
 * fields such as number, name, member sets and totals. Nothing is recomputed along the way.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Builds a copy of other. A null argument throws NullReferenceException at the first read of
    /// other._hasBits0, before any field of the new object is filled. The parameterless constructor
    /// runs first, so any field this list does not assign keeps the value that constructor gave it.
    /// A field added to the message therefore needs its own line here, or the copy will not carry
    /// it. DebuggerNonUserCode makes the debugger step over this body by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberSetRepresentative(MemberSetRepresentative other) : this() {
      // The presence words are copied whole rather than rebuilt from the values, because presence
      // and value are separate: an optional field explicitly set to its default still counts as
      // set. For example, if a source word holds 0b101, the copy's word also holds 0b101, so the
      // same two optional fields report as present even when their values are zero or empty. Each
      // line is an independent assignment, so the order of these copies against the values below
      // does not matter.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      _hasBits7 = other._hasBits7;
      _hasBits8 = other._hasBits8;
      _hasBits9 = other._hasBits9;
      // Values like the number and type are assigned directly, so the copy starts with the same
      // value as the source. A later setter call on either object replaces only that object's own
      // field and leaves the other untouched.
      memberModelNo_ = other.memberModelNo_;
      memberModelType_ = other.memberModelType_;
      memberModelActivateLoadTransfer_ = other.memberModelActivateLoadTransfer_;
      memberModelIsDeactivatedForCalculation_ = other.memberModelIsDeactivatedForCalculation_;
      memberModelLine_ = other.memberModelLine_;
      memberModelLineType_ = other.memberModelLineType_;
      memberModelCrossSectionDistributionType_ = other.memberModelCrossSectionDistributionType_;
      memberModelReferenceType_ = other.memberModelReferenceType_;
      // The node list is cloned rather than shared. Clone builds a new list with the same elements
      // and deep-copies them if they are messages. If the source list holds two entries and the
      // copy's list then gets a third, the source still holds two. There is no null check, so a
      // null list in other throws here; the same holds for every unguarded Clone call below.
      memberModelNodes_ = other.memberModelNodes_.Clone();
      // Start and end node values are copied separately from the node list cloned above. Nothing
      // here derives one from the other, so any relation between them is carried over only as it
      // stands in the source.
      memberModelNodeStart_ = other.memberModelNodeStart_;
      memberModelNodeEnd_ = other.memberModelNodeEnd_;
      // The analytical length, volume, mass and coating surface are copied as stored, not
      // recalculated, so the copy reports exactly the source's numbers.
      memberModelAnalyticalLength_ = other.memberModelAnalyticalLength_;
      memberModelAnalyticalVolume_ = other.memberModelAnalyticalVolume_;
      memberModelAnalyticalMass_ = other.memberModelAnalyticalMass_;
      memberModelAnalyticalSurfaceOfCoating_ = other.memberModelAnalyticalSurfaceOfCoating_;
      // Nested message fields use a null-guarded Clone. A null in the source stays null in the
      // copy, so the field remains unset, while a present value becomes a separate instance.
      // Editing a value inside the copy's center of gravity therefore leaves the source's nested
      // message unchanged. Every later line of the form x != null ? x.Clone() : null follows this
      // rule.
      memberModelAnalyticalCenterOfGravity_ = other.memberModelAnalyticalCenterOfGravity_ != null ? other.memberModelAnalyticalCenterOfGravity_.Clone() : null;
      // The X, Y and Z values are copied next to the nested center-of-gravity message above, not
      // taken from it. If the two disagree in the source, they disagree the same way in the copy.
      memberModelAnalyticalCenterOfGravityX_ = other.memberModelAnalyticalCenterOfGravityX_;
      memberModelAnalyticalCenterOfGravityY_ = other.memberModelAnalyticalCenterOfGravityY_;
      memberModelAnalyticalCenterOfGravityZ_ = other.memberModelAnalyticalCenterOfGravityZ_;
      // The non-analytical length, volume, mass and coating surface are a second set of figures,
      // copied the same way. The copy keeps both sets side by side without choosing between them.
      memberModelLength_ = other.memberModelLength_;
      memberModelVolume_ = other.memberModelVolume_;
      memberModelMass_ = other.memberModelMass_;
      memberModelSurfaceOfCoating_ = other.memberModelSurfaceOfCoating_;
      memberModelCenterOfGravity_ = other.memberModelCenterOfGravity_ != null ? other.memberModelCenterOfGravity_.Clone() : null;
      memberModelCenterOfGravityX_ = other.memberModelCenterOfGravityX_;
      memberModelCenterOfGravityY_ = other.memberModelCenterOfGravityY_;
      memberModelCenterOfGravityZ_ = other.memberModelCenterOfGravityZ_;
      // Position and its short form are assigned directly. If they are strings, sharing the
      // reference does not link the two objects, because a .NET string cannot change in place; a
      // later edit replaces the field rather than altering the shared text.
      memberModelPosition_ = other.memberModelPosition_;
      memberModelPositionShort_ = other.memberModelPositionShort_;
      memberModelMemberRepresentative_ = other.memberModelMemberRepresentative_;
      // Each design-property source flag is copied next to the owner value it names. Nothing here
      // checks how many of these flags are true, so whatever combination the source holds is
      // reproduced in the copy.
      memberModelDesignPropertiesViaMember_ = other.memberModelDesignPropertiesViaMember_;
      memberModelDesignPropertiesViaParentMemberSet_ = other.memberModelDesignPropertiesViaParentMemberSet_;
      memberModelDesignPropertiesParentMemberSet_ = other.memberModelDesignPropertiesParentMemberSet_;
      memberModelDesignPropertiesViaBuildingObject_ = other.memberModelDesignPropertiesViaBuildingObject_;
      // Unlike the neighbouring owner values, the building object owner is a nested message and is
      // cloned when present. The design strip and prestressed beam owners on the following lines
      // are plain assignments.
      memberModelDesignPropertiesBuildingObjectOwner_ = other.memberModelDesignPropertiesBuildingObjectOwner_ != null ? other.memberModelDesignPropertiesBuildingObjectOwner_.Clone() : null;
      memberModelDesignPropertiesViaDesignStrip_ = other.memberModelDesignPropertiesViaDesignStrip_;
      memberModelDesignPropertiesDesignStripOwner_ = other.memberModelDesignPropertiesDesignStripOwner_;
      memberModelDesignPropertiesViaPrestressedBeam_ = other.memberModelDesignPropertiesViaPrestressedBeam_;
      memberModelDesignPropertiesPrestressedBeamOwner_ = other.memberModelDesignPropertiesPrestressedBeamOwner_;
      memberModelComment_ = other.memberModelComment_;
      memberModelLoadTransferType_ = other.memberModelLoadTransferType_;
      memberModelIsMemberWeightEnabled_ = other.memberModelIsMemberWeightEnabled_;
      memberModelMemberWeight_ = other.memberModelMemberWeight_;
      // Loaded and excluded nodes are two independent clones. A node listed in both in the source
      // is listed in both in the copy, since no overlap check is made.
      memberModelLoadedNodes_ = other.memberModelLoadedNodes_.Clone();
      memberModelExcludedNodes_ = other.memberModelExcludedNodes_.Clone();
      memberModelJoistType_ = other.memberModelJoistType_;
      memberModelJoistSeries_ = other.memberModelJoistSeries_;
      memberModelMaxJoistDepth_ = other.memberModelMaxJoistDepth_;
      memberModelMemberTypeRibAlignment_ = other.memberModelMemberTypeRibAlignment_;
      memberModelMemberRibFirstSurface_ = other.memberModelMemberRibFirstSurface_;
      memberModelMemberRibSecondSurface_ = other.memberModelMemberRibSecondSurface_;
      memberModelMemberRibSurfaceAssignmentAutodetect_ = other.memberModelMemberRibSurfaceAssignmentAutodetect_;
      memberModelAlignLocalZAxisToLocalZAxisOfSurface_ = other.memberModelAlignLocalZAxisToLocalZAxisOfSurface_;
      memberModelMemberRibShearJointBetweenConcreteCastsAtDifferentTimes_ = other.memberModelMemberRibShearJointBetweenConcreteCastsAtDifferentTimes_;
      memberModelMemberRibSurfaceRoughnessClassification_ = other.memberModelMemberRibSurfaceRoughnessClassification_;
      memberModelMemberRibReductionOfJointWidth_ = other.memberModelMemberRibReductionOfJointWidth_;
      memberModelFlangeDimensions_ = other.memberModelFlangeDimensions_ != null ? other.memberModelFlangeDimensions_.Clone() : null;
      memberModelSynchronizeWidthMode_ = other.memberModelSynchronizeWidthMode_;
      memberModelRelativeOrdinatesMode_ = other.memberModelRelativeOrdinatesMode_;
      memberModelMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_ = other.memberModelMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;
      memberModelMemberTypeDefinableStiffness_ = other.memberModelMemberTypeDefinableStiffness_;
      // The result-beam block starts with its integration flag, the YZ setting, four directional
      // extents and a radius, all copied as plain values.
      memberModelResultBeamIntegrateStressesAndForces_ = other.memberModelResultBeamIntegrateStressesAndForces_;
      memberModelResultBeamYZ_ = other.memberModelResultBeamYZ_;
      memberModelResultBeamYPlus_ = other.memberModelResultBeamYPlus_;
      memberModelResultBeamZPlus_ = other.memberModelResultBeamZPlus_;
      memberModelResultBeamYMinus_ = other.memberModelResultBeamYMinus_;
      memberModelResultBeamZMinus_ = other.memberModelResultBeamZMinus_;
      memberModelResultBeamRadius_ = other.memberModelResultBeamRadius_;
      // Each include list is cloned and paired with an include-all flag that is copied as a plain
      // value. Both halves of each pair are kept, so a copy whose include-all flag is set still
      // carries the explicit include list the source had.
      memberModelResultBeamIncludeSurfaces_ = other.memberModelResultBeamIncludeSurfaces_.Clone();
      memberModelResultBeamIncludeAllSurfaces_ = other.memberModelResultBeamIncludeAllSurfaces_;
      memberModelResultBeamIncludeSurfaceCells_ = other.memberModelResultBeamIncludeSurfaceCells_.Clone();
      memberModelResultBeamIncludeAllSurfaceCells_ = other.memberModelResultBeamIncludeAllSurfaceCells_;
      memberModelResultBeamIncludeSolids_ = other.memberModelResultBeamIncludeSolids_.Clone();
      memberModelResultBeamIncludeAllSolids_ = other.memberModelResultBeamIncludeAllSolids_;
      memberModelResultBeamIncludeMembers_ = other.memberModelResultBeamIncludeMembers_.Clone();
      memberModelResultBeamIncludeAllMembers_ = other.memberModelResultBeamIncludeAllMembers_;
      // The four exclude lists are cloned like the include lists. Adding an exclusion to the copy
      // afterwards leaves the source's result-beam exclusions as they were.
      memberModelResultBeamExcludeSurfaces_ = other.memberModelResultBeamExcludeSurfaces_.Clone();
      memberModelResultBeamExcludeSurfaceCells_ = other.memberModelResultBeamExcludeSurfaceCells_.Clone();
      memberModelResultBeamExcludeSolids_ = other.memberModelResultBeamExcludeSolids_.Clone();
      memberModelResultBeamExcludeMembers_ = other.memberModelResultBeamExcludeMembers_.Clone();
      // The design-strip block repeats the result-beam pattern in a smaller form. It has the same
      // plain extents and radius but only one cloned include list, with no include-all flags and
      // no exclude lists.
      memberModelDesignStripIntegrateStressesAndForces_ = other.memberModelDesignStripIntegrateStressesAndForces_;
      memberModelDesignStripYZ_ = other.memberModelDesignStripYZ_;
      memberModelDesignStripYPlus_ = other.memberModelDesignStripYPlus_;
      memberModelDesignStripZPlus_ = other.memberModelDesignStripZPlus_;
      memberModelDesignStripYMinus_ = other.memberModelDesignStripYMinus_;
      memberModelDesignStripZMinus_ = other.memberModelDesignStripZMinus_;
      memberModelDesignStripRadius_ = other.memberModelDesignStripRadius_;
      memberModelDesignStripIncludeSurfaces_ = other.memberModelDesignStripIncludeSurfaces_.Clone();
      // The shear-wall block and the deep-beam block after it each copy the same plain values.
      // Each is followed by two cloned include lists, one for surfaces and one for surface cells.
      memberModelShearWallIntegrateStressesAndForces_ = other.memberModelShearWallIntegrateStressesAndForces_;
      memberModelShearWallYZ_ = other.memberModelShearWallYZ_;
      memberModelShearWallYPlus_ = other.memberModelShearWallYPlus_;
      memberModelShearWallZPlus_ = other.memberModelShearWallZPlus_;
      memberModelShearWallYMinus_ = other.memberModelShearWallYMinus_;
      memberModelShearWallZMinus_ = other.memberModelShearWallZMinus_;
      memberModelShearWallRadius_ = other.memberModelShearWallRadius_;
      memberModelShearWallIncludeSurfaces_ = other.memberModelShearWallIncludeSurfaces_.Clone();
      memberModelShearWallIncludeSurfaceCells_ = other.memberModelShearWallIncludeSurfaceCells_.Clone();
      memberModelDeepBeamIntegrateStressesAndForces_ = other.memberModelDeepBeamIntegrateStressesAndForces_;
      memberModelDeepBeamYZ_ = other.memberModelDeepBeamYZ_;
      memberModelDeepBeamYPlus_ = other.memberModelDeepBeamYPlus_;
      memberModelDeepBeamZPlus_ = other.memberModelDeepBeamZPlus_;
      memberModelDeepBeamYMinus_ = other.memberModelDeepBeamYMinus_;
      memberModelDeepBeamZMinus_ = other.memberModelDeepBeamZMinus_;
      memberModelDeepBeamRadius_ = other.memberModelDeepBeamRadius_;
      memberModelDeepBeamIncludeSurfaces_ = other.memberModelDeepBeamIncludeSurfaces_.Clone();
      memberModelDeepBeamIncludeSurfaceCells_ = other.memberModelDeepBeamIncludeSurfaceCells_.Clone();
      // The result-line block has the same shape as the result-beam block: plain extents, four
      // include lists each paired with an include-all flag, and four cloned exclude lists.
      memberModelResultLineIntegrateStressesAndForces_ = other.memberModelResultLineIntegrateStressesAndForces_;
      memberModelResultLineYZ_ = other.memberModelResultLineYZ_;
      memberModelResultLineYPlus_ = other.memberModelResultLineYPlus_;
      memberModelResultLineZPlus_ = other.memberModelResultLineZPlus_;
      memberModelResultLineYMinus_ = other.memberModelResultLineYMinus_;
      memberModelResultLineZMinus_ = other.memberModelResultLineZMinus_;
      memberModelResultLineRadius_ = other.memberModelResultLineRadius_;
      memberModelResultLineIncludeSurfaces_ = other.memberModelResultLineIncludeSurfaces_.Clone();
      memberModelResultLineIncludeAllSurfaces_ = other.memberModelResultLineIncludeAllSurfaces_;
      memberModelResultLineIncludeSurfaceCells_ = other.memberModelResultLineIncludeSurfaceCells_.Clone();
      memberModelResultLineIncludeAllSurfaceCells_ = other.memberModelResultLineIncludeAllSurfaceCells_;
      memberModelResultLineIncludeSolids_ = other.memberModelResultLineIncludeSolids_.Clone();
      memberModelResultLineIncludeAllSolids_ = other.memberModelResultLineIncludeAllSolids_;
      memberModelResultLineIncludeMembers_ = other.memberModelResultLineIncludeMembers_.Clone();
      memberModelResultLineIncludeAllMembers_ = other.memberModelResultLineIncludeAllMembers_;
      memberModelResultLineExcludeSurfaces_ = other.memberModelResultLineExcludeSurfaces_.Clone();
      memberModelResultLineExcludeSurfaceCells_ = other.memberModelResultLineExcludeSurfaceCells_.Clone();
      memberModelResultLineExcludeSolids_ = other.memberModelResultLineExcludeSolids_.Clone();
      memberModelResultLineExcludeMembers_ = other.memberModelResultLineExcludeMembers_.Clone();
      memberModelProjectedLength_ = other.memberModelProjectedLength_;
      // Each cross-section distance is stored as both an absolute and a relative value, with a
      // flag saying which one is meant. All three are copied regardless of the flag, and neither
      // value is converted from the other. For example, a source with the relative flag set, a
      // relative value of 0.25 and an absolute value of 0 gives a copy that still holds 0 as its
      // absolute value once its flag is cleared.
      memberModelCrossSectionDistanceFromStartIsDefinedAsRelative_ = other.memberModelCrossSectionDistanceFromStartIsDefinedAsRelative_;
      memberModelSectionDistanceFromStartAbsolute_ = other.memberModelSectionDistanceFromStartAbsolute_;
      memberModelSectionDistanceFromStartRelative_ = other.memberModelSectionDistanceFromStartRelative_;
      memberModelCrossSectionDistanceFromEndIsDefinedAsRelative_ = other.memberModelCrossSectionDistanceFromEndIsDefinedAsRelative_;
      memberModelSectionDistanceFromEndAbsolute_ = other.memberModelSectionDistanceFromEndAbsolute_;
      memberModelCrossSectionDistanceFromEndRelative_ = other.memberModelCrossSectionDistanceFromEndRelative_;
      memberModelCrossSectionAlignment_ = other.memberModelCrossSectionAlignment_;
      memberModelGrainAlignment_ = other.memberModelGrainAlignment_;
      // The curved-member flags, types and parameters are copied even when the is-curved flag is
      // false. They therefore remain present if that flag is later switched on in the copy.
      memberModelIsCurved_ = other.memberModelIsCurved_;
      memberModelCurvedMemberIsAsymmetricLayout_ = other.memberModelCurvedMemberIsAsymmetricLayout_;
      memberModelCurvedMemberIsCantilevers_ = other.memberModelCurvedMemberIsCantilevers_;
      memberModelCurvedMemberCantileversType_ = other.memberModelCurvedMemberCantileversType_;
      memberModelCurvedMemberIsCappedWithLooseRidgeWedge_ = other.memberModelCurvedMemberIsCappedWithLooseRidgeWedge_;
      memberModelCurvedMemberIsCorrectionTowardsXyPlane_ = other.memberModelCurvedMemberIsCorrectionTowardsXyPlane_;
      memberModelCurvedMemberIsAutomaticDesignSupports_ = other.memberModelCurvedMemberIsAutomaticDesignSupports_;
      memberModelCurvedMemberAutomaticDesignSupportsType_ = other.memberModelCurvedMemberAutomaticDesignSupportsType_;
      memberModelCurvedMemberParameters_ = other.memberModelCurvedMemberParameters_ != null ? other.memberModelCurvedMemberParameters_.Clone() : null;
      // The rotation settings are all copied together, whatever the specification type selects:
      // angle, help node, plane type, surface and surface plane type.
      memberModelRotationSpecificationType_ = other.memberModelRotationSpecificationType_;
      memberModelRotationAngle_ = other.memberModelRotationAngle_;
      memberModelRotationHelpNode_ = other.memberModelRotationHelpNode_;
      memberModelRotationPlaneType_ = other.memberModelRotationPlaneType_;
      memberModelRotationSurface_ = other.memberModelRotationSurface_;
      memberModelRotationSurfacePlaneType_ = other.memberModelRotationSurfacePlaneType_;
      // The is-rotated flag is copied as stored, not derived from the angle. A source with angle 0
      // and the flag set keeps that pairing in the copy.
      memberModelIsRotated_ = other.memberModelIsRotated_;
      memberModelMemberSpacingDistance_ = other.memberModelMemberSpacingDistance_;
      memberModelCrossSectionStart_ = other.memberModelCrossSectionStart_;
      memberModelCrossSectionEnd_ = other.memberModelCrossSectionEnd_;
      memberModelCrossSectionInternal_ = other.memberModelCrossSectionInternal_;
      memberModelCrossSectionTaperEnd_ = other.memberModelCrossSectionTaperEnd_;
      memberModelCrossSectionTaperStart_ = other.memberModelCrossSectionTaperStart_;
      memberModelCrossSectionMaterial_ = other.memberModelCrossSectionMaterial_;
      memberModelWeldMaterial_ = other.memberModelWeldMaterial_;
      memberModelNodesOnMemberDefinitionType_ = other.memberModelNodesOnMemberDefinitionType_;
      // Node and pulley assignments are nested messages and are cloned independently. The
      // reference, start-at and node-distance values after them are plain assignments, so they
      // match the assignment messages only as far as they did in the source.
      memberModelNodesOnMemberAssignment_ = other.memberModelNodesOnMemberAssignment_ != null ? other.memberModelNodesOnMemberAssignment_.Clone() : null;
      memberModelPulleysOnMemberAssignment_ = other.memberModelPulleysOnMemberAssignment_ != null ? other.memberModelPulleysOnMemberAssignment_.Clone() : null;
      memberModelNodesOnMemberReference_ = other.memberModelNodesOnMemberReference_;
      memberModelNodesOnMemberStartAt_ = other.memberModelNodesOnMemberStartAt_;
      memberModelNodesOnMemberNodeDistances_ = other.memberModelNodesOnMemberNodeDistances_;
      memberModelMemberHingeStart_ = other.memberModelMemberHingeStart_;
      memberModelMemberHingeEnd_ = other.memberModelMemberHingeEnd_;
      memberModelMemberEccentricityStart_ = other.memberModelMemberEccentricityStart_;
      memberModelMemberEccentricityEnd_ = other.memberModelMemberEccentricityEnd_;
      memberModelSupport_ = other.memberModelSupport_;
      memberModelMemberTransverseStiffener_ = other.memberModelMemberTransverseStiffener_;
      memberModelMemberDiagonalBrace_ = other.memberModelMemberDiagonalBrace_;
      memberModelMemberOpenings_ = other.memberModelMemberOpenings_;
      memberModelMemberNonlinearity_ = other.memberModelMemberNonlinearity_;
      memberModelIsActiveInCompression_ = other.memberModelIsActiveInCompression_;
      memberModelMemberResultIntermediatePoint_ = other.memberModelMemberResultIntermediatePoint_;
      memberModelPileResistance_ = other.memberModelPileResistance_;
      // Effective lengths are copied for all four materials, not only the one that matches the
      // member's material.
      memberModelConcreteEffectiveLengths_ = other.memberModelConcreteEffectiveLengths_;
      memberModelSteelEffectiveLengths_ = other.memberModelSteelEffectiveLengths_;
      memberModelTimberEffectiveLengths_ = other.memberModelTimberEffectiveLengths_;
      memberModelAluminumEffectiveLengths_ = other.memberModelAluminumEffectiveLengths_;
      memberModelReinforcementDefinitionType_ = other.memberModelReinforcementDefinitionType_;
      // Shear reinforcement spans and longitudinal reinforcement items are cloned when present.
      // Changing them in the copy does not alter the source's reinforcement data.
      memberModelConcreteShearReinforcementSpans_ = other.memberModelConcreteShearReinforcementSpans_ != null ? other.memberModelConcreteShearReinforcementSpans_.Clone() : null;
      memberModelConcreteLongitudinalReinforcementItems_ = other.memberModelConcreteLongitudinalReinforcementItems_ != null ? other.memberModelConcreteLongitudinalReinforcementItems_.Clone() : null;
      // Cover is held both as a single value and per side, with two flags choosing user-defined
      // and per-side behaviour. All of these values are copied, whatever the flags say.
      memberModelConcreteCoverUserDefinedEnabled_ = other.memberModelConcreteCoverUserDefinedEnabled_;
      memberModelConcreteCoverDifferentAtCrossSectionSidesEnabled_ = other.memberModelConcreteCoverDifferentAtCrossSectionSidesEnabled_;
      memberModelConcreteCover_ = other.memberModelConcreteCover_;
      memberModelConcreteCoverTop_ = other.memberModelConcreteCoverTop_;
      memberModelConcreteCoverBottom_ = other.memberModelConcreteCoverBottom_;
      memberModelConcreteCoverLeft_ = other.memberModelConcreteCoverLeft_;
      memberModelConcreteCoverRight_ = other.memberModelConcreteCoverRight_;
      // The five minimum-cover values use an unguarded Clone like the lists, so each must be
      // non-null in other. Each value in the copy is its own instance.
      memberModelConcreteCoverMin_ = other.memberModelConcreteCoverMin_.Clone();
      memberModelConcreteCoverMinTop_ = other.memberModelConcreteCoverMinTop_.Clone();
      memberModelConcreteCoverMinBottom_ = other.memberModelConcreteCoverMinBottom_.Clone();
      memberModelConcreteCoverMinLeft_ = other.memberModelConcreteCoverMinLeft_.Clone();
      memberModelConcreteCoverMinRight_ = other.memberModelConcreteCoverMinRight_.Clone();
      memberModelConcreteDurability_ = other.memberModelConcreteDurability_;
      memberModelConcreteDurabilityTop_ = other.memberModelConcreteDurabilityTop_;
      memberModelConcreteDurabilityBottom_ = other.memberModelConcreteDurabilityBottom_;
      memberModelConcreteDurabilityLeft_ = other.memberModelConcreteDurabilityLeft_;
      memberModelConcreteDurabilityRight_ = other.memberModelConcreteDurabilityRight_;
      memberModelConcreteReinforcementSet_ = other.memberModelConcreteReinforcementSet_;
      memberModelSteelBoundaryConditions_ = other.memberModelSteelBoundaryConditions_;
      memberModelSteelMemberLocalCrossSectionReduction_ = other.memberModelSteelMemberLocalCrossSectionReduction_;
      memberModelSteelMemberTransverseWeld_ = other.memberModelSteelMemberTransverseWeld_;
      memberModelTimberServiceClass_ = other.memberModelTimberServiceClass_;
      memberModelTimberMoistureClass_ = other.memberModelTimberMoistureClass_;
      memberModelTimberServiceConditions_ = other.memberModelTimberServiceConditions_;
      memberModelTimberMemberLocalCrossSectionReduction_ = other.memberModelTimberMemberLocalCrossSectionReduction_;
      memberModelAluminumBoundaryConditions_ = other.memberModelAluminumBoundaryConditions_;
      memberModelAluminumMemberLocalCrossSectionReduction_ = other.memberModelAluminumMemberLocalCrossSectionReduction_;
      memberModelAluminumMemberTransverseWeld_ = other.memberModelAluminumMemberTransverseWeld_;
      memberModelStressAnalysisConfiguration_ = other.memberModelStressAnalysisConfiguration_;
      // Design configurations are copied per material for Uls, Sls and Fr, and for Seismic only
      // where a Seismic field exists here: concrete and steel, not aluminum or timber.
      memberModelMemberAluminumDesignUlsConfiguration_ = other.memberModelMemberAluminumDesignUlsConfiguration_;
      memberModelMemberAluminumDesignSlsConfiguration_ = other.memberModelMemberAluminumDesignSlsConfiguration_;
      memberModelMemberAluminumDesignFrConfiguration_ = other.memberModelMemberAluminumDesignFrConfiguration_;
      memberModelMemberConcreteDesignUlsConfiguration_ = other.memberModelMemberConcreteDesignUlsConfiguration_;
      memberModelMemberConcreteDesignSlsConfiguration_ = other.memberModelMemberConcreteDesignSlsConfiguration_;
      memberModelMemberConcreteDesignFrConfiguration_ = other.memberModelMemberConcreteDesignFrConfiguration_;
      memberModelMemberConcreteDesignSeismicConfiguration_ = other.memberModelMemberConcreteDesignSeismicConfiguration_;
      memberModelMemberSteelDesignUlsConfiguration_ = other.memberModelMemberSteelDesignUlsConfiguration_;
      memberModelMemberSteelDesignSlsConfiguration_ = other.memberModelMemberSteelDesignSlsConfiguration_;
      memberModelMemberSteelDesignFrConfiguration_ = other.memberModelMemberSteelDesignFrConfiguration_;
      memberModelMemberSteelDesignSeismicConfiguration_ = other.memberModelMemberSteelDesignSeismicConfiguration_;
      memberModelMemberTimberDesignUlsConfiguration_ = other.memberModelMemberTimberDesignUlsConfiguration_;
      memberModelMemberTimberDesignSlsConfiguration_ = other.memberModelMemberTimberDesignSlsConfiguration_;
      memberModelMemberTimberDesignFrConfiguration_ = other.memberModelMemberTimberDesignFrConfiguration_;
      // The six end-modification values are copied separately from the has-any flag that follows
      // them. That flag is not recomputed, so a source with all six values at zero and the flag
      // set keeps the flag set in the copy.
      memberModelEndModificationsMemberStartExtension_ = other.memberModelEndModificationsMemberStartExtension_;
      memberModelEndModificationsMemberStartSlopeY_ = other.memberModelEndModificationsMemberStartSlopeY_;
      memberModelEndModificationsMemberStartSlopeZ_ = other.memberModelEndModificationsMemberStartSlopeZ_;
      memberModelEndModificationsMemberEndExtension_ = other.memberModelEndModificationsMemberEndExtension_;
      memberModelEndModificationsMemberEndSlopeY_ = other.memberModelEndModificationsMemberEndSlopeY_;
      memberModelEndModificationsMemberEndSlopeZ_ = other.memberModelEndModificationsMemberEndSlopeZ_;
      memberModelHasAnyEndModifications_ = other.memberModelHasAnyEndModifications_;
      memberModelDeflectionCheckDirection_ = other.memberModelDeflectionCheckDirection_;
      memberModelDeflectionCheckDisplacementReference_ = other.memberModelDeflectionCheckDisplacementReference_;
      // Deflection segments for the Z and Y axes are cloned when present. Their defined-length
      // flags and the has-any flag further down are copied as stored, not derived from whether the
      // segment messages are null.
      memberModelDeflectionSegmentsZAxis_ = other.memberModelDeflectionSegmentsZAxis_ != null ? other.memberModelDeflectionSegmentsZAxis_.Clone() : null;
      memberModelDeflectionSegmentsYAxis_ = other.memberModelDeflectionSegmentsYAxis_ != null ? other.memberModelDeflectionSegmentsYAxis_.Clone() : null;
      memberModelDesignSupportOnMemberStart_ = other.memberModelDesignSupportOnMemberStart_;
      memberModelDesignSupportOnMemberEnd_ = other.memberModelDesignSupportOnMemberEnd_;
      memberModelDesignSupportsOnInternalNodes_ = other.memberModelDesignSupportsOnInternalNodes_ != null ? other.memberModelDesignSupportsOnInternalNodes_.Clone() : null;
      memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ = other.memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null ? other.memberModelDesignSupportsCompressionPerpendicularToGrainSettings_.Clone() : null;
      memberModelDeflectionSegmentsDefinedLengthZAxisEnabled_ = other.memberModelDeflectionSegmentsDefinedLengthZAxisEnabled_;
      memberModelDeflectionSegmentsDefinedLengthYAxisEnabled_ = other.memberModelDeflectionSegmentsDefinedLengthYAxisEnabled_;
      memberModelHasAnyDeflectionSegments_ = other.memberModelHasAnyDeflectionSegments_;
      memberModelMemberTypeSpring_ = other.memberModelMemberTypeSpring_;
      memberModelMemberTypeDamperSpring_ = other.memberModelMemberTypeDamperSpring_;
      memberModelMemberTypeDamperDampingCoefficient_ = other.memberModelMemberTypeDamperDampingCoefficient_;
      memberModelMemberTendonTable_ = other.memberModelMemberTendonTable_ != null ? other.memberModelMemberTendonTable_.Clone() : null;
      memberModelBimIfcProperties_ = other.memberModelBimIfcProperties_ != null ? other.memberModelBimIfcProperties_.Clone() : null;
      memberModelTendonType_ = other.memberModelTendonType_;
      memberModelTendonAnchorStart_ = other.memberModelTendonAnchorStart_;
      memberModelTendonAnchorEnd_ = other.memberModelTendonAnchorEnd_;
      memberModelHasAutoconnectMemberMasterObjectsActive_ = other.memberModelHasAutoconnectMemberMasterObjectsActive_;
      // The four tendon master-object lists are cloned, while the autoconnect flags placed among
      // them are plain values. Clearing a list in the copy neither changes the matching flag nor
      // touches the source's list.
      memberModelTendonMemberMasterObjects_ = other.memberModelTendonMemberMasterObjects_.Clone();
      memberModelTendonMemberSetMasterObjects_ = other.memberModelTendonMemberSetMasterObjects_.Clone();
      memberModelTendonSurfaceMasterObjects_ = other.memberModelTendonSurfaceMasterObjects_.Clone();
      memberModelHasAutoconnectSurfaceMasterObjectActive_ = other.memberModelHasAutoconnectSurfaceMasterObjectActive_;
      memberModelHasAutoconnectSolidMasterObjectActive_ = other.memberModelHasAutoconnectSolidMasterObjectActive_;
      memberModelTendonSolidMasterObjects_ = other.memberModelTendonSolidMasterObjects_.Clone();
      memberModelAnchorUnbondedTendonCrossSection_ = other.memberModelAnchorUnbondedTendonCrossSection_;
      memberModelAnchorUnbondedTendonLocation_ = other.memberModelAnchorUnbondedTendonLocation_;
      // As with the cross-section distances, the grout body bond length keeps a relative value, an
      // absolute value and the flag that selects between them. All three are copied unchanged.
      memberModelAnchorGroutBodyBondLengthIsDefinedAsRelative_ = other.memberModelAnchorGroutBodyBondLengthIsDefinedAsRelative_;
      memberModelAnchorGroutBodyBondLengthRelative_ = other.memberModelAnchorGroutBodyBondLengthRelative_;
      memberModelAnchorGroutBodyBondLengthAbsolute_ = other.memberModelAnchorGroutBodyBondLengthAbsolute_;
      memberModelAnchorGroutBodyBondCrossSection_ = other.memberModelAnchorGroutBodyBondCrossSection_;
      memberModelAnchorGroutBodyBondResistanceType_ = other.memberModelAnchorGroutBodyBondResistanceType_;
      // The wind-simulation settings are copied even when their enabling flag is false. Turning
      // that flag on in the copy therefore finds the source's values already in place.
      memberModelWindSimulationSpecificSettingsEnabled_ = other.memberModelWindSimulationSpecificSettingsEnabled_;
      memberModelWindSimulationShrinkWrapping_ = other.memberModelWindSimulationShrinkWrapping_;
      memberModelWindSimulationRoughnessAndPermeability_ = other.memberModelWindSimulationRoughnessAndPermeability_;
      memberModelWindSimulationExcludeFromWindTunnel_ = other.memberModelWindSimulationExcludeFromWindTunnel_;
      memberModelWindSimulationMemberLevelOfDetail_ = other.memberModelWindSimulationMemberLevelOfDetail_;
      memberModelWindSimulationUseOnlyExternalSurfaceForHollowSections_ = other.memberModelWindSimulationUseOnlyExternalSurfaceForHollowSections_;
      memberModelMemberConnectorsTable_ = other.memberModelMemberConnectorsTable_ != null ? other.memberModelMemberConnectorsTable_.Clone() : null;
      // Layer membership and the generated markers are copied. The copy carries the same parent
      // layer, lock flag, generated flag and generating-object info as the source.
      memberModelParentLayer_ = other.memberModelParentLayer_;
      memberModelIsLockedByParentLayer_ = other.memberModelIsLockedByParentLayer_;
      memberModelIsGenerated_ = other.memberModelIsGenerated_;
      memberModelGeneratingObjectInfo_ = other.memberModelGeneratingObjectInfo_;
      // The member-set fields start here. Many of them mirror member fields under the
      // memberSetModel prefix but are separate storage: a value copied into memberModelLength_
      // says nothing about memberSetModelLength_.
      memberSetModelNo_ = other.memberSetModelNo_;
      memberSetModelUserDefinedNameEnabled_ = other.memberSetModelUserDefinedNameEnabled_;
      memberSetModelName_ = other.memberSetModelName_;
      memberSetModelSetType_ = other.memberSetModelSetType_;
      // The set's member list is cloned like the other lists. The set length and center of gravity
      // that follow are copied, not recomputed from it.
      memberSetModelMembers_ = other.memberSetModelMembers_.Clone();
      memberSetModelLength_ = other.memberSetModelLength_;
      memberSetModelCenterOfGravity_ = other.memberSetModelCenterOfGravity_ != null ? other.memberSetModelCenterOfGravity_.Clone() : null;
      memberSetModelCenterOfGravityX_ = other.memberSetModelCenterOfGravityX_;
      memberSetModelCenterOfGravityY_ = other.memberSetModelCenterOfGravityY_;
      memberSetModelCenterOfGravityZ_ = other.memberSetModelCenterOfGravityZ_;
      memberSetModelPosition_ = other.memberSetModelPosition_;
      memberSetModelPositionShort_ = other.memberSetModelPositionShort_;
      memberSetModelComment_ = other.memberSetModelComment_;
      memberSetModelParentLayer_ = other.memberSetModelParentLayer_;
      memberSetModelIsLockedByParentLayer_ = other.memberSetModelIsLockedByParentLayer_;
      memberSetModelIsGenerated_ = other.memberSetModelIsGenerated_;
      memberSetModelGeneratingObjectInfo_ = other.memberSetModelGeneratingObjectInfo_;
      memberSetModelDesignPropertiesActivated_ = other.memberSetModelDesignPropertiesActivated_;
      memberSetModelVolume_ = other.memberSetModelVolume_;
      memberSetModelMass_ = other.memberSetModelMass_;
      memberSetModelMemberSetRepresentative_ = other.memberSetModelMemberSetRepresentative_;
      memberSetModelDiscontinuousTorsionalWarping_ = other.memberSetModelDiscontinuousTorsionalWarping_;
      memberSetModelDesignPropertiesViaBuildingObject_ = other.memberSetModelDesignPropertiesViaBuildingObject_;
      // At set level, the building-object link is a nested message cloned when present. The
      // prestressed beam and design strip links after it are plain values, as at member level.
      memberSetModelDesignPropertiesBuildingModelObject_ = other.memberSetModelDesignPropertiesBuildingModelObject_ != null ? other.memberSetModelDesignPropertiesBuildingModelObject_.Clone() : null;
      memberSetModelDesignPropertiesViaPrestressedBeam_ = other.memberSetModelDesignPropertiesViaPrestressedBeam_;
      memberSetModelDesignPropertiesPrestressedBeam_ = other.memberSetModelDesignPropertiesPrestressedBeam_;
      memberSetModelDesignPropertiesViaDesignStrip_ = other.memberSetModelDesignPropertiesViaDesignStrip_;
      memberSetModelDesignPropertiesDesignStrip_ = other.memberSetModelDesignPropertiesDesignStrip_;
      memberSetModelSteelEffectiveLengths_ = other.memberSetModelSteelEffectiveLengths_;
      memberSetModelSteelBoundaryConditions_ = other.memberSetModelSteelBoundaryConditions_;
      memberSetModelSteelMemberLocalCrossSectionReductions_ = other.memberSetModelSteelMemberLocalCrossSectionReductions_;
      memberSetModelMemberSteelDesignUlsConfiguration_ = other.memberSetModelMemberSteelDesignUlsConfiguration_;
      memberSetModelMemberSteelDesignSlsConfiguration_ = other.memberSetModelMemberSteelDesignSlsConfiguration_;
      memberSetModelMemberSteelDesignFrConfiguration_ = other.memberSetModelMemberSteelDesignFrConfiguration_;
      memberSetModelMemberSteelDesignSeismicConfiguration_ = other.memberSetModelMemberSteelDesignSeismicConfiguration_;
      memberSetModelAluminumEffectiveLengths_ = other.memberSetModelAluminumEffectiveLengths_;
      memberSetModelAluminumBoundaryConditions_ = other.memberSetModelAluminumBoundaryConditions_;
      memberSetModelAluminumMemberLocalCrossSectionReductions_ = other.memberSetModelAluminumMemberLocalCrossSectionReductions_;
      memberSetModelAluminumMemberTransverseWeld_ = other.memberSetModelAluminumMemberTransverseWeld_;
      memberSetModelMemberAluminumDesignUlsConfiguration_ = other.memberSetModelMemberAluminumDesignUlsConfiguration_;
      memberSetModelMemberAluminumDesignSlsConfiguration_ = other.memberSetModelMemberAluminumDesignSlsConfiguration_;
      memberSetModelMemberAluminumDesignFrConfiguration_ = other.memberSetModelMemberAluminumDesignFrConfiguration_;
      memberSetModelConcreteShearReinforcementSpans_ = other.memberSetModelConcreteShearReinforcementSpans_ != null ? other.memberSetModelConcreteShearReinforcementSpans_.Clone() : null;
      memberSetModelConcreteLongitudinalReinforcementItems_ = other.memberSetModelConcreteLongitudinalReinforcementItems_ != null ? other.memberSetModelConcreteLongitudinalReinforcementItems_.Clone() : null;
      memberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_ = other.memberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;
      memberSetModelConcreteCoverUserDefinedEnabled_ = other.memberSetModelConcreteCoverUserDefinedEnabled_;
      memberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled_ = other.memberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled_;
      memberSetModelConcreteCover_ = other.memberSetModelConcreteCover_;
      memberSetModelConcreteCoverTop_ = other.memberSetModelConcreteCoverTop_;
      memberSetModelConcreteCoverBottom_ = other.memberSetModelConcreteCoverBottom_;
      memberSetModelConcreteCoverLeft_ = other.memberSetModelConcreteCoverLeft_;
      memberSetModelConcreteCoverRight_ = other.memberSetModelConcreteCoverRight_;
      // As at member level, the five member-set minimum covers are cloned with no null check.
      memberSetModelConcreteCoverMin_ = other.memberSetModelConcreteCoverMin_.Clone();
      memberSetModelConcreteCoverMinTop_ = other.memberSetModelConcreteCoverMinTop_.Clone();
      memberSetModelConcreteCoverMinBottom_ = other.memberSetModelConcreteCoverMinBottom_.Clone();
      memberSetModelConcreteCoverMinLeft_ = other.memberSetModelConcreteCoverMinLeft_.Clone();
      memberSetModelConcreteCoverMinRight_ = other.memberSetModelConcreteCoverMinRight_.Clone();
      memberSetModelConcreteDurability_ = other.memberSetModelConcreteDurability_;
      memberSetModelConcreteDurabilityTop_ = other.memberSetModelConcreteDurabilityTop_;
      memberSetModelConcreteDurabilityBottom_ = other.memberSetModelConcreteDurabilityBottom_;
      memberSetModelConcreteDurabilityLeft_ = other.memberSetModelConcreteDurabilityLeft_;
      memberSetModelConcreteDurabilityRight_ = other.memberSetModelConcreteDurabilityRight_;
      memberSetModelConcreteEffectiveLengths_ = other.memberSetModelConcreteEffectiveLengths_;
      memberSetModelConcreteReinforcementSet_ = other.memberSetModelConcreteReinforcementSet_;
      memberSetModelReinforcementDefinitionType_ = other.memberSetModelReinforcementDefinitionType_;
      memberSetModelMemberConcreteDesignUlsConfiguration_ = other.memberSetModelMemberConcreteDesignUlsConfiguration_;
      memberSetModelMemberConcreteDesignSlsConfiguration_ = other.memberSetModelMemberConcreteDesignSlsConfiguration_;
      memberSetModelMemberConcreteDesignFrConfiguration_ = other.memberSetModelMemberConcreteDesignFrConfiguration_;
      memberSetModelMemberConcreteDesignSeismicConfiguration_ = other.memberSetModelMemberConcreteDesignSeismicConfiguration_;
      memberSetModelTimberEffectiveLengths_ = other.memberSetModelTimberEffectiveLengths_;
      memberSetModelServiceClassTimberDesign_ = other.memberSetModelServiceClassTimberDesign_;
      memberSetModelMoistureClassTimberDesign_ = other.memberSetModelMoistureClassTimberDesign_;
      memberSetModelServiceConditionsTimberDesign_ = other.memberSetModelServiceConditionsTimberDesign_;
      memberSetModelTimberLocalCrossSectionReductions_ = other.memberSetModelTimberLocalCrossSectionReductions_;
      memberSetModelMemberTimberDesignUlsConfiguration_ = other.memberSetModelMemberTimberDesignUlsConfiguration_;
      memberSetModelMemberTimberDesignSlsConfiguration_ = other.memberSetModelMemberTimberDesignSlsConfiguration_;
      memberSetModelMemberTimberDesignFrConfiguration_ = other.memberSetModelMemberTimberDesignFrConfiguration_;
      memberSetModelSupport_ = other.memberSetModelSupport_;
      memberSetModelMemberTransverseStiffener_ = other.memberSetModelMemberTransverseStiffener_;
      memberSetModelMemberDiagonalBrace_ = other.memberSetModelMemberDiagonalBrace_;
      memberSetModelMemberOpenings_ = other.memberSetModelMemberOpenings_;
      memberSetModelStressAnalysisConfiguration_ = other.memberSetModelStressAnalysisConfiguration_;
      memberSetModelDeflectionCheckDirection_ = other.memberSetModelDeflectionCheckDirection_;
      memberSetModelDeflectionCheckDisplacementReference_ = other.memberSetModelDeflectionCheckDisplacementReference_;
      memberSetModelDeflectionSegmentsZAxis_ = other.memberSetModelDeflectionSegmentsZAxis_ != null ? other.memberSetModelDeflectionSegmentsZAxis_.Clone() : null;
      memberSetModelDeflectionSegmentsYAxis_ = other.memberSetModelDeflectionSegmentsYAxis_ != null ? other.memberSetModelDeflectionSegmentsYAxis_.Clone() : null;
      memberSetModelDesignSupportOnMemberSetStart_ = other.memberSetModelDesignSupportOnMemberSetStart_;
      memberSetModelDesignSupportOnMemberSetEnd_ = other.memberSetModelDesignSupportOnMemberSetEnd_;
      memberSetModelDesignSupportsOnInternalNodes_ = other.memberSetModelDesignSupportsOnInternalNodes_ != null ? other.memberSetModelDesignSupportsOnInternalNodes_.Clone() : null;
      memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ = other.memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null ? other.memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_.Clone() : null;
      memberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled_ = other.memberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled_;
      memberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled_ = other.memberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled_;
      memberSetModelHasAnyDeflectionSegments_ = other.memberSetModelHasAnyDeflectionSegments_;
      memberSetModelMemberTendonTable_ = other.memberSetModelMemberTendonTable_ != null ? other.memberSetModelMemberTendonTable_.Clone() : null;
      // The object's own fields follow. Its number, name flag and name are plain values, and the
      // list of member sets is cloned below.
      objectNumber_ = other.objectNumber_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      memberSets_ = other.memberSets_.Clone();
      comment_ = other.comment_;
      // Counts and totals are copied, not recalculated from memberSets_. If the source lists three
      // member sets but numberOfMemberSets_ holds 5, the copy also holds 5. The same applies to
      // the member count, the cross-section ids and every total below, including the three
      // center-of-gravity coordinates.
      numberOfMemberSets_ = other.numberOfMemberSets_;
      numberOfMembers_ = other.numberOfMembers_;
      crossSectionIds_ = other.crossSectionIds_;
      totalLength_ = other.totalLength_;
      totalVolume_ = other.totalVolume_;
      totalMass_ = other.totalMass_;
      totalSurfaceOfCoating_ = other.totalSurfaceOfCoating_;
      totalCenterOfGravityX_ = other.totalCenterOfGravityX_;
      totalCenterOfGravityY_ = other.totalCenterOfGravityY_;
      totalCenterOfGravityZ_ = other.totalCenterOfGravityZ_;
      // The two reinforcement span messages are cloned when present, so the copy owns its own span
      // data.
      concreteShearReinforcementSpan_ = other.concreteShearReinforcementSpan_ != null ? other.concreteShearReinforcementSpan_.Clone() : null;
      concreteLongitudinalReinforcementSpan_ = other.concreteLongitudinalReinforcementSpan_ != null ? other.concreteLongitudinalReinforcementSpan_.Clone() : null;
      // The export and import id and metadata are assigned directly, so the copy carries the same
      // id as the source and cannot be told apart from it by that value.
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields hold parts of the source's encoded form that this type did not recognize.
      // Copying them lets the copy write them back out when it is serialized.
      // UnknownFieldSet.Clone returns null for a null set, so a source with no unknown fields
      // gives a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }

  #endregion

}

#endregion Designer generated code
