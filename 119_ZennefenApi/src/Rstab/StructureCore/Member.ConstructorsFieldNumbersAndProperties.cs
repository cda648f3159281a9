/*
 * Holds a Member protocol buffer message's list fields, its copy constructor and Clone, and the
 * first of its presence-tracked properties. Optional single-value fields are tracked by bits in
 * the _hasBits0 to _hasBits6 words: a property's setter turns its bit on, its getter returns the
 * stored value only while the bit is on, and otherwise returns the matching DefaultValue constant.
 * The Has and Clear members only read or reset that bit. Repeated fields have no presence bit and
 * are never null, so an empty list stands for "no entries". Clone goes through the copy
 * constructor, which copies the presence bits, assigns single values and clones lists and nested
 * messages, so the result shares no mutable list with its source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Member
  /// </summary>
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each list field starts as an empty RepeatedField, so readers never need a null check. The
    /// copy constructor replaces these starting instances with clones of the source lists, so code
    /// holding a list reference from before construction finished would not see the final list.
    /// </summary>
    private pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> loadedNodes_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> excludedNodes_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// These include and exclude lists hold int entries only. The separate IncludeAll booleans are
    /// stored apart from the lists, so a list can hold entries while its IncludeAll flag is also
    /// set, and the code keeps both as they are.
    /// </summary>
    private pbc::RepeatedField<int> resultBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultBeamExcludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> designStripIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> shearWallIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> shearWallIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> deepBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> deepBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultLineIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultLineIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultLineIncludeSolids_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultLineIncludeMembers_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultLineExcludeSurfaces_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultLineExcludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultLineExcludeSolids_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> resultLineExcludeMembers_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// These five lists hold double values rather than int ids. The copy constructor clones them
    /// like the int lists, so changing one Member's values does not change another's.
    /// </summary>
    private pbc::RepeatedField<double> concreteCoverMin_ = new pbc::RepeatedField<double>();
    private pbc::RepeatedField<double> concreteCoverMinTop_ = new pbc::RepeatedField<double>();
    private pbc::RepeatedField<double> concreteCoverMinBottom_ = new pbc::RepeatedField<double>();
    private pbc::RepeatedField<double> concreteCoverMinLeft_ = new pbc::RepeatedField<double>();
    private pbc::RepeatedField<double> concreteCoverMinRight_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// These tendon lists are cloned in the copy constructor just like the other lists. The
    /// hasAutoconnect booleans next to them are separate fields and are copied by plain assignment.
    /// </summary>
    private pbc::RepeatedField<int> tendonMemberMasterObjects_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> tendonMemberSetMasterObjects_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> tendonSurfaceMasterObjects_ = new pbc::RepeatedField<int>();
    private pbc::RepeatedField<int> tendonSolidMasterObjects_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Sets no presence bits, so every presence-tracked property reads as its DefaultValue constant
    /// and every Has check returns false until a setter runs. The list fields are already empty
    /// from their initializers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Member() {
    }

    /// <summary>
    /// Builds an independent copy of other. Presence bits and single values are taken over
    /// directly, lists are cloned, and nested messages are cloned when present. After this runs,
    /// adding to a list or changing a nested message on either object does not affect the other.
    /// Calling this(), the parameterless constructor, first means the field initializers run before
    /// any assignment here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Member(Member other) : this() {
      // Copying the seven raw bit words keeps the same set of fields marked present as in the
      // source. This includes fields that were cleared: for example, if other had No set to 5 and
      // then ClearNo called, bit 1 is off, no_ still holds 5 and is copied, and the copy's No
      // still returns NoDefaultValue.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      // Single-value fields are assigned directly, without checking presence. The bit words copied
      // above decide whether each value is visible through its property, so a value copied for an
      // unset field stays hidden.
      no_ = other.no_;
      type_ = other.type_;
      activateLoadTransfer_ = other.activateLoadTransfer_;
      isDeactivatedForCalculation_ = other.isDeactivatedForCalculation_;
      crossSectionDistributionType_ = other.crossSectionDistributionType_;
      referenceType_ = other.referenceType_;
      // Clone gives the copy its own RepeatedField. Plain assignment would let both Members share
      // one list, so nodes added through the copy would also show up in the source.
      nodes_ = other.nodes_.Clone();
      nodeStart_ = other.nodeStart_;
      nodeEnd_ = other.nodeEnd_;
      analyticalLength_ = other.analyticalLength_;
      analyticalVolume_ = other.analyticalVolume_;
      analyticalMass_ = other.analyticalMass_;
      analyticalSurfaceOfCoating_ = other.analyticalSurfaceOfCoating_;
      // Nested message fields can be null when unset, so each is cloned only when present and left
      // null otherwise. Calling Clone on a null field would throw, which is why the null test
      // comes first.
      analyticalCenterOfGravity_ = other.analyticalCenterOfGravity_ != null ? other.analyticalCenterOfGravity_.Clone() : null;
      analyticalCenterOfGravityX_ = other.analyticalCenterOfGravityX_;
      analyticalCenterOfGravityY_ = other.analyticalCenterOfGravityY_;
      analyticalCenterOfGravityZ_ = other.analyticalCenterOfGravityZ_;
      length_ = other.length_;
      volume_ = other.volume_;
      mass_ = other.mass_;
      surfaceOfCoating_ = other.surfaceOfCoating_;
      centerOfGravity_ = other.centerOfGravity_ != null ? other.centerOfGravity_.Clone() : null;
      centerOfGravityX_ = other.centerOfGravityX_;
      centerOfGravityY_ = other.centerOfGravityY_;
      centerOfGravityZ_ = other.centerOfGravityZ_;
      position_ = other.position_;
      positionShort_ = other.positionShort_;
      memberRepresentative_ = other.memberRepresentative_;
      designPropertiesViaMember_ = other.designPropertiesViaMember_;
      designPropertiesViaParentMemberSet_ = other.designPropertiesViaParentMemberSet_;
      designPropertiesParentMemberSet_ = other.designPropertiesParentMemberSet_;
      designPropertiesViaBuildingObject_ = other.designPropertiesViaBuildingObject_;
      designPropertiesBuildingObjectOwner_ = other.designPropertiesBuildingObjectOwner_ != null ? other.designPropertiesBuildingObjectOwner_.Clone() : null;
      designPropertiesViaDesignStrip_ = other.designPropertiesViaDesignStrip_;
      designPropertiesDesignStripOwner_ = other.designPropertiesDesignStripOwner_;
      designPropertiesViaPrestressedBeam_ = other.designPropertiesViaPrestressedBeam_;
      designPropertiesPrestressedBeamOwner_ = other.designPropertiesPrestressedBeamOwner_;
      // Strings in .NET are immutable, so sharing the same string reference between source and
      // copy cannot lead to one object changing the other.
      comment_ = other.comment_;
      loadTransferType_ = other.loadTransferType_;
      isMemberWeightEnabled_ = other.isMemberWeightEnabled_;
      memberWeight_ = other.memberWeight_;
      // Loaded and excluded node lists are cloned separately from nodes_. Each of the three lists
      // belongs to its own Member after copying.
      loadedNodes_ = other.loadedNodes_.Clone();
      excludedNodes_ = other.excludedNodes_.Clone();
      joistType_ = other.joistType_;
      joistSeries_ = other.joistSeries_;
      maxJoistDepth_ = other.maxJoistDepth_;
      memberTypeRibAlignment_ = other.memberTypeRibAlignment_;
      alignLocalZAxisToLocalZAxisOfSurface_ = other.alignLocalZAxisToLocalZAxisOfSurface_;
      // Follows the same null-checked clone rule as the other nested messages. A null
      // flangeDimensions_ in the source stays null in the copy rather than becoming an empty
      // message.
      flangeDimensions_ = other.flangeDimensions_ != null ? other.flangeDimensions_.Clone() : null;
      synchronizeWidthMode_ = other.synchronizeWidthMode_;
      memberTypeDefinableStiffness_ = other.memberTypeDefinableStiffness_;
      // The surface-cell list is cloned, while the IncludeAll flag on the next line is assigned.
      // The pair keeps whatever combination the source had, such as an empty list together with a
      // set flag.
      resultBeamIncludeSurfaceCells_ = other.resultBeamIncludeSurfaceCells_.Clone();
      resultBeamIncludeAllSurfaceCells_ = other.resultBeamIncludeAllSurfaceCells_;
      resultBeamExcludeSurfaceCells_ = other.resultBeamExcludeSurfaceCells_.Clone();
      designStripIntegrateStressesAndForces_ = other.designStripIntegrateStressesAndForces_;
      designStripYZ_ = other.designStripYZ_;
      designStripYPlus_ = other.designStripYPlus_;
      designStripZPlus_ = other.designStripZPlus_;
      designStripYMinus_ = other.designStripYMinus_;
      designStripZMinus_ = other.designStripZMinus_;
      designStripRadius_ = other.designStripRadius_;
      designStripIncludeSurfaces_ = other.designStripIncludeSurfaces_.Clone();
      shearWallIntegrateStressesAndForces_ = other.shearWallIntegrateStressesAndForces_;
      shearWallYZ_ = other.shearWallYZ_;
      shearWallYPlus_ = other.shearWallYPlus_;
      shearWallZPlus_ = other.shearWallZPlus_;
      shearWallYMinus_ = other.shearWallYMinus_;
      shearWallZMinus_ = other.shearWallZMinus_;
      shearWallRadius_ = other.shearWallRadius_;
      shearWallIncludeSurfaces_ = other.shearWallIncludeSurfaces_.Clone();
      shearWallIncludeSurfaceCells_ = other.shearWallIncludeSurfaceCells_.Clone();
      deepBeamIntegrateStressesAndForces_ = other.deepBeamIntegrateStressesAndForces_;
      deepBeamYZ_ = other.deepBeamYZ_;
      deepBeamYPlus_ = other.deepBeamYPlus_;
      deepBeamZPlus_ = other.deepBeamZPlus_;
      deepBeamYMinus_ = other.deepBeamYMinus_;
      deepBeamZMinus_ = other.deepBeamZMinus_;
      deepBeamRadius_ = other.deepBeamRadius_;
      deepBeamIncludeSurfaces_ = other.deepBeamIncludeSurfaces_.Clone();
      deepBeamIncludeSurfaceCells_ = other.deepBeamIncludeSurfaceCells_.Clone();
      resultLineIntegrateStressesAndForces_ = other.resultLineIntegrateStressesAndForces_;
      resultLineYZ_ = other.resultLineYZ_;
      resultLineYPlus_ = other.resultLineYPlus_;
      resultLineZPlus_ = other.resultLineZPlus_;
      resultLineYMinus_ = other.resultLineYMinus_;
      resultLineZMinus_ = other.resultLineZMinus_;
      resultLineRadius_ = other.resultLineRadius_;
      resultLineIncludeSurfaces_ = other.resultLineIncludeSurfaces_.Clone();
      // Every result-line include list sits next to its own IncludeAll boolean, and the two are
      // copied by their own rules: Clone for the list, assignment for the flag.
      resultLineIncludeAllSurfaces_ = other.resultLineIncludeAllSurfaces_;
      resultLineIncludeSurfaceCells_ = other.resultLineIncludeSurfaceCells_.Clone();
      resultLineIncludeAllSurfaceCells_ = other.resultLineIncludeAllSurfaceCells_;
      resultLineIncludeSolids_ = other.resultLineIncludeSolids_.Clone();
      resultLineIncludeAllSolids_ = other.resultLineIncludeAllSolids_;
      resultLineIncludeMembers_ = other.resultLineIncludeMembers_.Clone();
      resultLineIncludeAllMembers_ = other.resultLineIncludeAllMembers_;
      resultLineExcludeSurfaces_ = other.resultLineExcludeSurfaces_.Clone();
      resultLineExcludeSurfaceCells_ = other.resultLineExcludeSurfaceCells_.Clone();
      resultLineExcludeSolids_ = other.resultLineExcludeSolids_.Clone();
      resultLineExcludeMembers_ = other.resultLineExcludeMembers_.Clone();
      projectedLength_ = other.projectedLength_;
      crossSectionDistanceFromStartIsDefinedAsRelative_ = other.crossSectionDistanceFromStartIsDefinedAsRelative_;
      sectionDistanceFromStartAbsolute_ = other.sectionDistanceFromStartAbsolute_;
      sectionDistanceFromStartRelative_ = other.sectionDistanceFromStartRelative_;
      crossSectionDistanceFromEndIsDefinedAsRelative_ = other.crossSectionDistanceFromEndIsDefinedAsRelative_;
      sectionDistanceFromEndAbsolute_ = other.sectionDistanceFromEndAbsolute_;
      crossSectionDistanceFromEndRelative_ = other.crossSectionDistanceFromEndRelative_;
      crossSectionAlignment_ = other.crossSectionAlignment_;
      grainAlignment_ = other.grainAlignment_;
      curvedMemberIsAsymmetricLayout_ = other.curvedMemberIsAsymmetricLayout_;
      curvedMemberIsCantilevers_ = other.curvedMemberIsCantilevers_;
      curvedMemberCantileversType_ = other.curvedMemberCantileversType_;
      curvedMemberIsCorrectionTowardsXyPlane_ = other.curvedMemberIsCorrectionTowardsXyPlane_;
      curvedMemberIsAutomaticDesignSupports_ = other.curvedMemberIsAutomaticDesignSupports_;
      curvedMemberAutomaticDesignSupportsType_ = other.curvedMemberAutomaticDesignSupportsType_;
      rotationSpecificationType_ = other.rotationSpecificationType_;
      rotationAngle_ = other.rotationAngle_;
      rotationHelpNode_ = other.rotationHelpNode_;
      rotationPlaneType_ = other.rotationPlaneType_;
      isRotated_ = other.isRotated_;
      crossSectionStart_ = other.crossSectionStart_;
      crossSectionEnd_ = other.crossSectionEnd_;
      crossSectionInternal_ = other.crossSectionInternal_;
      crossSectionTaperEnd_ = other.crossSectionTaperEnd_;
      crossSectionTaperStart_ = other.crossSectionTaperStart_;
      crossSectionMaterial_ = other.crossSectionMaterial_;
      weldMaterial_ = other.weldMaterial_;
      nodesOnMemberDefinitionType_ = other.nodesOnMemberDefinitionType_;
      // Both the node and pulley assignment messages are cloned independently, so a copy of one
      // does not share any sub-object with the other.
      nodesOnMemberAssignment_ = other.nodesOnMemberAssignment_ != null ? other.nodesOnMemberAssignment_.Clone() : null;
      pulleysOnMemberAssignment_ = other.pulleysOnMemberAssignment_ != null ? other.pulleysOnMemberAssignment_.Clone() : null;
      nodesOnMemberReference_ = other.nodesOnMemberReference_;
      nodesOnMemberStartAt_ = other.nodesOnMemberStartAt_;
      nodesOnMemberNodeDistances_ = other.nodesOnMemberNodeDistances_;
      memberHingeStart_ = other.memberHingeStart_;
      memberHingeEnd_ = other.memberHingeEnd_;
      memberEccentricityStart_ = other.memberEccentricityStart_;
      memberEccentricityEnd_ = other.memberEccentricityEnd_;
      support_ = other.support_;
      memberTransverseStiffener_ = other.memberTransverseStiffener_;
      memberDiagonalBrace_ = other.memberDiagonalBrace_;
      memberOpenings_ = other.memberOpenings_;
      memberNonlinearity_ = other.memberNonlinearity_;
      isActiveInCompression_ = other.isActiveInCompression_;
      memberResultIntermediatePoint_ = other.memberResultIntermediatePoint_;
      pileResistance_ = other.pileResistance_;
      concreteEffectiveLengths_ = other.concreteEffectiveLengths_;
      steelEffectiveLengths_ = other.steelEffectiveLengths_;
      timberEffectiveLengths_ = other.timberEffectiveLengths_;
      aluminumEffectiveLengths_ = other.aluminumEffectiveLengths_;
      reinforcementDefinitionType_ = other.reinforcementDefinitionType_;
      // Reinforcement spans and longitudinal items are nested messages cloned only when non-null.
      // Any lists inside them are copied by their own Clone, not by this constructor.
      concreteShearReinforcementSpans_ = other.concreteShearReinforcementSpans_ != null ? other.concreteShearReinforcementSpans_.Clone() : null;
      concreteLongitudinalReinforcementItems_ = other.concreteLongitudinalReinforcementItems_ != null ? other.concreteLongitudinalReinforcementItems_.Clone() : null;
      concreteCoverUserDefinedEnabled_ = other.concreteCoverUserDefinedEnabled_;
      concreteCoverDifferentAtCrossSectionSidesEnabled_ = other.concreteCoverDifferentAtCrossSectionSidesEnabled_;
      concreteCover_ = other.concreteCover_;
      concreteCoverTop_ = other.concreteCoverTop_;
      concreteCoverBottom_ = other.concreteCoverBottom_;
      concreteCoverLeft_ = other.concreteCoverLeft_;
      concreteCoverRight_ = other.concreteCoverRight_;
      // The five minimum-cover lists are cloned in the same order as their field declarations.
      // Each copy's lists start with the same values in the same order as the source's.
      concreteCoverMin_ = other.concreteCoverMin_.Clone();
      concreteCoverMinTop_ = other.concreteCoverMinTop_.Clone();
      concreteCoverMinBottom_ = other.concreteCoverMinBottom_.Clone();
      concreteCoverMinLeft_ = other.concreteCoverMinLeft_.Clone();
      concreteCoverMinRight_ = other.concreteCoverMinRight_.Clone();
      concreteDurability_ = other.concreteDurability_;
      concreteDurabilityTop_ = other.concreteDurabilityTop_;
      concreteDurabilityBottom_ = other.concreteDurabilityBottom_;
      concreteDurabilityLeft_ = other.concreteDurabilityLeft_;
      concreteDurabilityRight_ = other.concreteDurabilityRight_;
      concreteReinforcementSet_ = other.concreteReinforcementSet_;
      steelBoundaryConditions_ = other.steelBoundaryConditions_;
      steelMemberLocalCrossSectionReduction_ = other.steelMemberLocalCrossSectionReduction_;
      steelMemberTransverseWeld_ = other.steelMemberTransverseWeld_;
      timberServiceClass_ = other.timberServiceClass_;
      timberMoistureClass_ = other.timberMoistureClass_;
      timberServiceConditions_ = other.timberServiceConditions_;
      timberMemberLocalCrossSectionReduction_ = other.timberMemberLocalCrossSectionReduction_;
      aluminumBoundaryConditions_ = other.aluminumBoundaryConditions_;
      aluminumMemberLocalCrossSectionReduction_ = other.aluminumMemberLocalCrossSectionReduction_;
      aluminumMemberTransverseWeld_ = other.aluminumMemberTransverseWeld_;
      stressAnalysisConfiguration_ = other.stressAnalysisConfiguration_;
      memberAluminumDesignUlsConfiguration_ = other.memberAluminumDesignUlsConfiguration_;
      memberAluminumDesignSlsConfiguration_ = other.memberAluminumDesignSlsConfiguration_;
      memberAluminumDesignFrConfiguration_ = other.memberAluminumDesignFrConfiguration_;
      memberConcreteDesignUlsConfiguration_ = other.memberConcreteDesignUlsConfiguration_;
      memberConcreteDesignSlsConfiguration_ = other.memberConcreteDesignSlsConfiguration_;
      memberConcreteDesignFrConfiguration_ = other.memberConcreteDesignFrConfiguration_;
      memberConcreteDesignSeismicConfiguration_ = other.memberConcreteDesignSeismicConfiguration_;
      memberSteelDesignUlsConfiguration_ = other.memberSteelDesignUlsConfiguration_;
      memberSteelDesignSlsConfiguration_ = other.memberSteelDesignSlsConfiguration_;
      memberSteelDesignFrConfiguration_ = other.memberSteelDesignFrConfiguration_;
      memberSteelDesignSeismicConfiguration_ = other.memberSteelDesignSeismicConfiguration_;
      memberTimberDesignUlsConfiguration_ = other.memberTimberDesignUlsConfiguration_;
      memberTimberDesignSlsConfiguration_ = other.memberTimberDesignSlsConfiguration_;
      memberTimberDesignFrConfiguration_ = other.memberTimberDesignFrConfiguration_;
      endModificationsMemberStartExtension_ = other.endModificationsMemberStartExtension_;
      endModificationsMemberStartSlopeY_ = other.endModificationsMemberStartSlopeY_;
      endModificationsMemberStartSlopeZ_ = other.endModificationsMemberStartSlopeZ_;
      endModificationsMemberEndExtension_ = other.endModificationsMemberEndExtension_;
      endModificationsMemberEndSlopeY_ = other.endModificationsMemberEndSlopeY_;
      endModificationsMemberEndSlopeZ_ = other.endModificationsMemberEndSlopeZ_;
      hasAnyEndModifications_ = other.hasAnyEndModifications_;
      deflectionCheckDirection_ = other.deflectionCheckDirection_;
      deflectionCheckDisplacementReference_ = other.deflectionCheckDisplacementReference_;
      // The deflection segment messages for the z and y axes are cloned separately. Their
      // DefinedLength enabled flags below are plain booleans and are assigned.
      deflectionSegmentsZAxis_ = other.deflectionSegmentsZAxis_ != null ? other.deflectionSegmentsZAxis_.Clone() : null;
      deflectionSegmentsYAxis_ = other.deflectionSegmentsYAxis_ != null ? other.deflectionSegmentsYAxis_.Clone() : null;
      designSupportOnMemberStart_ = other.designSupportOnMemberStart_;
      designSupportOnMemberEnd_ = other.designSupportOnMemberEnd_;
      // Design-support messages for internal nodes and for the grain-compression settings follow
      // the null-checked clone rule. The start and end design-support fields above them are
      // assigned directly.
      designSupportsOnInternalNodes_ = other.designSupportsOnInternalNodes_ != null ? other.designSupportsOnInternalNodes_.Clone() : null;
      designSupportsCompressionPerpendicularToGrainSettings_ = other.designSupportsCompressionPerpendicularToGrainSettings_ != null ? other.designSupportsCompressionPerpendicularToGrainSettings_.Clone() : null;
      deflectionSegmentsDefinedLengthZAxisEnabled_ = other.deflectionSegmentsDefinedLengthZAxisEnabled_;
      deflectionSegmentsDefinedLengthYAxisEnabled_ = other.deflectionSegmentsDefinedLengthYAxisEnabled_;
      hasAnyDeflectionSegments_ = other.hasAnyDeflectionSegments_;
      memberTypeSpring_ = other.memberTypeSpring_;
      memberTypeDamperSpring_ = other.memberTypeDamperSpring_;
      memberTypeDamperDampingCoefficient_ = other.memberTypeDamperDampingCoefficient_;
      // The tendon table and the IFC property message are cloned only when present. A copy made
      // from a Member without them keeps them null.
      memberTendonTable_ = other.memberTendonTable_ != null ? other.memberTendonTable_.Clone() : null;
      bimIfcProperties_ = other.bimIfcProperties_ != null ? other.bimIfcProperties_.Clone() : null;
      tendonType_ = other.tendonType_;
      tendonAnchorStart_ = other.tendonAnchorStart_;
      tendonAnchorEnd_ = other.tendonAnchorEnd_;
      hasAutoconnectMemberMasterObjectsActive_ = other.hasAutoconnectMemberMasterObjectsActive_;
      tendonMemberMasterObjects_ = other.tendonMemberMasterObjects_.Clone();
      tendonMemberSetMasterObjects_ = other.tendonMemberSetMasterObjects_.Clone();
      tendonSurfaceMasterObjects_ = other.tendonSurfaceMasterObjects_.Clone();
      hasAutoconnectSurfaceMasterObjectActive_ = other.hasAutoconnectSurfaceMasterObjectActive_;
      hasAutoconnectSolidMasterObjectActive_ = other.hasAutoconnectSolidMasterObjectActive_;
      tendonSolidMasterObjects_ = other.tendonSolidMasterObjects_.Clone();
      anchorUnbondedTendonCrossSection_ = other.anchorUnbondedTendonCrossSection_;
      anchorUnbondedTendonLocation_ = other.anchorUnbondedTendonLocation_;
      anchorGroutBodyBondLengthIsDefinedAsRelative_ = other.anchorGroutBodyBondLengthIsDefinedAsRelative_;
      anchorGroutBodyBondLengthRelative_ = other.anchorGroutBodyBondLengthRelative_;
      anchorGroutBodyBondLengthAbsolute_ = other.anchorGroutBodyBondLengthAbsolute_;
      anchorGroutBodyBondCrossSection_ = other.anchorGroutBodyBondCrossSection_;
      anchorGroutBodyBondResistanceType_ = other.anchorGroutBodyBondResistanceType_;
      windSimulationSpecificSettingsEnabled_ = other.windSimulationSpecificSettingsEnabled_;
      windSimulationShrinkWrapping_ = other.windSimulationShrinkWrapping_;
      windSimulationRoughnessAndPermeability_ = other.windSimulationRoughnessAndPermeability_;
      windSimulationExcludeFromWindTunnel_ = other.windSimulationExcludeFromWindTunnel_;
      windSimulationMemberLevelOfDetail_ = other.windSimulationMemberLevelOfDetail_;
      windSimulationUseOnlyExternalSurfaceForHollowSections_ = other.windSimulationUseOnlyExternalSurfaceForHollowSections_;
      parentLayer_ = other.parentLayer_;
      isLockedByParentLayer_ = other.isLockedByParentLayer_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // UnknownFieldSet.Clone copies any data the parser kept from fields this type does not
      // define. The copy therefore carries those entries too, instead of dropping them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy by running the copy constructor on this instance. This Clone is the
    /// method that IMessage&lt;Member&gt; requires through its deep-clone contract.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Member Clone() {
      return new Member(this);
    }

    /// <summary>
    /// Uses bit 1 (mask 1) of _hasBits0. Example: on a new Member, No returns NoDefaultValue and
    /// HasNo is false. After No = 5, HasNo is true and No returns 5. After ClearNo, No returns
    /// NoDefaultValue again, even though no_ still holds 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // The mask test decides between the stored value and the default, so a stale no_ left behind
      // after ClearNo is never returned.
      get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
      set {
        // The bit is set before the value is stored. Any assignment, including one equal to the
        // default, marks the field present.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Reports presence only. It does not compare the value against NoDefaultValue, so No =
      // NoDefaultValue still makes this return true.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // ~1 keeps every bit of _hasBits0 except the lowest, so clearing No leaves the presence of
      // Type and the other fields in this word unchanged.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Uses mask 2 in _hasBits0, the bit just above No's. Unset, the getter returns
    /// TypeDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.Type Type {
      // The stored type_ is returned only while bit 2 is on; otherwise TypeDefaultValue is
      // returned.
      get { return (_hasBits0 & 2) != 0 ? type_ : TypeDefaultValue; }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "Type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Only the presence bit is reset. type_ keeps its last value but stays hidden until the
      // setter runs again.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Uses mask 4. Because presence is tracked apart from the value, setting false is not the same
    /// as leaving the field unset: after ActivateLoadTransfer = false, HasActivateLoadTransfer is
    /// true even though the value may match the default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivateLoadTransfer {
      // While bit 4 is off, the getter returns ActivateLoadTransferDefaultValue, whatever
      // activateLoadTransfer_ holds.
      get { return (_hasBits0 & 4) != 0 ? activateLoadTransfer_ : ActivateLoadTransferDefaultValue; }
      set {
        _hasBits0 |= 4;
        activateLoadTransfer_ = value;
      }
    }
    /// <summary>Gets whether the "ActivateLoadTransfer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivateLoadTransfer {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ActivateLoadTransfer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivateLoadTransfer() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Uses mask 8. Setting, reading and clearing work like ActivateLoadTransfer, each on its own
    /// bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDeactivatedForCalculation {
      // The stored flag counts only while bit 8 is set; otherwise
      // IsDeactivatedForCalculationDefaultValue is returned.
      get { return (_hasBits0 & 8) != 0 ? isDeactivatedForCalculation_ : IsDeactivatedForCalculationDefaultValue; }
      set {
        _hasBits0 |= 8;
        isDeactivatedForCalculation_ = value;
      }
    }
    /// <summary>Gets whether the "IsDeactivatedForCalculation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsDeactivatedForCalculation {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "IsDeactivatedForCalculation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsDeactivatedForCalculation() {
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Uses mask 16. Reading an unset value gives CrossSectionDistributionTypeDefaultValue, not the
    /// first enum member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionDistributionType CrossSectionDistributionType {
      // Bit 16 chooses between crossSectionDistributionType_ and
      // CrossSectionDistributionTypeDefaultValue.
      get { return (_hasBits0 & 16) != 0 ? crossSectionDistributionType_ : CrossSectionDistributionTypeDefaultValue; }
      set {
        _hasBits0 |= 16;
        crossSectionDistributionType_ = value;
      }
    }
    /// <summary>Gets whether the "CrossSectionDistributionType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCrossSectionDistributionType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "CrossSectionDistributionType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCrossSectionDistributionType() {
      // ~16 clears only this field's bit in _hasBits0.
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// Uses mask 32, so together with the five properties above it, bits of value 1 through 32 in
    /// _hasBits0 are taken, one per property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReferenceType ReferenceType {
      // Returns ReferenceTypeDefaultValue unless bit 32 is on.
      get { return (_hasBits0 & 32) != 0 ? referenceType_ : ReferenceTypeDefaultValue; }
      set {
        _hasBits0 |= 32;
        referenceType_ = value;
      }
    }
    /// <summary>Gets whether the "ReferenceType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReferenceType {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ReferenceType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReferenceType() {
      // Clearing leaves referenceType_ as it is. The getter hides it through the bit test.
      _hasBits0 &= ~32;
    }

    /// <summary>
    /// Has only a getter and no presence bit: an empty list means no nodes. Callers change it in
    /// place with Add, Remove or Clear, and those edits go straight into the field that the copy
    /// constructor clones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Nodes {
      get { return nodes_; }
    }

    /// <summary>
    /// The getter and the setter both use ShearWallYZFieldNumber as the mask in _hasBits0. A value
    /// set here reads back for as long as whatever bits that constant marks stay on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NodeStart {
      // If none of the bits in ShearWallYZFieldNumber are set in _hasBits0, NodeStartDefaultValue
      // is returned instead of nodeStart_.
      get { return (_hasBits0 & ShearWallYZFieldNumber) != 0 ? nodeStart_ : NodeStartDefaultValue; }
      set {
        // The setter turns on the same bits that the getter tests. This pairing is what makes a
        // value written here visible on the next read.
        _hasBits0 |= ShearWallYZFieldNumber;
        nodeStart_ = value;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
