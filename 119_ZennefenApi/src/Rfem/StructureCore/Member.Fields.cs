/*
 * Defines part of the Member message for the Google.Protobuf runtime: the static parser and
 * descriptor hooks, the backing lists of its repeated fields, the constructors and Clone, and the
 * first two optional scalar properties. Optional scalars share the seven _hasBits words as
 * presence flags. A setter turns its bit on, the matching Has property reads it, the Clear method
 * turns it off, and the getter returns the field's default constant whenever the bit is off. Clone
 * runs through the copy constructor. That constructor carries over the bits, the scalar values,
 * fresh copies of every repeated list and of each object it clones, and the unknown fields, so
 * list edits on the copy leave the source untouched.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #pragma warning restore 1591, 0612, 3021, 8981
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Hands out the static _parser instance instead of building a parser per call, so every caller
    /// that parses Member data through this property uses the same object. DebuggerNonUserCode here
    /// and on the members below makes the debugger step over them when only user code is debugged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Member> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor on each access by taking position 0 of the message list in
      // MemberReflection's file descriptor. The class therefore resolves to whichever message sits
      // first in that list.
      get { return global::Zennefen.Api.Rfem.StructureCore.MemberReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Satisfies IMessage.Descriptor by forwarding to the static property. Code that holds a
      // Member only through the interface sees the same descriptor as code using the class
      // directly.
      get { return Descriptor; }
    }
    /// <summary>
    /// Each repeated field is backed by a readonly list created empty by its initializer, so the
    /// field is never null and a new Member starts with zero elements. Readonly stops the list from
    /// being swapped after construction, but a constructor may still assign it, which the copy
    /// constructor does.
    /// </summary>
    private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> loadedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> excludedNodes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamIncludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamIncludeMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultBeamExcludeMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> designStripIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> shearWallIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> shearWallIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> deepBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> deepBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineIncludeMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeSurfaceCells_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resultLineExcludeMembers_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// These five lists hold double values, unlike the int lists around them. Cloning copies their
    /// numbers one by one into a new list.
    /// </summary>
    private readonly pbc::RepeatedField<double> concreteCoverMin_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinTop_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinBottom_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinLeft_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<double> concreteCoverMinRight_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<int> tendonMemberMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonMemberSetMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonSurfaceMasterObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> tendonSolidMasterObjects_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Leaves every _hasBits word at zero, so each optional scalar reports not set and returns its
    /// default. The field initializers above supply the empty lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Member() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Member(Member other) : this() {
      // Presence flags are copied as whole words, so for every optional field the copy answers its
      // Has query the same way as the source without checking fields one by one. For example, with
      // No set and Type cleared, the value 1 lands in the copy's _hasBits0 and HasNo is true there
      // as well.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      // Plain fields are assigned as is. Their stored values are copied even where the matching
      // bit is off, which does no harm because each getter checks the bit before returning the
      // field.
      no_ = other.no_;
      type_ = other.type_;
      activateLoadTransfer_ = other.activateLoadTransfer_;
      isDeactivatedForCalculation_ = other.isDeactivatedForCalculation_;
      line_ = other.line_;
      lineType_ = other.lineType_;
      crossSectionDistributionType_ = other.crossSectionDistributionType_;
      referenceType_ = other.referenceType_;
      // RepeatedField.Clone returns a separate list with the same elements, so adding to or
      // removing from the copy's nodes leaves the source's list as it was. The clone replaces the
      // empty list from the field initializer, which a constructor may do with a readonly field.
      nodes_ = other.nodes_.Clone();
      nodeStart_ = other.nodeStart_;
      nodeEnd_ = other.nodeEnd_;
      analyticalLength_ = other.analyticalLength_;
      analyticalVolume_ = other.analyticalVolume_;
      analyticalMass_ = other.analyticalMass_;
      analyticalSurfaceOfCoating_ = other.analyticalSurfaceOfCoating_;
      // Nested values are cloned only when present, and a null source field stays null in the
      // copy. Calling Clone on a null reference would throw, and this conditional avoids that.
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
      // These node lists get their own copies just like nodes_. Copying only the reference would
      // leave both messages sharing one list, so a change through either would show in the other.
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
      // Each include list sits next to its include-all flag. The list is cloned while the flag is
      // a plain copy, so both the explicit selection and the flag carry over to the copy.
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
      isCurved_ = other.isCurved_;
      curvedMemberIsAsymmetricLayout_ = other.curvedMemberIsAsymmetricLayout_;
      curvedMemberIsCantilevers_ = other.curvedMemberIsCantilevers_;
      curvedMemberCantileversType_ = other.curvedMemberCantileversType_;
      curvedMemberIsCappedWithLooseRidgeWedge_ = other.curvedMemberIsCappedWithLooseRidgeWedge_;
      curvedMemberIsCorrectionTowardsXyPlane_ = other.curvedMemberIsCorrectionTowardsXyPlane_;
      curvedMemberIsAutomaticDesignSupports_ = other.curvedMemberIsAutomaticDesignSupports_;
      curvedMemberAutomaticDesignSupportsType_ = other.curvedMemberAutomaticDesignSupportsType_;
      // Uses the same null-guarded clone as the other nested values. A source without
      // curved-member parameters yields a copy without them, rather than one holding an empty
      // object.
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
      // Both assignment objects are duplicated through Clone when set. The node-placement settings
      // next to them are copied as stored values.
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
      // The minimum-cover lists are cloned here, so the copy holds its own doubles. Changing a
      // cover value in one message does not alter the other.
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
      memberTendonTable_ = other.memberTendonTable_ != null ? other.memberTendonTable_.Clone() : null;
      bimIfcProperties_ = other.bimIfcProperties_ != null ? other.bimIfcProperties_.Clone() : null;
      tendonType_ = other.tendonType_;
      tendonAnchorStart_ = other.tendonAnchorStart_;
      tendonAnchorEnd_ = other.tendonAnchorEnd_;
      hasAutoconnectMemberMasterObjectsActive_ = other.hasAutoconnectMemberMasterObjectsActive_;
      // The tendon master-object lists are cloned, while the autoconnect flags placed between them
      // are plain copies. The interleaved order has no effect on the result, since each assignment
      // writes a different field and reads only from other.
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
      memberConnectorsTable_ = other.memberConnectorsTable_ != null ? other.memberConnectorsTable_.Clone() : null;
      parentLayer_ = other.parentLayer_;
      isLockedByParentLayer_ = other.isLockedByParentLayer_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are also carried over. These are values read from input whose field numbers
      // this class doesn't map to a property. Keeping them means writing out the copy keeps the
      // same data the source would have written.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Member Clone() {
      // Delegates to the copy constructor, so Clone and new Member(other) always give the same
      // result. Any field that is not assigned there is lost by Clone.
      return new Member(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Returns no_ only when the bit with value 1 in _hasBits0 is on. Otherwise it returns
      // NoDefaultValue, even if no_ still holds an older number, for example after ClearNo.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals the default. Assigning
        // NoDefaultValue to No still makes HasNo true.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Reads only the flag and never no_. This tells an explicitly stored default apart from a
      // field that was never set.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the flag is cleared; no_ keeps its last value but is hidden by the getter. For
      // example, No = 5 sets the 1 bit and stores 5. ClearNo then leaves no_ at 5, yet No returns
      // NoDefaultValue and HasNo is false until No is set again.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Member.Types.Type Type {
      // Follows the same presence scheme as No but uses the bit with value 2 in _hasBits0. Each
      // optional field needs a bit of its own, since sharing one would make setting Type also
      // report No as present.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // OR-ing in 2 leaves the No bit untouched. With _hasBits0 at 1 (No set), setting Type
        // raises it to 3, and both HasNo and HasType become true.
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      // True only when the 2 bit is on, whatever the state of the No flag.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Masking with ~2 keeps every other bit. Clearing Type when _hasBits0 is 3 leaves 1, so No
      // stays set and keeps its value.
      _hasBits0 &= ~2;
    }
  }
  #endregion
}
#endregion
