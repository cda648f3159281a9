#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
#region Messages
public sealed partial class Member : pb::IMessage<Member>
    , pb::IBufferMessage
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method, and GeneratedCode marks it as
    /// produced by protoc. The returned total must equal the bytes the message writes, because
    /// Google.Protobuf's ToByteArray allocates an array of exactly this length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total starts at zero. An instance with no field set and no unknown fields gives 0,
      // which is the valid encoding of an empty message.
      int size = 0;
      // The leading 1 is the tag byte. A tag encodes field number and wire type as a varint, and
      // one byte holds field numbers 1 to 15. ComputeInt32Size gives 1 to 5 bytes for non-negative
      // values and 10 bytes for negatives, which are sign-extended. For example, No = 5 adds 1 + 1
      // = 2, No = 300 adds 1 + 2 = 3, and No = -1 adds 1 + 10 = 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        // Enums go on the wire as int32 varints, so the same size rules apply. An integer that has
        // no named member in the enum is still sized by its numeric value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasActivateLoadTransfer) {
        // A bool takes a 1-byte tag plus a 1-byte varint. Once presence is set, false counts as
        // well, because only the Has flag decides inclusion, not the value.
        size += 1 + 1;
      }
      if (HasIsDeactivatedForCalculation) {
        size += 1 + 1;
      }
      if (HasCrossSectionDistributionType) {
        // Each enum field is gated by its own Has flag. Setting one enum does not add bytes for
        // another.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CrossSectionDistributionType);
      }
      if (HasReferenceType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceType);
      }
      // Repeated fields add nothing when empty, so no Has check is needed. If the codec is packed,
      // the list costs one tag, a length varint and the element varints; for example, [1, 2] costs
      // 1 + 1 + 2 = 4. If unpacked, every element carries its own tag.
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      if (HasNodeStart) {
        // NodeStart and NodeEnd are plain int32 values sized by magnitude. The value 0 still costs
        // 1 + 1 = 2 bytes when its presence flag is set.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeStart);
      }
      if (HasNodeEnd) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeEnd);
      }
      if (HasAnalyticalLength) {
        // Doubles are fixed 64-bit on the wire, so every present double costs 1 + 8 = 9 bytes
        // here, whatever the value, including 0.0 and NaN.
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
      // Message fields are gated on the backing field being non-null rather than on a Has flag.
      // ComputeMessageSize adds a length varint to the nested message's own CalculateSize,
      // recomputed on every call. An empty nested message that is set still costs 1 + 1 = 2 bytes.
      if (analyticalCenterOfGravity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasAnalyticalCenterOfGravityY) {
        // From this field on the tag costs 2 bytes, because field numbers 16 to 2047 need a second
        // varint byte. A present double therefore costs 2 + 8 = 10 bytes, one more than the X
        // component above.
        size += 2 + 8;
      }
      if (HasAnalyticalCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasLength) {
        // Length, Volume, Mass and SurfaceOfCoating are four separate doubles, each adding 10
        // bytes when present. All four together add 40 bytes.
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
        // Same nested-message rule as above, but with a 2-byte tag. The backing field is tested
        // for null, and the property supplies the value to measure.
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
        // ComputeStringSize counts the UTF-8 bytes plus a length varint. For example, "abc" costs
        // 2 + 1 + 3 = 6. Non-ASCII characters take more than one byte each, so the character count
        // is not the size. A present empty string still costs 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (HasPositionShort) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
      }
      if (HasMemberRepresentative) {
        // This int32 is sized by magnitude. A negative number here would cost 2 + 10 = 12 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberRepresentative);
      }
      if (HasDesignPropertiesViaMember) {
        // The three DesignProperties bools are counted independently, each 2 + 1 = 3 bytes.
        // Nothing here requires only one of them to be set.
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
        // This nested owner message is gated by its backing field, like the other messages.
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
        // Comment is a free-text string, so its size grows with its UTF-8 length. A long comment
        // can outweigh all the fixed-size fields together.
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
      // Two independent repeated lists follow each other. Either may be empty and add 0 without
      // affecting the other.
      size += loadedNodes_.CalculateSize(_repeated_loadedNodes_codec);
      size += excludedNodes_.CalculateSize(_repeated_excludedNodes_codec);
      if (HasJoistType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) JoistType);
      }
      if (HasJoistSeries) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) JoistSeries);
      }
      if (HasMaxJoistDepth) {
        // MaxJoistDepth is a double, so it costs a flat 10 bytes.
        size += 2 + 8;
      }
      if (HasMemberTypeRibAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberTypeRibAlignment);
      }
      if (HasAlignLocalZAxisToLocalZAxisOfSurface) {
        size += 2 + 1;
      }
      if (flangeDimensions_ != null) {
        // FlangeDimensions contributes only when assigned, and its nested size is computed fresh
        // on each call.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FlangeDimensions);
      }
      if (HasSynchronizeWidthMode) {
        size += 2 + 1;
      }
      if (HasMemberTypeDefinableStiffness) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTypeDefinableStiffness);
      }
      // Repeated lists are added in line with the scalar fields around them. The order of
      // additions does not change the sum, but keeping it parallel to the field order makes it
      // easier to match against the write path.
      size += resultBeamIncludeSurfaceCells_.CalculateSize(_repeated_resultBeamIncludeSurfaceCells_codec);
      if (HasResultBeamIncludeAllSurfaceCells) {
        size += 2 + 1;
      }
      size += resultBeamExcludeSurfaceCells_.CalculateSize(_repeated_resultBeamExcludeSurfaceCells_codec);
      // This block, and the similar ShearWall, DeepBeam and ResultLine blocks below, each pair one
      // enum with six doubles and include lists. With every scalar present, one block adds 2 + 1
      // for a small enum value plus 6 × 10 = 63 bytes, before its lists.
      if (HasDesignStripIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DesignStripIntegrateStressesAndForces);
      }
      if (HasDesignStripYZ) {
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
      // The DesignStrip include-surfaces list closes its block. Empty lists cost nothing, so a
      // member without design-strip data pays only for what is set.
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
      // ShearWall has two repeated lists here, one for surfaces and one for surface cells, each
      // sized by its own codec.
      size += shearWallIncludeSurfaces_.CalculateSize(_repeated_shearWallIncludeSurfaces_codec);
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
      // Like the ShearWall block, DeepBeam sizes surfaces and cells through separate codecs.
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
      // Each "include all" bool sits beside its matching include list. Both are counted when
      // present, and the method does not treat them as exclusive.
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
      // The four ResultLine exclude lists cost nothing when empty. Each non-empty one adds its own
      // tag or tags and element bytes.
      size += resultLineExcludeSurfaces_.CalculateSize(_repeated_resultLineExcludeSurfaces_codec);
      size += resultLineExcludeSurfaceCells_.CalculateSize(_repeated_resultLineExcludeSurfaceCells_codec);
      size += resultLineExcludeSolids_.CalculateSize(_repeated_resultLineExcludeSolids_codec);
      size += resultLineExcludeMembers_.CalculateSize(_repeated_resultLineExcludeMembers_codec);
      if (HasProjectedLength) {
        size += 2 + 8;
      }
      // The relative flag and both the absolute and relative distance doubles are each gated on
      // their own. If all three are present they add 3 + 10 + 10 = 23 bytes, because presence, not
      // the flag's value, decides inclusion.
      if (HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasSectionDistanceFromStartAbsolute) {
        size += 2 + 8;
      }
      if (HasSectionDistanceFromStartRelative) {
        size += 2 + 8;
      }
      // The end-distance trio follows the same rule as the start trio: flag and values are counted
      // independently.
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
      // The CurvedMember bools and enums each cost 3 bytes for a bool, or 2 plus the enum varint.
      // Setting the cantilevers bool does not force its type enum to be counted.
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
      // RotationAngle is a double, sized at 10 bytes whichever rotation specification is set.
      if (HasRotationAngle) {
        size += 2 + 8;
      }
      if (HasRotationHelpNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RotationHelpNode);
      }
      if (HasRotationPlaneType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationPlaneType);
      }
      if (HasIsRotated) {
        size += 2 + 1;
      }
      // The cross-section and material references are int32 values. A value under 128 costs 2 + 1
      // = 3 bytes, and 128 to 16383 costs 2 + 2 = 4.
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
      // Two nested assignment messages follow, each gated by its own backing field and sized
      // recursively.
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
        // NodesOnMemberNodeDistances is a string, so its size follows its UTF-8 length and not any
        // count of distances it holds.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NodesOnMemberNodeDistances);
      }
      // Hinge, eccentricity, support and similar references below are each sized as int32 when
      // present.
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
      // IsActiveInCompression is a bool costing 3 bytes.
      if (HasIsActiveInCompression) {
        size += 2 + 1;
      }
      if (HasMemberResultIntermediatePoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberResultIntermediatePoint);
      }
      if (HasPileResistance) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PileResistance);
      }
      // The four material effective-length references are independent int32 fields. Each is
      // counted only when its own flag is set.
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
      // The two reinforcement containers are nested messages. Their size includes everything
      // inside them, so a large reinforcement layout dominates this total.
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
      // The five concrete-cover doubles cost 10 bytes each when present, 50 bytes together.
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
      // Five minimum-cover lists are sized one after another. An element count of zero in any of
      // them adds nothing.
      size += concreteCoverMin_.CalculateSize(_repeated_concreteCoverMin_codec);
      size += concreteCoverMinTop_.CalculateSize(_repeated_concreteCoverMinTop_codec);
      size += concreteCoverMinBottom_.CalculateSize(_repeated_concreteCoverMinBottom_codec);
      size += concreteCoverMinLeft_.CalculateSize(_repeated_concreteCoverMinLeft_codec);
      size += concreteCoverMinRight_.CalculateSize(_repeated_concreteCoverMinRight_codec);
      // The durability references and the reinforcement set are int32 values sized by magnitude.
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
      // The steel, timber and aluminum references that follow are all int32, gated field by field.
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
      // The design configuration references below are int32 values, gated field by field across
      // aluminum, concrete, steel and timber, and each counted only when present.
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
      // Each of the six end-modification doubles costs 10 bytes, 60 bytes together.
      if (HasEndModificationsMemberStartExtension) {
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
      // HasHasAnyEndModifications is the presence flag of a bool field, counted at 3 bytes like
      // any other bool.
      if (HasHasAnyEndModifications) {
        size += 2 + 1;
      }
      if (HasDeflectionCheckDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDisplacementReference);
      }
      // The Z and Y deflection segment messages are independent. Either can be null and add
      // nothing.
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
      // The internal-node supports and the compression settings are nested messages, each measured
      // recursively.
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
      // HasHasAnyDeflectionSegments is another presence flag of a bool field, counted at 3 bytes.
      if (HasHasAnyDeflectionSegments) {
        size += 2 + 1;
      }
      if (HasMemberTypeSpring) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTypeSpring);
      }
      if (HasMemberTypeDamperSpring) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTypeDamperSpring);
      }
      // The damping coefficient is a double sized at 10 bytes. The spring references above it are
      // int32.
      if (HasMemberTypeDamperDampingCoefficient) {
        size += 2 + 8;
      }
      // The tendon table and the BIM/IFC properties are nested messages gated by their backing
      // fields.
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
      // Three master-object lists follow, each sized by its own codec and adding 0 when empty.
      size += tendonMemberMasterObjects_.CalculateSize(_repeated_tendonMemberMasterObjects_codec);
      size += tendonMemberSetMasterObjects_.CalculateSize(_repeated_tendonMemberSetMasterObjects_codec);
      size += tendonSurfaceMasterObjects_.CalculateSize(_repeated_tendonSurfaceMasterObjects_codec);
      if (HasHasAutoconnectSurfaceMasterObjectActive) {
        size += 2 + 1;
      }
      if (HasHasAutoconnectSolidMasterObjectActive) {
        size += 2 + 1;
      }
      // The solid master-object list is added after the two autoconnect bools. The order of
      // additions has no effect on the total.
      size += tendonSolidMasterObjects_.CalculateSize(_repeated_tendonSolidMasterObjects_codec);
      if (HasAnchorUnbondedTendonCrossSection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnchorUnbondedTendonCrossSection);
      }
      if (HasAnchorUnbondedTendonLocation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnchorUnbondedTendonLocation);
      }
      // The bond-length flag and both bond-length doubles are each gated on their own, like the
      // cross-section distance trios.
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
      // AnchorGroutBodyBondResistanceType is sized as an int32, not as an enum, though the varint
      // rules are the same for both.
      if (HasAnchorGroutBodyBondResistanceType) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnchorGroutBodyBondResistanceType);
      }
      // The wind-simulation bools and int32 references below are each included only when their own
      // flag is set.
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
      // ParentLayer is an int32 reference, and the lock flag after it is a separate bool.
      if (HasParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // The three trailing strings are sized by their UTF-8 length. Large export metadata can make
      // this message much bigger than its numeric fields suggest.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // _unknownFields holds fields that were read during parsing but are not declared on this
      // type. It is null when there are none. Their exact encoded size is added so they are
      // written back out and the total stays correct.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The returned count reflects the current field values only. After any field or nested
      // message changes, call the method again, because nothing here caches the result.
      return size;
    }
}
#endregion
}
#endregion Designer generated code
