/*
 * Defines how MemberRepresentative messages are described, parsed, built empty and deep-copied.
 * Parser and Descriptor are static entry points shared by every instance. The descriptor is looked
 * up from MemberRepresentativeReflection rather than stored here. The parameterless constructor
 * leaves all fields at their defaults, with each list field holding an empty RepeatedField. The
 * copy constructor behind Clone copies field by field in a fixed pattern: presence words, directly
 * assigned fields, cloned lists, null-guarded nested messages, then unknown fields. The result
 * shares no list or nested message with its source, so either side can be edited without affecting
 * the other.
 */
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
    /// Returns the single static _parser instance, so every caller that parses this type through
    /// Parser shares one MessageParser rather than creating a new one per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberRepresentative> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves the message's schema on each access instead of caching it, so it always reflects
    /// whatever the reflection class holds in its descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of MessageTypes, meaning MemberRepresentative is the first message declared
      // in the descriptor that MemberRepresentativeReflection exposes; reordering messages in that
      // descriptor would make this index point at a different type.
      get { return global::Zennefen.Api.Rfem.StructureCore.MemberRepresentativeReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit implementation of the non-generic IMessage.Descriptor, so code holding the message
    /// only as IMessage reaches the same static descriptor as MemberRepresentative.Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property, so both lookups share one path and cannot drift apart.
      get { return Descriptor; }
    }

    /// <summary>
    /// Every list field below is readonly and starts as an empty RepeatedField, so none is null
    /// after construction; only a constructor may replace the reference, which the copy constructor
    /// does with a clone.
    /// </summary>
    private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> loadedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> excludedNodes_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// The resultBeam include lists (surfaces, surface cells, solids, members) each pair with a
    /// resultBeamIncludeAll flag in the copy constructor, while the four matching exclude lists
    /// have no such flag.
    /// </summary>
    private readonly pbc::RepeatedField<int> resultBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamIncludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamIncludeMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeMembers_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Unlike the resultBeam and resultLine groups, the design strip group has only an
    /// include-surfaces list, and the shear wall and deep beam groups only include-surfaces and
    /// include-surface-cells lists, with no exclude lists or include-all flags.
    /// </summary>
    private readonly pbc::RepeatedField<int> designStripIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> shearWallIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> shearWallIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> deepBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> deepBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// The resultLine lists repeat the resultBeam layout exactly: four include lists, each paired
    /// with an include-all flag in the copy constructor, plus four exclude lists.
    /// </summary>
    private readonly pbc::RepeatedField<int> resultLineIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeMembers_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// The five concreteCoverMin lists hold doubles rather than ids, one general list plus top,
    /// bottom, left and right, matching the single-valued concreteCover fields copied beside them.
    /// </summary>
    private readonly pbc::RepeatedField<double> concreteCoverMin_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinTop_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinBottom_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinLeft_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinRight_ = new pbc::RepeatedField<double>();
    /// <summary>
    /// Four integer lists of tendon master objects for members, member sets, surfaces and solids;
    /// the copy constructor clones them next to the hasAutoconnect flags for member, surface and
    /// solid master objects.
    /// </summary>
    private readonly pbc::RepeatedField<int> tendonMemberMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonMemberSetMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonSurfaceMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonSolidMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// The last of the two double-valued list fields outside the cover group; like the rest it is
    /// cloned, not shared, when a message is copied.
    /// </summary>
    private readonly pbc::RepeatedField<double> nodesOnMemberFromStart_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// Leaves every field at its default, with each list empty and each nested message reference
    /// unset until assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRepresentative() {
    }

    /// <summary>
    /// Builds a deep copy of other; other must not be null, since its fields are read directly.
    /// Calling this() first means the empty lists from the field initializers already exist, and
    /// this body then replaces each with a clone of the source list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRepresentative(MemberRepresentative other) : this() {
      // The eight _hasBits words are copied unchanged, so any bit set in the source is set in the
      // copy too; copying the backing fields alone would not carry those bits over.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      _hasBits7 = other._hasBits7;
      // Fields copied by plain assignment with no Clone call take the source's current value as it
      // stands; only the list and nested message fields below get their own copies.
      no_ = other.no_;
      type_ = other.type_;
      activateLoadTransfer_ = other.activateLoadTransfer_;
      isDeactivatedForCalculation_ = other.isDeactivatedForCalculation_;
      line_ = other.line_;
      lineType_ = other.lineType_;
      crossSectionDistributionType_ = other.crossSectionDistributionType_;
      referenceType_ = other.referenceType_;
      // RepeatedField.Clone gives the copy its own list: if the source's nodes_ holds 1 and 2,
      // adding 3 to the copy's nodes_ leaves the source's list at 1 and 2.
      nodes_ = other.nodes_.Clone();
      nodeStart_ = other.nodeStart_;
      nodeEnd_ = other.nodeEnd_;
      analyticalLength_ = other.analyticalLength_;
      analyticalVolume_ = other.analyticalVolume_;
      analyticalMass_ = other.analyticalMass_;
      analyticalSurfaceOfCoating_ = other.analyticalSurfaceOfCoating_;
      // Nested message fields use a null check before Clone: when the source's
      // analyticalCenterOfGravity_ is null the copy gets null instead of a NullReferenceException,
      // and otherwise it gets an independent copy rather than a shared reference.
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
      // designPropertiesBuildingObjectOwner_ is the only designProperties field copied through
      // Clone with a null guard; the other designProperties values, including the design strip and
      // prestressed beam owners, are assigned directly.
      designPropertiesBuildingObjectOwner_ = other.designPropertiesBuildingObjectOwner_ != null ? other.designPropertiesBuildingObjectOwner_.Clone() : null;
      designPropertiesViaDesignStrip_ = other.designPropertiesViaDesignStrip_;
      designPropertiesDesignStripOwner_ = other.designPropertiesDesignStripOwner_;
      designPropertiesViaPrestressedBeam_ = other.designPropertiesViaPrestressedBeam_;
      designPropertiesPrestressedBeamOwner_ = other.designPropertiesPrestressedBeamOwner_;
      comment_ = other.comment_;
      loadTransferType_ = other.loadTransferType_;
      isMemberWeightEnabled_ = other.isMemberWeightEnabled_;
      memberWeight_ = other.memberWeight_;
      // loadedNodes_ and excludedNodes_ are cloned separately from nodes_, so each of the three
      // node lists stays independent in the copy.
      loadedNodes_ = other.loadedNodes_.Clone();
      excludedNodes_ = other.excludedNodes_.Clone();
      joistType_ = other.joistType_;
      joistSeries_ = other.joistSeries_;
      maxJoistDepth_ = other.maxJoistDepth_;
      memberTypeRibAlignment_ = other.memberTypeRibAlignment_;
      memberRibFirstSurface_ = other.memberRibFirstSurface_;
      memberRibSecondSurface_ = other.memberRibSecondSurface_;
      memberRibSurfaceAssignmentAutodetect_ = other.memberRibSurfaceAssignmentAutodetect_;
      alignLocalZAxisToLocalZAxisOfSurface_ = other.alignLocalZAxisToLocalZAxisOfSurface_;
      memberRibShearJointBetweenConcreteCastsAtDifferentTimes_ = other.memberRibShearJointBetweenConcreteCastsAtDifferentTimes_;
      memberRibSurfaceRoughnessClassification_ = other.memberRibSurfaceRoughnessClassification_;
      memberRibReductionOfJointWidth_ = other.memberRibReductionOfJointWidth_;
      // flangeDimensions_ follows the same null-guarded clone pattern, keeping an unset value
      // unset in the copy.
      flangeDimensions_ = other.flangeDimensions_ != null ? other.flangeDimensions_.Clone() : null;
      synchronizeWidthMode_ = other.synchronizeWidthMode_;
      relativeOrdinatesMode_ = other.relativeOrdinatesMode_;
      memberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_ = other.memberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;
      memberTypeDefinableStiffness_ = other.memberTypeDefinableStiffness_;
      resultBeamIntegrateStressesAndForces_ = other.resultBeamIntegrateStressesAndForces_;
      resultBeamYZ_ = other.resultBeamYZ_;
      resultBeamYPlus_ = other.resultBeamYPlus_;
      resultBeamZPlus_ = other.resultBeamZPlus_;
      resultBeamYMinus_ = other.resultBeamYMinus_;
      resultBeamZMinus_ = other.resultBeamZMinus_;
      resultBeamRadius_ = other.resultBeamRadius_;
      // Each resultBeam include list is cloned and then followed by its include-all flag, so a
      // list and its flag are always copied together; the four exclude lists come after all
      // include pairs.
      resultBeamIncludeSurfaces_ = other.resultBeamIncludeSurfaces_.Clone();
      resultBeamIncludeAllSurfaces_ = other.resultBeamIncludeAllSurfaces_;
      resultBeamIncludeSurfaceCells_ = other.resultBeamIncludeSurfaceCells_.Clone();
      resultBeamIncludeAllSurfaceCells_ = other.resultBeamIncludeAllSurfaceCells_;
      resultBeamIncludeSolids_ = other.resultBeamIncludeSolids_.Clone();
      resultBeamIncludeAllSolids_ = other.resultBeamIncludeAllSolids_;
      resultBeamIncludeMembers_ = other.resultBeamIncludeMembers_.Clone();
      resultBeamIncludeAllMembers_ = other.resultBeamIncludeAllMembers_;
      resultBeamExcludeSurfaces_ = other.resultBeamExcludeSurfaces_.Clone();
      resultBeamExcludeSurfaceCells_ = other.resultBeamExcludeSurfaceCells_.Clone();
      resultBeamExcludeSolids_ = other.resultBeamExcludeSolids_.Clone();
      resultBeamExcludeMembers_ = other.resultBeamExcludeMembers_.Clone();
      designStripIntegrateStressesAndForces_ = other.designStripIntegrateStressesAndForces_;
      designStripYZ_ = other.designStripYZ_;
      designStripYPlus_ = other.designStripYPlus_;
      designStripZPlus_ = other.designStripZPlus_;
      designStripYMinus_ = other.designStripYMinus_;
      designStripZMinus_ = other.designStripZMinus_;
      designStripRadius_ = other.designStripRadius_;
      // The design strip, shear wall and deep beam groups each copy seven direct values (the
      // integrate flag, YZ, four directional values and radius) before cloning their include
      // lists.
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
      // The resultLine block repeats the resultBeam copy pattern in the same order: include list,
      // include-all flag, then the four exclude lists.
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
      isCurved_ = other.isCurved_;
      curvedMemberIsAsymmetricLayout_ = other.curvedMemberIsAsymmetricLayout_;
      curvedMemberIsCantilevers_ = other.curvedMemberIsCantilevers_;
      curvedMemberCantileversType_ = other.curvedMemberCantileversType_;
      curvedMemberIsCappedWithLooseRidgeWedge_ = other.curvedMemberIsCappedWithLooseRidgeWedge_;
      curvedMemberIsCorrectionTowardsXyPlane_ = other.curvedMemberIsCorrectionTowardsXyPlane_;
      curvedMemberIsAutomaticDesignSupports_ = other.curvedMemberIsAutomaticDesignSupports_;
      curvedMemberAutomaticDesignSupportsType_ = other.curvedMemberAutomaticDesignSupportsType_;
      // curvedMemberParameters_ is the one curved-member field cloned with a null guard; the
      // curved-member flags and type values before it are assigned directly.
      curvedMemberParameters_ = other.curvedMemberParameters_ != null ? other.curvedMemberParameters_.Clone() : null;
      rotationSpecificationType_ = other.rotationSpecificationType_;
      rotationAngle_ = other.rotationAngle_;
      rotationHelpNode_ = other.rotationHelpNode_;
      rotationPlaneType_ = other.rotationPlaneType_;
      rotationSurface_ = other.rotationSurface_;
      rotationSurfacePlaneType_ = other.rotationSurfacePlaneType_;
      isRotated_ = other.isRotated_;
      memberSpacingDistance_ = other.memberSpacingDistance_;
      crossSectionStart_ = other.crossSectionStart_;
      crossSectionEnd_ = other.crossSectionEnd_;
      crossSectionInternal_ = other.crossSectionInternal_;
      crossSectionTaperEnd_ = other.crossSectionTaperEnd_;
      crossSectionTaperStart_ = other.crossSectionTaperStart_;
      crossSectionMaterial_ = other.crossSectionMaterial_;
      weldMaterial_ = other.weldMaterial_;
      nodesOnMemberDefinitionType_ = other.nodesOnMemberDefinitionType_;
      // nodesOnMemberAssignment_ and pulleysOnMemberAssignment_ are cloned with null guards, while
      // the nodesOnMember reference, start and distance values around them are assigned directly.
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
      // Both concrete reinforcement collections are nested messages, so each is cloned when
      // present and left null when the source has none.
      concreteShearReinforcementSpans_ = other.concreteShearReinforcementSpans_ != null ? other.concreteShearReinforcementSpans_.Clone() : null;
      concreteLongitudinalReinforcementItems_ = other.concreteLongitudinalReinforcementItems_ != null ? other.concreteLongitudinalReinforcementItems_.Clone() : null;
      concreteCoverUserDefinedEnabled_ = other.concreteCoverUserDefinedEnabled_;
      concreteCoverDifferentAtCrossSectionSidesEnabled_ = other.concreteCoverDifferentAtCrossSectionSidesEnabled_;
      concreteCover_ = other.concreteCover_;
      concreteCoverTop_ = other.concreteCoverTop_;
      concreteCoverBottom_ = other.concreteCoverBottom_;
      concreteCoverLeft_ = other.concreteCoverLeft_;
      concreteCoverRight_ = other.concreteCoverRight_;
      // The five concreteCoverMin double lists are cloned after the direct cover values, so
      // editing a minimum-cover list on the copy leaves the source's list untouched.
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
      // Both deflection segment fields and the two design support fields that follow the start and
      // end supports are cloned with null guards, so segment and support data is never shared
      // between copies.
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
      // memberTendonTable_ and bimIfcProperties_ are nested messages and get null-guarded clones,
      // unlike the tendon type and anchor values after them.
      memberTendonTable_ = other.memberTendonTable_ != null ? other.memberTendonTable_.Clone() : null;
      bimIfcProperties_ = other.bimIfcProperties_ != null ? other.bimIfcProperties_.Clone() : null;
      tendonType_ = other.tendonType_;
      tendonAnchorStart_ = other.tendonAnchorStart_;
      tendonAnchorEnd_ = other.tendonAnchorEnd_;
      hasAutoconnectMemberMasterObjectsActive_ = other.hasAutoconnectMemberMasterObjectsActive_;
      // The tendon master object lists are cloned, while the hasAutoconnect flags between them are
      // plain assignments.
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
      // memberConnectorsTable_ is the last nested message before the layer and naming fields, all
      // of which are assigned directly.
      memberConnectorsTable_ = other.memberConnectorsTable_ != null ? other.memberConnectorsTable_.Clone() : null;
      parentLayer_ = other.parentLayer_;
      isLockedByParentLayer_ = other.isLockedByParentLayer_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // members_ is cloned here, while numberOfMembers_ and the total values after it are assigned
      // directly; the copy keeps whatever count the source held, whether or not it matches the
      // list's length.
      members_ = other.members_.Clone();
      numberOfMembers_ = other.numberOfMembers_;
      totalLength_ = other.totalLength_;
      totalVolume_ = other.totalVolume_;
      totalMass_ = other.totalMass_;
      totalSurfaceOfCoating_ = other.totalSurfaceOfCoating_;
      // nodesOnMemberFromStart_ is cloned like the other lists, and the two reinforcement span
      // messages after it get null-guarded clones.
      nodesOnMemberFromStart_ = other.nodesOnMemberFromStart_.Clone();
      concreteShearReinforcementSpan_ = other.concreteShearReinforcementSpan_ != null ? other.concreteShearReinforcementSpan_.Clone() : null;
      concreteLongitudinalReinforcementSpan_ = other.concreteLongitudinalReinforcementSpan_ != null ? other.concreteLongitudinalReinforcementSpan_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Copied last through the static UnknownFieldSet.Clone, so fields read from the wire that
      // this type has no member for are kept in the copy and written out again when it is
      // serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a full, independent copy through the copy constructor; changing the clone's lists or
    /// nested messages never changes this instance, and the reverse also holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberRepresentative Clone() {
      // Passing this makes the current instance the source for every field the copy constructor
      // reads.
      return new MemberRepresentative(this);
    }
  }
  #endregion
}

#endregion Designer generated code
