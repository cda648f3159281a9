/*
 * Builds a new MemberSetRepresentative as a copy of an existing one, through a single copy
 * constructor. The chained parameterless constructor runs first. The body then takes the presence
 * words, field values and nested objects from the source in a fixed sequence. Collections and
 * non-null nested messages are cloned, so the two instances can be changed apart afterwards.
 * Fields come in three runs by prefix (memberModel, memberSetModel, and the representative's own
 * summary fields), with the unknown-field set copied last. The source is only read, and the only
 * requirement on the caller is a non-null source.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The chained this() call runs before this body, so each assignment below overwrites whatever
    /// that constructor left in place. A null other throws NullReferenceException at the first read
    /// of other._hasBits0, before anything is taken from it. DebuggerNonUserCodeAttribute makes a
    /// debugger with Just My Code enabled step over this body instead of into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberSetRepresentative(MemberSetRepresentative other) : this() {
      // The ten _hasBits words pack presence bits for optional fields, one bit per field. Copying
      // whole words keeps each bit aligned with the value copied further down. For example, if bit
      // 2 of other._hasBits0 is set, the same bit is set here, so a has-check on the copy agrees
      // with the source. Without these lines the copy would hold the values yet report those
      // fields as unset, and serialization would skip them.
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
      // The memberModel run starts here. Plain assignment copies the stored value directly. For
      // numbers, flags, enums and strings that already gives the copy its own state, because value
      // types are copied and .NET strings cannot be changed in place. Later edits on either
      // instance therefore cannot reach the other through these fields.
      memberModelNo_ = other.memberModelNo_;
      memberModelType_ = other.memberModelType_;
      memberModelActivateLoadTransfer_ = other.memberModelActivateLoadTransfer_;
      memberModelIsDeactivatedForCalculation_ = other.memberModelIsDeactivatedForCalculation_;
      memberModelCrossSectionDistributionType_ = other.memberModelCrossSectionDistributionType_;
      memberModelReferenceType_ = other.memberModelReferenceType_;
      // This Clone has no null check, like each unguarded Clone below, so the source must hold a
      // non-null collection here; a null one would throw NullReferenceException. The clone gives
      // the copy a separate list. Adding or removing nodes on one instance leaves the other's list
      // as it was.
      memberModelNodes_ = other.memberModelNodes_.Clone();
      memberModelNodeStart_ = other.memberModelNodeStart_;
      memberModelNodeEnd_ = other.memberModelNodeEnd_;
      memberModelAnalyticalLength_ = other.memberModelAnalyticalLength_;
      memberModelAnalyticalVolume_ = other.memberModelAnalyticalVolume_;
      memberModelAnalyticalMass_ = other.memberModelAnalyticalMass_;
      memberModelAnalyticalSurfaceOfCoating_ = other.memberModelAnalyticalSurfaceOfCoating_;
      // Nested message fields can be null when unset, so each goes through a conditional: null
      // stays null, and a non-null value is cloned rather than shared. Sharing the reference would
      // let an edit to the copy's center-of-gravity object show up on the source too. For example,
      // a source with no such object gives a copy that also has none, and no call on null is made.
      memberModelAnalyticalCenterOfGravity_ = other.memberModelAnalyticalCenterOfGravity_ != null ? other.memberModelAnalyticalCenterOfGravity_.Clone() : null;
      // The X, Y and Z components are separate fields, copied independently of the nested object
      // above. Nothing here derives one from the other, so the copy holds both the object and the
      // three numbers exactly as the source held them.
      memberModelAnalyticalCenterOfGravityX_ = other.memberModelAnalyticalCenterOfGravityX_;
      memberModelAnalyticalCenterOfGravityY_ = other.memberModelAnalyticalCenterOfGravityY_;
      memberModelAnalyticalCenterOfGravityZ_ = other.memberModelAnalyticalCenterOfGravityZ_;
      // The plain length, volume, mass, coating surface and center of gravity repeat the
      // analytical block above with their own fields. All are stored values copied as they are.
      // This constructor recomputes none of them from nodes or cross-sections.
      memberModelLength_ = other.memberModelLength_;
      memberModelVolume_ = other.memberModelVolume_;
      memberModelMass_ = other.memberModelMass_;
      memberModelSurfaceOfCoating_ = other.memberModelSurfaceOfCoating_;
      memberModelCenterOfGravity_ = other.memberModelCenterOfGravity_ != null ? other.memberModelCenterOfGravity_.Clone() : null;
      memberModelCenterOfGravityX_ = other.memberModelCenterOfGravityX_;
      memberModelCenterOfGravityY_ = other.memberModelCenterOfGravityY_;
      memberModelCenterOfGravityZ_ = other.memberModelCenterOfGravityZ_;
      memberModelPosition_ = other.memberModelPosition_;
      memberModelPositionShort_ = other.memberModelPositionShort_;
      memberModelMemberRepresentative_ = other.memberModelMemberRepresentative_;
      // Each "Via" flag is copied next to the owner or parent field it pairs with. Both are copied
      // whether or not the flag is set, so an owner reference survives in the copy even when its
      // flag is off. In this run only the building-object owner is a nested message cloned under a
      // null check; the other owners are assigned.
      memberModelDesignPropertiesViaMember_ = other.memberModelDesignPropertiesViaMember_;
      memberModelDesignPropertiesViaParentMemberSet_ = other.memberModelDesignPropertiesViaParentMemberSet_;
      memberModelDesignPropertiesParentMemberSet_ = other.memberModelDesignPropertiesParentMemberSet_;
      memberModelDesignPropertiesViaBuildingObject_ = other.memberModelDesignPropertiesViaBuildingObject_;
      memberModelDesignPropertiesBuildingObjectOwner_ = other.memberModelDesignPropertiesBuildingObjectOwner_ != null ? other.memberModelDesignPropertiesBuildingObjectOwner_.Clone() : null;
      memberModelDesignPropertiesViaDesignStrip_ = other.memberModelDesignPropertiesViaDesignStrip_;
      memberModelDesignPropertiesDesignStripOwner_ = other.memberModelDesignPropertiesDesignStripOwner_;
      memberModelDesignPropertiesViaPrestressedBeam_ = other.memberModelDesignPropertiesViaPrestressedBeam_;
      memberModelDesignPropertiesPrestressedBeamOwner_ = other.memberModelDesignPropertiesPrestressedBeamOwner_;
      memberModelComment_ = other.memberModelComment_;
      memberModelLoadTransferType_ = other.memberModelLoadTransferType_;
      memberModelIsMemberWeightEnabled_ = other.memberModelIsMemberWeightEnabled_;
      memberModelMemberWeight_ = other.memberModelMemberWeight_;
      // Loaded nodes and excluded nodes are two separate collections, each cloned on its own.
      // Clearing the excluded nodes on the copy, for instance, leaves both of the source's lists
      // intact.
      memberModelLoadedNodes_ = other.memberModelLoadedNodes_.Clone();
      memberModelExcludedNodes_ = other.memberModelExcludedNodes_.Clone();
      memberModelJoistType_ = other.memberModelJoistType_;
      memberModelJoistSeries_ = other.memberModelJoistSeries_;
      memberModelMaxJoistDepth_ = other.memberModelMaxJoistDepth_;
      memberModelMemberTypeRibAlignment_ = other.memberModelMemberTypeRibAlignment_;
      memberModelAlignLocalZAxisToLocalZAxisOfSurface_ = other.memberModelAlignLocalZAxisToLocalZAxisOfSurface_;
      // Flange dimensions use the same null-guarded clone as the center-of-gravity objects. An
      // unset value stays null in the copy instead of Clone being called on null.
      memberModelFlangeDimensions_ = other.memberModelFlangeDimensions_ != null ? other.memberModelFlangeDimensions_.Clone() : null;
      memberModelSynchronizeWidthMode_ = other.memberModelSynchronizeWidthMode_;
      memberModelRelativeOrdinatesMode_ = other.memberModelRelativeOrdinatesMode_;
      memberModelMemberTypeDefinableStiffness_ = other.memberModelMemberTypeDefinableStiffness_;
      memberModelResultBeamIntegrateStressesAndForces_ = other.memberModelResultBeamIntegrateStressesAndForces_;
      memberModelResultBeamYZ_ = other.memberModelResultBeamYZ_;
      memberModelResultBeamYPlus_ = other.memberModelResultBeamYPlus_;
      memberModelResultBeamZPlus_ = other.memberModelResultBeamZPlus_;
      memberModelResultBeamYMinus_ = other.memberModelResultBeamYMinus_;
      memberModelResultBeamZMinus_ = other.memberModelResultBeamZMinus_;
      memberModelResultBeamRadius_ = other.memberModelResultBeamRadius_;
      // The result-beam block pairs each include list with an include-all flag and adds four
      // exclude lists. Lists are cloned and flags assigned separately, so the copy keeps whatever
      // combination the source held. For example, include-all set to true alongside a non-empty
      // surface list is carried over as is; no rule between flag and list is applied here.
      memberModelResultBeamIncludeSurfaces_ = other.memberModelResultBeamIncludeSurfaces_.Clone();
      memberModelResultBeamIncludeAllSurfaces_ = other.memberModelResultBeamIncludeAllSurfaces_;
      memberModelResultBeamIncludeSurfaceCells_ = other.memberModelResultBeamIncludeSurfaceCells_.Clone();
      memberModelResultBeamIncludeAllSurfaceCells_ = other.memberModelResultBeamIncludeAllSurfaceCells_;
      memberModelResultBeamIncludeSolids_ = other.memberModelResultBeamIncludeSolids_.Clone();
      memberModelResultBeamIncludeAllSolids_ = other.memberModelResultBeamIncludeAllSolids_;
      memberModelResultBeamIncludeMembers_ = other.memberModelResultBeamIncludeMembers_.Clone();
      memberModelResultBeamIncludeAllMembers_ = other.memberModelResultBeamIncludeAllMembers_;
      memberModelResultBeamExcludeSurfaces_ = other.memberModelResultBeamExcludeSurfaces_.Clone();
      memberModelResultBeamExcludeSurfaceCells_ = other.memberModelResultBeamExcludeSurfaceCells_.Clone();
      memberModelResultBeamExcludeSolids_ = other.memberModelResultBeamExcludeSolids_.Clone();
      memberModelResultBeamExcludeMembers_ = other.memberModelResultBeamExcludeMembers_.Clone();
      // The design-strip, shear-wall and deep-beam blocks repeat the integrate, YZ, plus/minus and
      // radius fields of the result-beam block with their own fields. They carry only include
      // lists: surfaces for the design strip, and surfaces plus surface cells for the other two.
      // Each list is cloned as above.
      memberModelDesignStripIntegrateStressesAndForces_ = other.memberModelDesignStripIntegrateStressesAndForces_;
      memberModelDesignStripYZ_ = other.memberModelDesignStripYZ_;
      memberModelDesignStripYPlus_ = other.memberModelDesignStripYPlus_;
      memberModelDesignStripZPlus_ = other.memberModelDesignStripZPlus_;
      memberModelDesignStripYMinus_ = other.memberModelDesignStripYMinus_;
      memberModelDesignStripZMinus_ = other.memberModelDesignStripZMinus_;
      memberModelDesignStripRadius_ = other.memberModelDesignStripRadius_;
      memberModelDesignStripIncludeSurfaces_ = other.memberModelDesignStripIncludeSurfaces_.Clone();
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
      // The result-line block mirrors the result-beam block field for field. It has the same four
      // include lists with include-all flags and the same four exclude lists, each list cloned and
      // each flag assigned.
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
      // For the cross-section distances from start and end, the is-relative flag and both the
      // absolute and relative values are copied. The copy therefore also holds the value the flag
      // does not select. For example, with the flag true, the absolute distance still carries over
      // exactly as the source had it.
      memberModelProjectedLength_ = other.memberModelProjectedLength_;
      memberModelCrossSectionDistanceFromStartIsDefinedAsRelative_ = other.memberModelCrossSectionDistanceFromStartIsDefinedAsRelative_;
      memberModelSectionDistanceFromStartAbsolute_ = other.memberModelSectionDistanceFromStartAbsolute_;
      memberModelSectionDistanceFromStartRelative_ = other.memberModelSectionDistanceFromStartRelative_;
      memberModelCrossSectionDistanceFromEndIsDefinedAsRelative_ = other.memberModelCrossSectionDistanceFromEndIsDefinedAsRelative_;
      memberModelSectionDistanceFromEndAbsolute_ = other.memberModelSectionDistanceFromEndAbsolute_;
      memberModelCrossSectionDistanceFromEndRelative_ = other.memberModelCrossSectionDistanceFromEndRelative_;
      memberModelCrossSectionAlignment_ = other.memberModelCrossSectionAlignment_;
      memberModelGrainAlignment_ = other.memberModelGrainAlignment_;
      memberModelCurvedMemberIsAsymmetricLayout_ = other.memberModelCurvedMemberIsAsymmetricLayout_;
      memberModelCurvedMemberIsCantilevers_ = other.memberModelCurvedMemberIsCantilevers_;
      memberModelCurvedMemberCantileversType_ = other.memberModelCurvedMemberCantileversType_;
      memberModelCurvedMemberIsCorrectionTowardsXyPlane_ = other.memberModelCurvedMemberIsCorrectionTowardsXyPlane_;
      memberModelCurvedMemberIsAutomaticDesignSupports_ = other.memberModelCurvedMemberIsAutomaticDesignSupports_;
      memberModelCurvedMemberAutomaticDesignSupportsType_ = other.memberModelCurvedMemberAutomaticDesignSupportsType_;
      // Rotation type, angle, help node and plane are all copied regardless of which specification
      // type is chosen. The copy holds the settings for each type, not only the selected one.
      memberModelRotationSpecificationType_ = other.memberModelRotationSpecificationType_;
      memberModelRotationAngle_ = other.memberModelRotationAngle_;
      memberModelRotationHelpNode_ = other.memberModelRotationHelpNode_;
      memberModelRotationPlaneType_ = other.memberModelRotationPlaneType_;
      memberModelIsRotated_ = other.memberModelIsRotated_;
      memberModelCrossSectionStart_ = other.memberModelCrossSectionStart_;
      memberModelCrossSectionEnd_ = other.memberModelCrossSectionEnd_;
      memberModelCrossSectionInternal_ = other.memberModelCrossSectionInternal_;
      memberModelCrossSectionTaperEnd_ = other.memberModelCrossSectionTaperEnd_;
      memberModelCrossSectionTaperStart_ = other.memberModelCrossSectionTaperStart_;
      memberModelCrossSectionMaterial_ = other.memberModelCrossSectionMaterial_;
      memberModelWeldMaterial_ = other.memberModelWeldMaterial_;
      memberModelNodesOnMemberDefinitionType_ = other.memberModelNodesOnMemberDefinitionType_;
      // The nodes-on-member and pulleys-on-member assignments are nested messages, cloned when
      // present and left null otherwise. The reference, start-at and node-distance fields after
      // them are assigned directly.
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
      memberModelConcreteEffectiveLengths_ = other.memberModelConcreteEffectiveLengths_;
      memberModelSteelEffectiveLengths_ = other.memberModelSteelEffectiveLengths_;
      memberModelTimberEffectiveLengths_ = other.memberModelTimberEffectiveLengths_;
      memberModelAluminumEffectiveLengths_ = other.memberModelAluminumEffectiveLengths_;
      // The reinforcement definition type is copied along with both reinforcement containers after
      // it, each cloned when non-null. The type value does not decide which container is copied;
      // both always come across.
      memberModelReinforcementDefinitionType_ = other.memberModelReinforcementDefinitionType_;
      memberModelConcreteShearReinforcementSpans_ = other.memberModelConcreteShearReinforcementSpans_ != null ? other.memberModelConcreteShearReinforcementSpans_.Clone() : null;
      memberModelConcreteLongitudinalReinforcementItems_ = other.memberModelConcreteLongitudinalReinforcementItems_ != null ? other.memberModelConcreteLongitudinalReinforcementItems_.Clone() : null;
      // The two cover flags, the single cover value and the four side values are all copied
      // whatever the flags say. The minimum-cover fields after them are cloned without a null
      // check, so each must be non-null in the source or the copy fails with
      // NullReferenceException.
      memberModelConcreteCoverUserDefinedEnabled_ = other.memberModelConcreteCoverUserDefinedEnabled_;
      memberModelConcreteCoverDifferentAtCrossSectionSidesEnabled_ = other.memberModelConcreteCoverDifferentAtCrossSectionSidesEnabled_;
      memberModelConcreteCover_ = other.memberModelConcreteCover_;
      memberModelConcreteCoverTop_ = other.memberModelConcreteCoverTop_;
      memberModelConcreteCoverBottom_ = other.memberModelConcreteCoverBottom_;
      memberModelConcreteCoverLeft_ = other.memberModelConcreteCoverLeft_;
      memberModelConcreteCoverRight_ = other.memberModelConcreteCoverRight_;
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
      // Design configurations for each material and limit state are assigned one by one. The
      // memberSetModel run repeats this list further down with its own fields, and neither run is
      // filled from the other.
      memberModelStressAnalysisConfiguration_ = other.memberModelStressAnalysisConfiguration_;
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
      // The start and end extensions and slopes are copied together with the
      // has-any-end-modifications flag. The flag comes from the source and is not derived from the
      // six values, so the copy's flag matches the source's even when all six are zero.
      memberModelEndModificationsMemberStartExtension_ = other.memberModelEndModificationsMemberStartExtension_;
      memberModelEndModificationsMemberStartSlopeY_ = other.memberModelEndModificationsMemberStartSlopeY_;
      memberModelEndModificationsMemberStartSlopeZ_ = other.memberModelEndModificationsMemberStartSlopeZ_;
      memberModelEndModificationsMemberEndExtension_ = other.memberModelEndModificationsMemberEndExtension_;
      memberModelEndModificationsMemberEndSlopeY_ = other.memberModelEndModificationsMemberEndSlopeY_;
      memberModelEndModificationsMemberEndSlopeZ_ = other.memberModelEndModificationsMemberEndSlopeZ_;
      memberModelHasAnyEndModifications_ = other.memberModelHasAnyEndModifications_;
      memberModelDeflectionCheckDirection_ = other.memberModelDeflectionCheckDirection_;
      memberModelDeflectionCheckDisplacementReference_ = other.memberModelDeflectionCheckDisplacementReference_;
      // Deflection segments for both axes, the internal-node design supports and the
      // compression-perpendicular-to-grain settings are nested messages. Each is cloned only when
      // non-null. The start and end design supports between them are plain assignments.
      memberModelDeflectionSegmentsZAxis_ = other.memberModelDeflectionSegmentsZAxis_ != null ? other.memberModelDeflectionSegmentsZAxis_.Clone() : null;
      memberModelDeflectionSegmentsYAxis_ = other.memberModelDeflectionSegmentsYAxis_ != null ? other.memberModelDeflectionSegmentsYAxis_.Clone() : null;
      memberModelDesignSupportOnMemberStart_ = other.memberModelDesignSupportOnMemberStart_;
      memberModelDesignSupportOnMemberEnd_ = other.memberModelDesignSupportOnMemberEnd_;
      memberModelDesignSupportsOnInternalNodes_ = other.memberModelDesignSupportsOnInternalNodes_ != null ? other.memberModelDesignSupportsOnInternalNodes_.Clone() : null;
      memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ = other.memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null ? other.memberModelDesignSupportsCompressionPerpendicularToGrainSettings_.Clone() : null;
      // The defined-length flags and the has-any-deflection-segments flag are copied as stored,
      // not worked out from the segment objects just cloned.
      memberModelDeflectionSegmentsDefinedLengthZAxisEnabled_ = other.memberModelDeflectionSegmentsDefinedLengthZAxisEnabled_;
      memberModelDeflectionSegmentsDefinedLengthYAxisEnabled_ = other.memberModelDeflectionSegmentsDefinedLengthYAxisEnabled_;
      memberModelHasAnyDeflectionSegments_ = other.memberModelHasAnyDeflectionSegments_;
      memberModelMemberTypeSpring_ = other.memberModelMemberTypeSpring_;
      memberModelMemberTypeDamperSpring_ = other.memberModelMemberTypeDamperSpring_;
      memberModelMemberTypeDamperDampingCoefficient_ = other.memberModelMemberTypeDamperDampingCoefficient_;
      // The tendon table and the BIM IFC properties are nested messages. Each is cloned when
      // present, so editing a table row on the copy cannot change the source's table.
      memberModelMemberTendonTable_ = other.memberModelMemberTendonTable_ != null ? other.memberModelMemberTendonTable_.Clone() : null;
      memberModelBimIfcProperties_ = other.memberModelBimIfcProperties_ != null ? other.memberModelBimIfcProperties_.Clone() : null;
      memberModelTendonType_ = other.memberModelTendonType_;
      memberModelTendonAnchorStart_ = other.memberModelTendonAnchorStart_;
      memberModelTendonAnchorEnd_ = other.memberModelTendonAnchorEnd_;
      memberModelHasAutoconnectMemberMasterObjectsActive_ = other.memberModelHasAutoconnectMemberMasterObjectsActive_;
      // The tendon master-object collections for members, member sets, surfaces and solids are
      // each cloned. The autoconnect flags between them are assigned. Because lists and flags are
      // copied independently, a copy with autoconnect on still keeps the source's explicit lists.
      memberModelTendonMemberMasterObjects_ = other.memberModelTendonMemberMasterObjects_.Clone();
      memberModelTendonMemberSetMasterObjects_ = other.memberModelTendonMemberSetMasterObjects_.Clone();
      memberModelTendonSurfaceMasterObjects_ = other.memberModelTendonSurfaceMasterObjects_.Clone();
      memberModelHasAutoconnectSurfaceMasterObjectActive_ = other.memberModelHasAutoconnectSurfaceMasterObjectActive_;
      memberModelHasAutoconnectSolidMasterObjectActive_ = other.memberModelHasAutoconnectSolidMasterObjectActive_;
      memberModelTendonSolidMasterObjects_ = other.memberModelTendonSolidMasterObjects_.Clone();
      memberModelAnchorUnbondedTendonCrossSection_ = other.memberModelAnchorUnbondedTendonCrossSection_;
      memberModelAnchorUnbondedTendonLocation_ = other.memberModelAnchorUnbondedTendonLocation_;
      // As with the cross-section distances, the bond-length is-relative flag and both the
      // relative and absolute lengths are copied, so the unselected alternative survives in the
      // copy.
      memberModelAnchorGroutBodyBondLengthIsDefinedAsRelative_ = other.memberModelAnchorGroutBodyBondLengthIsDefinedAsRelative_;
      memberModelAnchorGroutBodyBondLengthRelative_ = other.memberModelAnchorGroutBodyBondLengthRelative_;
      memberModelAnchorGroutBodyBondLengthAbsolute_ = other.memberModelAnchorGroutBodyBondLengthAbsolute_;
      memberModelAnchorGroutBodyBondCrossSection_ = other.memberModelAnchorGroutBodyBondCrossSection_;
      memberModelAnchorGroutBodyBondResistanceType_ = other.memberModelAnchorGroutBodyBondResistanceType_;
      memberModelWindSimulationSpecificSettingsEnabled_ = other.memberModelWindSimulationSpecificSettingsEnabled_;
      memberModelWindSimulationShrinkWrapping_ = other.memberModelWindSimulationShrinkWrapping_;
      memberModelWindSimulationRoughnessAndPermeability_ = other.memberModelWindSimulationRoughnessAndPermeability_;
      memberModelWindSimulationExcludeFromWindTunnel_ = other.memberModelWindSimulationExcludeFromWindTunnel_;
      memberModelWindSimulationMemberLevelOfDetail_ = other.memberModelWindSimulationMemberLevelOfDetail_;
      memberModelWindSimulationUseOnlyExternalSurfaceForHollowSections_ = other.memberModelWindSimulationUseOnlyExternalSurfaceForHollowSections_;
      memberModelParentLayer_ = other.memberModelParentLayer_;
      memberModelIsLockedByParentLayer_ = other.memberModelIsLockedByParentLayer_;
      memberModelIsGenerated_ = other.memberModelIsGenerated_;
      memberModelGeneratingObjectInfo_ = other.memberModelGeneratingObjectInfo_;
      // The memberSetModel run starts here and repeats many memberModel settings with separate
      // fields. The two runs share no storage, so changing one value on the copy leaves its
      // counterpart in the other run untouched.
      memberSetModelNo_ = other.memberSetModelNo_;
      memberSetModelUserDefinedNameEnabled_ = other.memberSetModelUserDefinedNameEnabled_;
      memberSetModelName_ = other.memberSetModelName_;
      memberSetModelSetType_ = other.memberSetModelSetType_;
      // The member list of the set is cloned without a null check. The copy gets its own list, and
      // the source must not hold null here.
      memberSetModelMembers_ = other.memberSetModelMembers_.Clone();
      memberSetModelLength_ = other.memberSetModelLength_;
      // As in the memberModel run, the center-of-gravity object is cloned under a null check while
      // its X, Y and Z components are assigned separately. Neither is derived from the other.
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
      // The building-model object is the only nested message in this design-properties group. It
      // is cloned under a null check, while the prestressed-beam and design-strip references
      // beside it are assigned.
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
      // The concrete shear and longitudinal reinforcement containers are cloned when non-null. The
      // rib flag after them is copied as stored and does not affect whether they are cloned.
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
      // The minimum-cover fields of the set, for the whole section and for each side, are cloned
      // without a null check. Like their memberModel counterparts, each must be non-null in the
      // source.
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
      // The set's deflection segments, internal-node design supports and grain settings follow the
      // same null-guarded cloning as the memberModel fields. The start and end supports of the set
      // are assigned.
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
      // The representative's own fields begin here. The counts and totals that follow are copied,
      // not recomputed from memberSets_. For example, numberOfMemberSets_ keeps the source's
      // number even though memberSets_ below becomes a fresh clone.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // memberSets_ is cloned without a null check, so the copy gets its own list. Adding a set to
      // the copy does not change the source's list or the copied numberOfMemberSets_.
      memberSets_ = other.memberSets_.Clone();
      comment_ = other.comment_;
      numberOfMemberSets_ = other.numberOfMemberSets_;
      numberOfMembers_ = other.numberOfMembers_;
      crossSectionIds_ = other.crossSectionIds_;
      totalLength_ = other.totalLength_;
      totalVolume_ = other.totalVolume_;
      totalMass_ = other.totalMass_;
      totalSurfaceOfCoating_ = other.totalSurfaceOfCoating_;
      // The total center-of-gravity components are three plain fields with no nested object beside
      // them, unlike the per-member and per-set centers above.
      totalCenterOfGravityX_ = other.totalCenterOfGravityX_;
      totalCenterOfGravityY_ = other.totalCenterOfGravityY_;
      totalCenterOfGravityZ_ = other.totalCenterOfGravityZ_;
      // The single shear and longitudinal reinforcement spans are nested messages. Each is cloned
      // when present and stays null when unset.
      concreteShearReinforcementSpan_ = other.concreteShearReinforcementSpan_ != null ? other.concreteShearReinforcementSpan_.Clone() : null;
      concreteLongitudinalReinforcementSpan_ = other.concreteLongitudinalReinforcementSpan_ != null ? other.concreteLongitudinalReinforcementSpan_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // UnknownFieldSet.Clone copies the fields that were read from input but not recognized by
      // this message. Writing the copy out therefore includes them just as writing the source
      // would. This runs last, though no step above depends on it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }

  #endregion

}
