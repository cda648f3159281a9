/*
 * Computes how many bytes a MemberRepresentative occupies in the protocol buffer wire format. It
 * adds a tag cost and a value cost for each field that is present. Scalar fields count only when
 * their Has property reports presence, and message fields only when their backing field is
 * non-null. Repeated fields are sized by RepeatedField.CalculateSize with a per-field codec that
 * already includes the tags. Google.Protobuf uses this number to size output buffers and to write
 * the length prefix when the message is nested, so it must equal the number of bytes written when
 * the message is serialized.
 */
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
    /// Returns the encoded length by adding up every present field. The first constant in each
    /// addition is the tag length. The tag is a varint of the field number shifted left three bits
    /// and combined with the wire type, so it takes 1 byte for field numbers 1–15 and 2 bytes for
    /// 16–2047. The second part is the payload: 8 for doubles, 1 for bools, a varint length for
    /// int32 and enum values, or a length prefix plus content for strings and nested messages. The
    /// method keeps no cached result, so each call walks every field again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The sum starts at zero, so a message with no present fields, no repeated elements and no
      // unknown fields reports 0 bytes. Each addition is independent of the others, so their order
      // does not change the result.
      int size = 0;
      // Presence decides inclusion, not the value, so a present No of 0 still costs 2 bytes.
      // ComputeInt32Size returns the varint length: No = 5 gives 1 + 1 = 2, No = 300 gives 1 + 2 =
      // 3, and any negative value is sign-extended to 10 bytes, giving 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        // Enum values are cast to int and sized as int32 varints. An enum number of 3 costs 1 + 1
        // = 2 bytes, while a negative enum number would take 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasActivateLoadTransfer) {
        // A bool is written as a varint of 0 or 1, which always fits in one byte. The cost is
        // therefore fixed at 2 whether the flag is true or false, as long as it is present.
        size += 1 + 1;
      }
      if (HasIsDeactivatedForCalculation) {
        size += 1 + 1;
      }
      if (HasCrossSectionDistributionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CrossSectionDistributionType);
      }
      if (HasReferenceType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceType);
      }
      // No tag constant is added for repeated fields because the codec supplies the tag and the
      // encoding. An empty list adds 0, and every element is counted, duplicates included.
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      if (HasNodeStart) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeStart);
      }
      if (HasNodeEnd) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeEnd);
      }
      if (HasAnalyticalLength) {
        // Doubles use the fixed64 wire type, so the payload is always 8 bytes whatever the value,
        // and each present double here costs 9 bytes.
        size += 1 + 8;
      }
      if (HasAnalyticalVolume) {
        size += 1 + 8;
      }
      if (HasAnalyticalMass) {
        size += 1 + 8;
      }
      if (HasAnalyticalSurfaceOfCoating) {
        size += 1 + 8;
      }
      // Message fields use a null check on the backing field as presence. ComputeMessageSize adds
      // a varint length prefix to the nested message's own CalculateSize, so an empty but non-null
      // AnalyticalCenterOfGravity still costs 1 + 1 = 2 bytes.
      if (analyticalCenterOfGravity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasAnalyticalCenterOfGravityY) {
        // From here on the tag constant is 2, so these fields have field numbers of 16 or more,
        // and a present double now costs 2 + 8 = 10 bytes. If a constant differed from the real
        // tag length, the reported size would no longer match the bytes written.
        size += 2 + 8;
      }
      if (HasAnalyticalCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasLength) {
        size += 2 + 8;
      }
      if (HasVolume) {
        size += 2 + 8;
      }
      if (HasMass) {
        size += 2 + 8;
      }
      if (HasSurfaceOfCoating) {
        size += 2 + 8;
      }
      if (centerOfGravity_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        size += 2 + 8;
      }
      if (HasCenterOfGravityY) {
        size += 2 + 8;
      }
      if (HasCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasPosition) {
        // Strings are measured in UTF-8 bytes, not characters, plus a varint length prefix.
        // Position = "abc" gives 2 + (1 + 3) = 6, and a present empty string still costs 2 + 1 =
        // 3.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (HasPositionShort) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
      }
      if (HasMemberRepresentative_) {
        // C# does not allow a member to reuse the name of its enclosing type, so this property
        // carries a trailing underscore. It is sized like any other int32.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberRepresentative_);
      }
      if (HasDesignPropertiesViaMember) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesViaParentMemberSet) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesParentMemberSet) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignPropertiesParentMemberSet);
      }
      if (HasDesignPropertiesViaBuildingObject) {
        size += 2 + 1;
      }
      if (designPropertiesBuildingObjectOwner_ != null) {
        // Only a non-null DesignPropertiesBuildingObjectOwner is counted. Its size comes from its
        // own CalculateSize, so nested messages make this call walk the whole object graph beneath
        // it.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignPropertiesBuildingObjectOwner);
      }
      if (HasDesignPropertiesViaDesignStrip) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesDesignStripOwner) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignPropertiesDesignStripOwner);
      }
      if (HasDesignPropertiesViaPrestressedBeam) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesPrestressedBeamOwner) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignPropertiesPrestressedBeamOwner);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasLoadTransferType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadTransferType);
      }
      if (HasIsMemberWeightEnabled) {
        size += 2 + 1;
      }
      if (HasMemberWeight) {
        size += 2 + 8;
      }
      // loadedNodes_ and excludedNodes_ are sized independently. A node number that appears in
      // both lists, or twice in one list, is counted each time it appears.
      size += loadedNodes_.CalculateSize(_repeated_loadedNodes_codec);
      size += excludedNodes_.CalculateSize(_repeated_excludedNodes_codec);
      if (HasJoistType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) JoistType);
      }
      if (HasJoistSeries) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) JoistSeries);
      }
      if (HasMaxJoistDepth) {
        size += 2 + 8;
      }
      if (HasMemberTypeRibAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberTypeRibAlignment);
      }
      if (HasAlignLocalZAxisToLocalZAxisOfSurface) {
        size += 2 + 1;
      }
      if (flangeDimensions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FlangeDimensions);
      }
      if (HasSynchronizeWidthMode) {
        size += 2 + 1;
      }
      if (HasMemberTypeDefinableStiffness) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTypeDefinableStiffness);
      }
      // The include-cells list and the include-all flag are counted separately, so a message can
      // report both a true flag and a non-empty list. No rule linking the two is applied during
      // sizing.
      size += resultBeamIncludeSurfaceCells_.CalculateSize(_repeated_resultBeamIncludeSurfaceCells_codec);
      if (HasResultBeamIncludeAllSurfaceCells) {
        size += 2 + 1;
      }
      size += resultBeamExcludeSurfaceCells_.CalculateSize(_repeated_resultBeamExcludeSurfaceCells_codec);
      if (HasDesignStripIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DesignStripIntegrateStressesAndForces);
      }
      if (HasDesignStripYZ) {
        // The design strip, shear wall, deep beam and result line groups share one shape: an enum,
        // six doubles at 10 bytes each, and then repeated lists (interleaved with include-all
        // bools for result line). When all six doubles of a group are present, they add 60 bytes.
        size += 2 + 8;
      }
      if (HasDesignStripYPlus) {
        size += 2 + 8;
      }
      if (HasDesignStripZPlus) {
        size += 2 + 8;
      }
      if (HasDesignStripYMinus) {
        size += 2 + 8;
      }
      if (HasDesignStripZMinus) {
        size += 2 + 8;
      }
      if (HasDesignStripRadius) {
        size += 2 + 8;
      }
      size += designStripIncludeSurfaces_.CalculateSize(_repeated_designStripIncludeSurfaces_codec);
      if (HasShearWallIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ShearWallIntegrateStressesAndForces);
      }
      if (HasShearWallYZ) {
        size += 2 + 8;
      }
      if (HasShearWallYPlus) {
        size += 2 + 8;
      }
      if (HasShearWallZPlus) {
        size += 2 + 8;
      }
      if (HasShearWallYMinus) {
        size += 2 + 8;
      }
      if (HasShearWallZMinus) {
        size += 2 + 8;
      }
      if (HasShearWallRadius) {
        size += 2 + 8;
      }
      size += shearWallIncludeSurfaces_.CalculateSize(_repeated_shearWallIncludeSurfaces_codec);
      // Both shear wall lists are summed unconditionally, whether or not any shear wall scalar
      // above is present.
      size += shearWallIncludeSurfaceCells_.CalculateSize(_repeated_shearWallIncludeSurfaceCells_codec);
      if (HasDeepBeamIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeepBeamIntegrateStressesAndForces);
      }
      if (HasDeepBeamYZ) {
        size += 2 + 8;
      }
      if (HasDeepBeamYPlus) {
        size += 2 + 8;
      }
      if (HasDeepBeamZPlus) {
        size += 2 + 8;
      }
      if (HasDeepBeamYMinus) {
        size += 2 + 8;
      }
      if (HasDeepBeamZMinus) {
        size += 2 + 8;
      }
      if (HasDeepBeamRadius) {
        size += 2 + 8;
      }
      size += deepBeamIncludeSurfaces_.CalculateSize(_repeated_deepBeamIncludeSurfaces_codec);
      size += deepBeamIncludeSurfaceCells_.CalculateSize(_repeated_deepBeamIncludeSurfaceCells_codec);
      if (HasResultLineIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultLineIntegrateStressesAndForces);
      }
      if (HasResultLineYZ) {
        size += 2 + 8;
      }
      if (HasResultLineYPlus) {
        size += 2 + 8;
      }
      if (HasResultLineZPlus) {
        size += 2 + 8;
      }
      if (HasResultLineYMinus) {
        size += 2 + 8;
      }
      if (HasResultLineZMinus) {
        size += 2 + 8;
      }
      if (HasResultLineRadius) {
        size += 2 + 8;
      }
      size += resultLineIncludeSurfaces_.CalculateSize(_repeated_resultLineIncludeSurfaces_codec);
      // Each result-line include list is paired with an include-all bool, and the exclude lists
      // that follow have no flags. Every list is summed unconditionally, and an empty one
      // contributes 0.
      if (HasResultLineIncludeAllSurfaces) {
        size += 2 + 1;
      }
      size += resultLineIncludeSurfaceCells_.CalculateSize(_repeated_resultLineIncludeSurfaceCells_codec);
      if (HasResultLineIncludeAllSurfaceCells) {
        size += 2 + 1;
      }
      size += resultLineIncludeSolids_.CalculateSize(_repeated_resultLineIncludeSolids_codec);
      if (HasResultLineIncludeAllSolids) {
        size += 2 + 1;
      }
      size += resultLineIncludeMembers_.CalculateSize(_repeated_resultLineIncludeMembers_codec);
      if (HasResultLineIncludeAllMembers) {
        size += 2 + 1;
      }
      size += resultLineExcludeSurfaces_.CalculateSize(_repeated_resultLineExcludeSurfaces_codec);
      size += resultLineExcludeSurfaceCells_.CalculateSize(_repeated_resultLineExcludeSurfaceCells_codec);
      size += resultLineExcludeSolids_.CalculateSize(_repeated_resultLineExcludeSolids_codec);
      size += resultLineExcludeMembers_.CalculateSize(_repeated_resultLineExcludeMembers_codec);
      if (HasProjectedLength) {
        size += 2 + 8;
      }
      if (HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
        size += 2 + 1;
      }
      // The absolute and relative distances are both counted when both are present. The
      // IsDefinedAsRelative flag does not choose between them for sizing.
      if (HasSectionDistanceFromStartAbsolute) {
        size += 2 + 8;
      }
      if (HasSectionDistanceFromStartRelative) {
        size += 2 + 8;
      }
      if (HasCrossSectionDistanceFromEndIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasSectionDistanceFromEndAbsolute) {
        size += 2 + 8;
      }
      if (HasCrossSectionDistanceFromEndRelative) {
        size += 2 + 8;
      }
      if (HasCrossSectionAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CrossSectionAlignment);
      }
      if (HasGrainAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GrainAlignment);
      }
      if (HasCurvedMemberIsAsymmetricLayout) {
        size += 2 + 1;
      }
      if (HasCurvedMemberIsCantilevers) {
        size += 2 + 1;
      }
      if (HasCurvedMemberCantileversType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CurvedMemberCantileversType);
      }
      if (HasCurvedMemberIsCorrectionTowardsXyPlane) {
        size += 2 + 1;
      }
      if (HasCurvedMemberIsAutomaticDesignSupports) {
        size += 2 + 1;
      }
      if (HasCurvedMemberAutomaticDesignSupportsType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CurvedMemberAutomaticDesignSupportsType);
      }
      if (HasRotationSpecificationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationSpecificationType);
      }
      if (HasRotationAngle) {
        size += 2 + 8;
      }
      // RotationHelpNode and the integer references below are plain int32 varints. A number up to
      // 127 costs 1 value byte and one up to 16383 costs 2, so RotationHelpNode = 200 costs 2 + 2
      // = 4.
      if (HasRotationHelpNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RotationHelpNode);
      }
      if (HasRotationPlaneType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationPlaneType);
      }
      if (HasIsRotated) {
        size += 2 + 1;
      }
      if (HasCrossSectionStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CrossSectionStart);
      }
      if (HasCrossSectionEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CrossSectionEnd);
      }
      if (HasCrossSectionInternal) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CrossSectionInternal);
      }
      if (HasCrossSectionTaperEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CrossSectionTaperEnd);
      }
      if (HasCrossSectionTaperStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CrossSectionTaperStart);
      }
      if (HasCrossSectionMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CrossSectionMaterial);
      }
      if (HasWeldMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WeldMaterial);
      }
      if (HasNodesOnMemberDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NodesOnMemberDefinitionType);
      }
      // Each on-member assignment message is sized by its own CalculateSize through
      // ComputeMessageSize. A nested size of 200 bytes needs a 2-byte length prefix, so the field
      // costs 2 + 2 + 200 = 204.
      if (nodesOnMemberAssignment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NodesOnMemberAssignment);
      }
      if (pulleysOnMemberAssignment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PulleysOnMemberAssignment);
      }
      if (HasNodesOnMemberReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NodesOnMemberReference);
      }
      if (HasNodesOnMemberStartAt) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NodesOnMemberStartAt);
      }
      if (HasNodesOnMemberNodeDistances) {
        // NodesOnMemberNodeDistances is a string, so its cost grows with its UTF-8 length. For
        // example, 130 bytes of text need a 2-byte length prefix, giving 2 + 2 + 130 = 134.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NodesOnMemberNodeDistances);
      }
      if (HasMemberHingeStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberHingeStart);
      }
      if (HasMemberHingeEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberHingeEnd);
      }
      if (HasMemberEccentricityStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberEccentricityStart);
      }
      if (HasMemberEccentricityEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberEccentricityEnd);
      }
      if (HasSupport) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Support);
      }
      if (HasMemberTransverseStiffener) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTransverseStiffener);
      }
      if (HasMemberDiagonalBrace) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberDiagonalBrace);
      }
      if (HasMemberOpenings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberOpenings);
      }
      if (HasMemberNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberNonlinearity);
      }
      if (HasIsActiveInCompression) {
        size += 2 + 1;
      }
      if (HasMemberResultIntermediatePoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberResultIntermediatePoint);
      }
      if (HasPileResistance) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PileResistance);
      }
      // The effective-length references are int32 values with 2-byte tags, so each present one
      // costs between 3 and 12 bytes depending on its varint length.
      if (HasConcreteEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteEffectiveLengths);
      }
      if (HasSteelEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelEffectiveLengths);
      }
      if (HasTimberEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberEffectiveLengths);
      }
      if (HasAluminumEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumEffectiveLengths);
      }
      if (HasReinforcementDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReinforcementDefinitionType);
      }
      if (concreteShearReinforcementSpans_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteShearReinforcementSpans);
      }
      if (concreteLongitudinalReinforcementItems_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteLongitudinalReinforcementItems);
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCover) {
        size += 2 + 8;
      }
      if (HasConcreteCoverTop) {
        size += 2 + 8;
      }
      if (HasConcreteCoverBottom) {
        size += 2 + 8;
      }
      if (HasConcreteCoverLeft) {
        size += 2 + 8;
      }
      if (HasConcreteCoverRight) {
        size += 2 + 8;
      }
      // The five minimum-cover lists are each summed through their own codec. This happens whether
      // or not the matching single cover values above are present.
      size += concreteCoverMin_.CalculateSize(_repeated_concreteCoverMin_codec);
      size += concreteCoverMinTop_.CalculateSize(_repeated_concreteCoverMinTop_codec);
      size += concreteCoverMinBottom_.CalculateSize(_repeated_concreteCoverMinBottom_codec);
      size += concreteCoverMinLeft_.CalculateSize(_repeated_concreteCoverMinLeft_codec);
      size += concreteCoverMinRight_.CalculateSize(_repeated_concreteCoverMinRight_codec);
      if (HasConcreteDurability) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurability);
      }
      if (HasConcreteDurabilityTop) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityTop);
      }
      if (HasConcreteDurabilityBottom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityBottom);
      }
      if (HasConcreteDurabilityLeft) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityLeft);
      }
      if (HasConcreteDurabilityRight) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityRight);
      }
      if (HasConcreteReinforcementSet) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteReinforcementSet);
      }
      if (HasSteelBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelBoundaryConditions);
      }
      if (HasSteelMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelMemberLocalCrossSectionReduction);
      }
      if (HasSteelMemberTransverseWeld) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelMemberTransverseWeld);
      }
      if (HasTimberServiceClass) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberServiceClass);
      }
      if (HasTimberMoistureClass) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberMoistureClass);
      }
      if (HasTimberServiceConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberServiceConditions);
      }
      if (HasTimberMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberMemberLocalCrossSectionReduction);
      }
      if (HasAluminumBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumBoundaryConditions);
      }
      if (HasAluminumMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumMemberLocalCrossSectionReduction);
      }
      if (HasAluminumMemberTransverseWeld) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumMemberTransverseWeld);
      }
      // The design configuration references are also int32 values with 2-byte tags. A present
      // value of 0 through 127 costs 3 bytes, and a negative one costs 12.
      if (HasStressAnalysisConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StressAnalysisConfiguration);
      }
      if (HasMemberAluminumDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberAluminumDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberAluminumDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberAluminumDesignFrConfiguration);
      }
      if (HasMemberConcreteDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberConcreteDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberConcreteDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberConcreteDesignFrConfiguration);
      }
      if (HasMemberConcreteDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberConcreteDesignSeismicConfiguration);
      }
      if (HasMemberSteelDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSteelDesignUlsConfiguration);
      }
      if (HasMemberSteelDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSteelDesignSlsConfiguration);
      }
      if (HasMemberSteelDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSteelDesignFrConfiguration);
      }
      if (HasMemberSteelDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSteelDesignSeismicConfiguration);
      }
      if (HasMemberTimberDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTimberDesignUlsConfiguration);
      }
      if (HasMemberTimberDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTimberDesignSlsConfiguration);
      }
      if (HasMemberTimberDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTimberDesignFrConfiguration);
      }
      if (HasEndModificationsMemberStartExtension) {
        // End modification extensions and slopes are doubles at 10 bytes each when present, so all
        // six together add 60 bytes.
        size += 2 + 8;
      }
      if (HasEndModificationsMemberStartSlopeY) {
        size += 2 + 8;
      }
      if (HasEndModificationsMemberStartSlopeZ) {
        size += 2 + 8;
      }
      if (HasEndModificationsMemberEndExtension) {
        size += 2 + 8;
      }
      if (HasEndModificationsMemberEndSlopeY) {
        size += 2 + 8;
      }
      if (HasEndModificationsMemberEndSlopeZ) {
        size += 2 + 8;
      }
      // HasHasAnyEndModifications is the presence property of the HasAnyEndModifications bool. It
      // is counted only by its own presence, whether or not any of the six values above are
      // present.
      if (HasHasAnyEndModifications) {
        size += 2 + 1;
      }
      if (HasDeflectionCheckDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDisplacementReference);
      }
      // The z-axis and y-axis deflection segment messages are checked separately, so either can be
      // counted without the other.
      if (deflectionSegmentsZAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionSegmentsZAxis);
      }
      if (deflectionSegmentsYAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionSegmentsYAxis);
      }
      if (HasDesignSupportOnMemberStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignSupportOnMemberStart);
      }
      if (HasDesignSupportOnMemberEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignSupportOnMemberEnd);
      }
      if (designSupportsOnInternalNodes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignSupportsOnInternalNodes);
      }
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        size += 2 + 1;
      }
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        size += 2 + 1;
      }
      if (HasHasAnyDeflectionSegments) {
        size += 2 + 1;
      }
      if (HasMemberTypeSpring) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTypeSpring);
      }
      if (HasMemberTypeDamperSpring) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTypeDamperSpring);
      }
      if (HasMemberTypeDamperDampingCoefficient) {
        size += 2 + 8;
      }
      // MemberTendonTable and BimIfcProperties follow the same rule as the other message fields: a
      // null backing field means absent and costs nothing.
      if (memberTendonTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberTendonTable);
      }
      if (bimIfcProperties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BimIfcProperties);
      }
      if (HasTendonType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TendonType);
      }
      if (HasTendonAnchorStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TendonAnchorStart);
      }
      if (HasTendonAnchorEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TendonAnchorEnd);
      }
      if (HasHasAutoconnectMemberMasterObjectsActive) {
        size += 2 + 1;
      }
      // The tendon master-object lists sit between autoconnect flags but are summed
      // unconditionally. An empty list contributes nothing, whatever the flags hold.
      size += tendonMemberMasterObjects_.CalculateSize(_repeated_tendonMemberMasterObjects_codec);
      size += tendonMemberSetMasterObjects_.CalculateSize(_repeated_tendonMemberSetMasterObjects_codec);
      size += tendonSurfaceMasterObjects_.CalculateSize(_repeated_tendonSurfaceMasterObjects_codec);
      if (HasHasAutoconnectSurfaceMasterObjectActive) {
        size += 2 + 1;
      }
      if (HasHasAutoconnectSolidMasterObjectActive) {
        size += 2 + 1;
      }
      size += tendonSolidMasterObjects_.CalculateSize(_repeated_tendonSolidMasterObjects_codec);
      if (HasAnchorUnbondedTendonCrossSection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnchorUnbondedTendonCrossSection);
      }
      if (HasAnchorUnbondedTendonLocation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnchorUnbondedTendonLocation);
      }
      if (HasAnchorGroutBodyBondLengthIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasAnchorGroutBodyBondLengthRelative) {
        size += 2 + 8;
      }
      if (HasAnchorGroutBodyBondLengthAbsolute) {
        size += 2 + 8;
      }
      if (HasAnchorGroutBodyBondCrossSection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnchorGroutBodyBondCrossSection);
      }
      if (HasAnchorGroutBodyBondResistanceType) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnchorGroutBodyBondResistanceType);
      }
      if (HasWindSimulationSpecificSettingsEnabled) {
        size += 2 + 1;
      }
      if (HasWindSimulationShrinkWrapping) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        size += 2 + 1;
      }
      if (HasWindSimulationMemberLevelOfDetail) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationMemberLevelOfDetail);
      }
      if (HasWindSimulationUseOnlyExternalSurfaceForHollowSections) {
        size += 2 + 1;
      }
      if (HasParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // GeneratingObjectInfo is a string, so a present empty value still costs 3 bytes and longer
      // text adds its UTF-8 length plus its prefix length.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasUserDefinedNameEnabled) {
        size += 2 + 1;
      }
      if (HasName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // members_ is a repeated field whose size covers every element. A present NumberOfMembers is
      // counted on its own and is not checked against the list's length.
      size += members_.CalculateSize(_repeated_members_codec);
      if (HasNumberOfMembers) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfMembers);
      }
      if (HasTotalLength) {
        size += 2 + 8;
      }
      if (HasTotalVolume) {
        size += 2 + 8;
      }
      if (HasTotalMass) {
        size += 2 + 8;
      }
      if (HasTotalSurfaceOfCoating) {
        size += 2 + 8;
      }
      size += nodesOnMemberFromStart_.CalculateSize(_repeated_nodesOnMemberFromStart_codec);
      // The singular span messages are separate fields from ConcreteShearReinforcementSpans and
      // ConcreteLongitudinalReinforcementItems sized earlier, so both kinds can be counted in the
      // same message.
      if (concreteShearReinforcementSpan_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteShearReinforcementSpan);
      }
      if (concreteLongitudinalReinforcementSpan_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteLongitudinalReinforcementSpan);
      }
      if (HasIdForExportImport) {
        // The export/import identifier and metadata are strings, so their cost depends on UTF-8
        // length and each must be present to be counted.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields are those kept from parsed data whose field numbers this type does not
      // define. They are added last so that re-serializing preserves them, and null means none
      // were kept.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total is not stored on the message, so each call recomputes it. A result taken before
      // a field changes no longer matches the encoded length afterwards.
      return size;
    }
  }
  #endregion
}
