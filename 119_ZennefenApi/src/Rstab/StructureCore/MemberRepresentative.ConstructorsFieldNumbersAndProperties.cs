/*
 * Builds, deep-copies and tracks field presence for the MemberRepresentative protobuf message.
 * Every repeated field starts as an empty RepeatedField owned by the instance. The copy
 * constructor first chains to the parameterless constructor, so the field initializers and
 * OnConstruction run. It then overwrites state from the source: has-bit words and directly held
 * fields by assignment, repeated fields and nested message fields through Clone, and the
 * unknown-field set through UnknownFieldSet.Clone. Clone only wraps that constructor. The five
 * scalar properties at the end share _hasBits0, one bit each, which their getter, setter, Has and
 * Clear members read or change.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each repeated field is readonly and starts as a fresh empty list, so a new message never
    /// exposes a null collection. Callers change the list in place by adding or clearing rather
    /// than replacing it. The only reassignment is in the copy constructor, which readonly allows,
    /// and it swaps the empty list for a clone of the source's list.
    /// </summary>
    private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// loadedNodes_ and excludedNodes_ hold int values and, like nodes_, are copied through Clone
    /// in the copy constructor. Adding to or removing from a copy's list therefore leaves the
    /// source's list unchanged.
    /// </summary>
    private readonly pbc::RepeatedField<int> loadedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> excludedNodes_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// The include and exclude cell lists are separate fields, and nothing here checks one against
    /// the other, so both are copied exactly as given. The scalar resultBeamIncludeAllSurfaceCells_
    /// sits between them in the copy constructor and is assigned directly rather than cloned.
    /// </summary>
    private readonly pbc::RepeatedField<int> resultBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// This group keeps a single include list. Its other settings (integrate flag, YZ, the plus and
    /// minus values and the radius) live in separate fields that the copy constructor assigns
    /// directly.
    /// </summary>
    private readonly pbc::RepeatedField<int> designStripIncludeSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// The shear wall group keeps two lists, surfaces and surface cells, and each is cloned
    /// separately when a message is copied.
    /// </summary>
    private readonly pbc::RepeatedField<int> shearWallIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> shearWallIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Has the same shape as the shear wall lists: two int lists, each cloned independently by the
    /// copy constructor.
    /// </summary>
    private readonly pbc::RepeatedField<int> deepBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> deepBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Each of these four include lists has a matching resultLineIncludeAll... field that the copy
    /// constructor assigns right after cloning the list, so a copy keeps both the list and its
    /// flag.
    /// </summary>
    private readonly pbc::RepeatedField<int> resultLineIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeMembers_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// The exclude lists have no "all" counterpart in the copy constructor; only the lists
    /// themselves are cloned.
    /// </summary>
    private readonly pbc::RepeatedField<int> resultLineExcludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeMembers_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// These are double lists rather than int lists. Each pairs by name with a concreteCover field
    /// (plain, Top, Bottom, Left, Right) that the copy constructor assigns directly, while the
    /// lists themselves are cloned.
    /// </summary>
    private readonly pbc::RepeatedField<double> concreteCoverMin_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinTop_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinBottom_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinLeft_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinRight_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// Four tendon master-object lists, all cloned on copy. Only the member, surface and solid
    /// lists have a hasAutoconnect... field copied next to them; the member-set list has none.
    /// </summary>
    private readonly pbc::RepeatedField<int> tendonMemberMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonMemberSetMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonSurfaceMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonSolidMasterObjects_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// members_ is cloned on copy. numberOfMembers_ and the total... fields are copied as separate
    /// values, and nothing here recomputes them from this list.
    /// </summary>
    private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// A double list, unlike the int lists above. It is cloned on copy, so each message gets its
    /// own sequence of values.
    /// </summary>
    private readonly pbc::RepeatedField<double> nodesOnMemberFromStart_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// By the time this body runs, the field initializers have already created every repeated list
    /// above. Code reached from OnConstruction therefore sees non-null lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRepresentative() {
      // Runs the OnConstruction hook for every instance, including copies, because the copy
      // constructor chains here through this().
      OnConstruction();
    }

    /// <summary>
    /// Chaining to this() runs the initializers and OnConstruction before any copying. The body
    /// then overwrites that fresh state, so the copy ends up holding the source's values, not the
    /// initial empty lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRepresentative(MemberRepresentative other) : this() {
      // The has-bit words are copied together with the backing fields, so presence carries over
      // exactly. For example, if the source has No set to 7, bit 1 of _hasBits0 is set and no_ is
      // 7; the copy gets both, so HasNo is true and No returns 7. A field the source never set
      // stays unset in the copy.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      // Backing fields are assigned directly rather than through the properties. The setters never
      // run here, so they cannot mark as present any bit the source left clear.
      no_ = other.no_;
      type_ = other.type_;
      activateLoadTransfer_ = other.activateLoadTransfer_;
      isDeactivatedForCalculation_ = other.isDeactivatedForCalculation_;
      crossSectionDistributionType_ = other.crossSectionDistributionType_;
      referenceType_ = other.referenceType_;
      // Each repeated field gets a Clone of the source list, giving the copy its own list object.
      // The empty list made by the field initializer is dropped.
      nodes_ = other.nodes_.Clone();
      nodeStart_ = other.nodeStart_;
      nodeEnd_ = other.nodeEnd_;
      analyticalLength_ = other.analyticalLength_;
      analyticalVolume_ = other.analyticalVolume_;
      analyticalMass_ = other.analyticalMass_;
      analyticalSurfaceOfCoating_ = other.analyticalSurfaceOfCoating_;
      // Nested message fields are cloned only when the source holds one. A null in the source
      // stays null in the copy, since calling Clone on null would throw.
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
      comment_ = other.comment_;
      loadTransferType_ = other.loadTransferType_;
      isMemberWeightEnabled_ = other.isMemberWeightEnabled_;
      memberWeight_ = other.memberWeight_;
      loadedNodes_ = other.loadedNodes_.Clone();
      excludedNodes_ = other.excludedNodes_.Clone();
      joistType_ = other.joistType_;
      joistSeries_ = other.joistSeries_;
      maxJoistDepth_ = other.maxJoistDepth_;
      memberTypeRibAlignment_ = other.memberTypeRibAlignment_;
      alignLocalZAxisToLocalZAxisOfSurface_ = other.alignLocalZAxisToLocalZAxisOfSurface_;
      flangeDimensions_ = other.flangeDimensions_ != null ? other.flangeDimensions_.Clone() : null;
      synchronizeWidthMode_ = other.synchronizeWidthMode_;
      memberTypeDefinableStiffness_ = other.memberTypeDefinableStiffness_;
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
      // Uses the same null-guarded cloning as the other nested fields, so the copy never shares
      // these objects with the source.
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
      concreteShearReinforcementSpans_ = other.concreteShearReinforcementSpans_ != null ? other.concreteShearReinforcementSpans_.Clone() : null;
      concreteLongitudinalReinforcementItems_ = other.concreteLongitudinalReinforcementItems_ != null ? other.concreteLongitudinalReinforcementItems_.Clone() : null;
      concreteCoverUserDefinedEnabled_ = other.concreteCoverUserDefinedEnabled_;
      concreteCoverDifferentAtCrossSectionSidesEnabled_ = other.concreteCoverDifferentAtCrossSectionSidesEnabled_;
      concreteCover_ = other.concreteCover_;
      concreteCoverTop_ = other.concreteCoverTop_;
      concreteCoverBottom_ = other.concreteCoverBottom_;
      concreteCoverLeft_ = other.concreteCoverLeft_;
      concreteCoverRight_ = other.concreteCoverRight_;
      // The minimum-cover lists are cloned, while the concreteCover fields just above are
      // assigned. A copy can change these lists without touching the source's.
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
      deflectionSegmentsZAxis_ = other.deflectionSegmentsZAxis_ != null ? other.deflectionSegmentsZAxis_.Clone() : null;
      deflectionSegmentsYAxis_ = other.deflectionSegmentsYAxis_ != null ? other.deflectionSegmentsYAxis_.Clone() : null;
      designSupportOnMemberStart_ = other.designSupportOnMemberStart_;
      designSupportOnMemberEnd_ = other.designSupportOnMemberEnd_;
      designSupportsOnInternalNodes_ = other.designSupportsOnInternalNodes_ != null ? other.designSupportsOnInternalNodes_.Clone() : null;
      designSupportsCompressionPerpendicularToGrainSettings_ = other.designSupportsCompressionPerpendicularToGrainSettings_ != null ? other.designSupportsCompressionPerpendicularToGrainSettings_.Clone() : null;
      deflectionSegmentsDefinedLengthZAxisEnabled_ = other.deflectionSegmentsDefinedLengthZAxisEnabled_;
      deflectionSegmentsDefinedLengthYAxisEnabled_ = other.deflectionSegmentsDefinedLengthYAxisEnabled_;
      hasAnyDeflectionSegments_ = other.hasAnyDeflectionSegments_;
      memberTypeSpring_ = other.memberTypeSpring_;
      memberTypeDamperSpring_ = other.memberTypeDamperSpring_;
      memberTypeDamperDampingCoefficient_ = other.memberTypeDamperDampingCoefficient_;
      // Uses the same null check before Clone, so a source without a tendon table or IFC
      // properties yields a copy with null in these fields.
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
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // members_ is cloned, and numberOfMembers_ and the total... fields are copied unchanged
      // beside it. The copy carries the same combination the source held.
      members_ = other.members_.Clone();
      numberOfMembers_ = other.numberOfMembers_;
      totalLength_ = other.totalLength_;
      totalVolume_ = other.totalVolume_;
      totalMass_ = other.totalMass_;
      totalSurfaceOfCoating_ = other.totalSurfaceOfCoating_;
      // Cloned like every other repeated field here, giving the copy its own list of double
      // values.
      nodesOnMemberFromStart_ = other.nodesOnMemberFromStart_.Clone();
      concreteShearReinforcementSpan_ = other.concreteShearReinforcementSpan_ != null ? other.concreteShearReinforcementSpan_.Clone() : null;
      concreteLongitudinalReinforcementSpan_ = other.concreteLongitudinalReinforcementSpan_ != null ? other.concreteLongitudinalReinforcementSpan_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Data read from the wire that matches no known field is kept in _unknownFields. Cloning it
      // lets the copy carry those fields too, so they are written out again when the copy is
      // serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor. Its repeated-field lists and the
    /// nested fields cloned there are new objects, so later changes to either message do not show
    /// up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRepresentative Clone() {
      return new MemberRepresentative(this);
    }

    /// <summary>
    /// An int with presence tracking, using bit value 1 of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Returns no_ only while bit 1 is set, and NoDefaultValue otherwise. An unset field
      // therefore never exposes whatever is left in no_.
      get { if ((_hasBits0 & 1) != 0) { return no_; } return NoDefaultValue; }
      set {
        // Marks the field present even when the value equals NoDefaultValue, so HasNo can tell an
        // explicit default from a field that was never set.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Checks only the bit and never no_, so a field set to the default value still reports true.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only bit 1 and keeps the other bits, since ~1 masks out that single bit. no_ keeps
      // its old value but can no longer be read: after No = 12 and ClearNo(), No returns
      // NoDefaultValue and HasNo is false, while no_ still holds 12 until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Uses bit value 2 of the same word as No. Because several fields share _hasBits0, every
    /// change goes through |= or &amp;= ~ so that only this field's bit moves.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.Type Type {
      // Returns TypeDefaultValue while bit 2 is clear, whatever type_ holds.
      get { if ((_hasBits0 & 2) != 0) { return type_; } return TypeDefaultValue; }
      set {
        // With No already set, this takes _hasBits0 from 1 to 1 | 2 = 3, so both fields report
        // present.
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      // True only while bit 2 is set; it does not depend on the stored enum value.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Clears only bit 2. Continuing the example, 3 & ~2 = 1, so No stays present and Type reads
      // back as TypeDefaultValue.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// A bool with presence tracking on bit value 4 of _hasBits0. An unset field reads as
    /// ActivateLoadTransferDefaultValue, not necessarily false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivateLoadTransfer {
      // Returns the stored bool only while bit 4 is set.
      get { if ((_hasBits0 & 4) != 0) { return activateLoadTransfer_; } return ActivateLoadTransferDefaultValue; }
      set {
        // Setting false still marks the field present, so HasActivateLoadTransfer becomes true
        // even though the value may equal the default.
        _hasBits0 |= 4;
        activateLoadTransfer_ = value;
      }
    }
    /// <summary>Gets whether the "activate_load_transfer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivateLoadTransfer {
      // Reports the bit, so it can be true while the property returns false.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "activate_load_transfer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivateLoadTransfer() {
      // Drops only bit 4; activateLoadTransfer_ keeps its value but the getter falls back to the
      // default.
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Same pattern on bit value 8. Its set state is kept apart from ActivateLoadTransfer even
    /// though both are bools in the same word.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDeactivatedForCalculation {
      // Returns IsDeactivatedForCalculationDefaultValue unless bit 8 is set.
      get { if ((_hasBits0 & 8) != 0) { return isDeactivatedForCalculation_; } return IsDeactivatedForCalculationDefaultValue; }
      set {
        // Sets bit 8 whatever the value, so writing false still counts as present.
        _hasBits0 |= 8;
        isDeactivatedForCalculation_ = value;
      }
    }
    /// <summary>Gets whether the "is_deactivated_for_calculation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsDeactivatedForCalculation {
      // Reads bit 8 alone, leaving the other fields' bits aside.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_deactivated_for_calculation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsDeactivatedForCalculation() {
      // Clears bit 8 only. For example, with all four bits above set, _hasBits0 goes from 15 to 15
      // & ~8 = 7.
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// An enum with presence tracking on bit value 16, the highest of the five bits used by the
    /// properties shown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CrossSectionDistributionType CrossSectionDistributionType {
      // Returns CrossSectionDistributionTypeDefaultValue while bit 16 is clear. With all five
      // shown fields set, _hasBits0 & 31 equals 31.
      get { if ((_hasBits0 & 16) != 0) { return crossSectionDistributionType_; } return CrossSectionDistributionTypeDefaultValue; }
      set {
        // OR-ing in 16 leaves the lower four bits, and therefore the presence of No, Type and the
        // two bools, unchanged.
        _hasBits0 |= 16;
        crossSectionDistributionType_ = value;
      }
    }
    /// <summary>Gets whether the "cross_section_distribution_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCrossSectionDistributionType {
      // Depends only on bit 16, not on which enum member the backing field holds.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "cross_section_distribution_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCrossSectionDistributionType() {
      // Clears bit 16 only. For example, 31 & ~16 = 15, so the other four fields stay present
      // while this one reads back as its default.
      _hasBits0 &= ~16;
    }
  }
  #endregion
}
#endregion Designer generated code
