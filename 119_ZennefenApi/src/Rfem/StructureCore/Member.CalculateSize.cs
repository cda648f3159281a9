/*
 * Computes how many bytes the Member protocol buffer message takes in wire format. Google.Protobuf
 * uses such totals to size output buffers and the length prefixes of nested messages, so the count
 * has to match what serialization writes. The method makes one pass over the fields. A scalar
 * counts only when its Has flag reports an explicit value, a nested message counts when its
 * backing field is non-null, and a repeated field asks its collection for a size using that
 * field's codec. Each term is a tag cost plus the encoded value, with preserved unknown-field
 * bytes added last; nothing is cached, so every call recomputes from current values.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the exact encoded length of this message, not counting any length prefix an
    /// enclosing message adds around it. The result depends only on field state at call time, so it
    /// must be called again after any setter changes a value. Each added constant before a value
    /// size is the tag length. A 1 means the tag fits one byte, as protobuf does for field numbers
    /// up to 15. A 2 means a two-byte tag, used for field numbers 16 to 2047, which applies from
    /// AnalyticalCenterOfGravity onward.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero, so a message with no field set and no unknown fields returns 0 and
      // serializes to an empty byte sequence.
      int size = 0;
      // Presence is explicit here, not inferred from the value. A No that was set to 0 still
      // counts, while one never set or cleared adds nothing.
      if (HasNo) {
        // Int32 values are varints. For example, No = 5 costs 1 + 1 = 2 bytes and No = 300 costs 1
        // + 2 = 3. A negative value is sign-extended to 10 bytes, so No = -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        // The enum is cast to its numeric value and sized as a varint, so small non-negative
        // members take one byte and any negative member takes ten.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasActivateLoadTransfer) {
        // A bool is encoded as a single varint byte, 0 or 1, so the cost is the one-byte tag plus
        // one byte whether the value is true or false.
        size += 1 + 1;
      }
      if (HasIsDeactivatedForCalculation) {
        size += 1 + 1;
      }
      if (HasLine) {
        // Line is a plain int32 reference sized the same way as No; a larger number only raises
        // the cost when it crosses a varint boundary such as 128 or 16384.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
      }
      if (HasLineType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LineType);
      }
      if (HasCrossSectionDistributionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CrossSectionDistributionType);
      }
      if (HasReferenceType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceType);
      }
      // Repeated fields have no Has flag. The collection sizes its elements with the given codec,
      // which decides the tag and the element encoding, and an empty collection contributes zero.
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      if (HasNodeStart) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeStart);
      }
      if (HasNodeEnd) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeEnd);
      }
      if (HasAnalyticalLength) {
        // A double is written as a fixed 64-bit value, so it always costs 8 bytes plus the tag,
        // even for 0.0, once the Has flag is true.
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
      // Nested messages track presence by a null backing field instead of a Has flag. An empty but
      // non-null child still costs its tag plus a one-byte zero length.
      if (analyticalCenterOfGravity_ != null) {
        // The first two-byte tag appears here. ComputeMessageSize adds the child's own
        // CalculateSize to the varint length prefix that precedes it; a child of 27 bytes
        // therefore costs 2 + 1 + 27 = 30.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        // Scalar coordinates sit beside the nested center-of-gravity message and are sized on
        // their own. Setting both the message and its X, Y and Z values costs both, for example 10
        // bytes each for the three doubles.
        size += 2 + 8;
      }
      if (HasAnalyticalCenterOfGravityY) {
        size += 2 + 8;
      }
      if (HasAnalyticalCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasLength) {
        // From here on, each set double costs 2 + 8 = 10 bytes, whatever its value.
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
        // Strings cost a varint length plus their UTF-8 byte count, not their char count. "A1"
        // costs 2 + 1 + 2 = 5 bytes, and a character outside ASCII adds two to four bytes instead
        // of one.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (HasPositionShort) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
      }
      if (HasMemberRepresentative) {
        // Reference-style int32 fields with a two-byte tag cost 3 bytes for values 0 to 127 and 4
        // bytes for 128 to 16383.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberRepresentative);
      }
      if (HasDesignPropertiesViaMember) {
        // A bool behind a two-byte tag always costs 3 bytes when present.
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
        // This owner is a nested message rather than an int32, unlike the design-strip and
        // prestressed-beam owners below. Its cost therefore depends on the child's own contents
        // plus the length prefix.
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
        // Comment is a free-text string, so this term can grow without a fixed bound and often
        // dominates the total for a commented member.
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
      // The loaded and excluded node lists are independent collections, and each is sized
      // separately by its own codec. A node listed in both is counted twice.
      size += loadedNodes_.CalculateSize(_repeated_loadedNodes_codec);
      size += excludedNodes_.CalculateSize(_repeated_excludedNodes_codec);
      if (HasJoistType) {
        // The joist enums follow the same rule as other enums: one varint byte for small
        // non-negative values, ten for a negative one.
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
      if (HasMemberRibFirstSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberRibFirstSurface);
      }
      if (HasMemberRibSecondSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberRibSecondSurface);
      }
      if (HasMemberRibSurfaceAssignmentAutodetect) {
        size += 2 + 1;
      }
      if (HasAlignLocalZAxisToLocalZAxisOfSurface) {
        size += 2 + 1;
      }
      if (HasMemberRibShearJointBetweenConcreteCastsAtDifferentTimes) {
        size += 2 + 1;
      }
      if (HasMemberRibSurfaceRoughnessClassification) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberRibSurfaceRoughnessClassification);
      }
      if (HasMemberRibReductionOfJointWidth) {
        size += 2 + 8;
      }
      // FlangeDimensions is a nested message, so presence is again decided by a non-null field and
      // its size is the child's size plus a length prefix and tag.
      if (flangeDimensions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FlangeDimensions);
      }
      if (HasSynchronizeWidthMode) {
        size += 2 + 1;
      }
      if (HasRelativeOrdinatesMode) {
        size += 2 + 1;
      }
      if (HasMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        size += 2 + 1;
      }
      if (HasMemberTypeDefinableStiffness) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTypeDefinableStiffness);
      }
      if (HasResultBeamIntegrateStressesAndForces) {
        // The result-beam block pairs an enum with six doubles. Each double counts only if its own
        // Has flag is set, so a message with all six set adds 60 bytes here.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultBeamIntegrateStressesAndForces);
      }
      if (HasResultBeamYZ) {
        size += 2 + 8;
      }
      if (HasResultBeamYPlus) {
        size += 2 + 8;
      }
      if (HasResultBeamZPlus) {
        size += 2 + 8;
      }
      if (HasResultBeamYMinus) {
        size += 2 + 8;
      }
      if (HasResultBeamZMinus) {
        size += 2 + 8;
      }
      if (HasResultBeamRadius) {
        size += 2 + 8;
      }
      // The include list and the matching include-all bool are sized independently. A message can
      // carry both, and each adds its own bytes.
      size += resultBeamIncludeSurfaces_.CalculateSize(_repeated_resultBeamIncludeSurfaces_codec);
      if (HasResultBeamIncludeAllSurfaces) {
        size += 2 + 1;
      }
      size += resultBeamIncludeSurfaceCells_.CalculateSize(_repeated_resultBeamIncludeSurfaceCells_codec);
      if (HasResultBeamIncludeAllSurfaceCells) {
        size += 2 + 1;
      }
      size += resultBeamIncludeSolids_.CalculateSize(_repeated_resultBeamIncludeSolids_codec);
      if (HasResultBeamIncludeAllSolids) {
        size += 2 + 1;
      }
      size += resultBeamIncludeMembers_.CalculateSize(_repeated_resultBeamIncludeMembers_codec);
      if (HasResultBeamIncludeAllMembers) {
        size += 2 + 1;
      }
      // The four exclude lists have no companion bool, so only their element counts and values
      // affect the total.
      size += resultBeamExcludeSurfaces_.CalculateSize(_repeated_resultBeamExcludeSurfaces_codec);
      size += resultBeamExcludeSurfaceCells_.CalculateSize(_repeated_resultBeamExcludeSurfaceCells_codec);
      size += resultBeamExcludeSolids_.CalculateSize(_repeated_resultBeamExcludeSolids_codec);
      size += resultBeamExcludeMembers_.CalculateSize(_repeated_resultBeamExcludeMembers_codec);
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
      // The design-strip block has only one include list, for surfaces, after its enum and six
      // optional doubles.
      size += designStripIncludeSurfaces_.CalculateSize(_repeated_designStripIncludeSurfaces_codec);
      // The shear-wall block has the same shape as the design-strip block but with two include
      // lists, for surfaces and surface cells.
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
      size += shearWallIncludeSurfaceCells_.CalculateSize(_repeated_shearWallIncludeSurfaceCells_codec);
      // The deep-beam block matches the shear-wall layout: an enum, six optional doubles, then two
      // independently sized include lists.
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
      // The result-line block mirrors the result-beam block, with include lists, include-all flags
      // and exclude lists each sized separately.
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
      // The start and end distances each come as a relative-mode bool plus absolute and relative
      // doubles. All three are counted when set, whichever mode the bool selects.
      if (HasProjectedLength) {
        size += 2 + 8;
      }
      if (HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
        size += 2 + 1;
      }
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
      // The curved-member flags are counted independently of IsCurved, so they still add 3 bytes
      // each when set while IsCurved is false or absent.
      if (HasIsCurved) {
        size += 2 + 1;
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
      if (HasCurvedMemberIsCappedWithLooseRidgeWedge) {
        size += 2 + 1;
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
      // CurvedMemberParameters is a nested message, and its cost includes everything inside the
      // child.
      if (curvedMemberParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CurvedMemberParameters);
      }
      // The rotation inputs are all counted whenever set, whichever specification type is chosen.
      // An angle, help node and surface can all appear together.
      if (HasRotationSpecificationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationSpecificationType);
      }
      if (HasRotationAngle) {
        size += 2 + 8;
      }
      if (HasRotationHelpNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RotationHelpNode);
      }
      if (HasRotationPlaneType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationPlaneType);
      }
      if (HasRotationSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RotationSurface);
      }
      if (HasRotationSurfacePlaneType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationSurfacePlaneType);
      }
      if (HasIsRotated) {
        size += 2 + 1;
      }
      if (HasMemberSpacingDistance) {
        size += 2 + 8;
      }
      // The cross-section references are int32 values with two-byte tags, so each costs 3 or 4
      // bytes for values below 16384.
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
      // The node and pulley assignments are nested messages checked by null, so each may add a
      // large variable amount depending on its contents.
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
        // The node distances are carried as a string, so their cost follows the UTF-8 length of
        // the text, not the number of distances it lists.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NodesOnMemberNodeDistances);
      }
      // The hinge, eccentricity, support and following references are int32 values sized the same
      // way, each adding nothing when its Has flag is false.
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
      // The two concrete reinforcement containers are nested messages. Their sizes come from the
      // children, so large reinforcement layouts are counted here in full.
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
      // The single cover and the four side covers are separate doubles. All five are counted when
      // set, regardless of the two enabling bools above.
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
      // The five minimum-cover lists are separate repeated fields. Each one's codec decides
      // whether elements share one tag or carry one each, and an empty list adds zero.
      size += concreteCoverMin_.CalculateSize(_repeated_concreteCoverMin_codec);
      size += concreteCoverMinTop_.CalculateSize(_repeated_concreteCoverMinTop_codec);
      size += concreteCoverMinBottom_.CalculateSize(_repeated_concreteCoverMinBottom_codec);
      size += concreteCoverMinLeft_.CalculateSize(_repeated_concreteCoverMinLeft_codec);
      size += concreteCoverMinRight_.CalculateSize(_repeated_concreteCoverMinRight_codec);
      // The durability values, the general one and the four per side, are int32 references sized
      // independently of the cover lists.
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
      // The configuration references below are int32 values with two-byte tags. Setting all of
      // them adds at least 3 bytes each.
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
      // The six end-modification doubles cost 10 bytes each when set. The HasAnyEndModifications
      // bool after them is counted on its own and is not derived from them here.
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
      if (HasHasAnyEndModifications) {
        size += 2 + 1;
      }
      if (HasDeflectionCheckDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDisplacementReference);
      }
      // The deflection segments for each axis are nested messages checked by null, so a set but
      // empty child costs 3 bytes: a two-byte tag and a zero length.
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
      // The support messages for internal nodes and for compression perpendicular to grain are
      // nested, and their totals depend wholly on the children's CalculateSize.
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
      // MemberTendonTable and BimIfcProperties are nested messages, and each is counted only when
      // its backing field is non-null.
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
      // The tendon master-object lists are sized one after another, each by its own codec. The
      // autoconnect bools around them are counted separately and do not change the list sizes.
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
      // The grout-body bond length is carried as a relative-mode bool and both a relative and an
      // absolute double, each counted when its own flag is set.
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
      // The wind-simulation settings are counted whenever individually set, even if the enabling
      // bool is false or absent.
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
      // MemberConnectorsTable is the last nested message, with the same null-based presence and
      // length-prefixed size.
      if (memberConnectorsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberConnectorsTable);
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
      // The export and generation strings can be arbitrarily long, so their UTF-8 lengths plus
      // varint prefixes may add substantially to the total.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields hold bytes read during parsing for field numbers this class does not
      // define. Adding their size keeps a parse-then-serialize round trip the same length; the
      // field is null when nothing unknown was read.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total equals the number of bytes one serialization of the current state produces. Any
      // later change to a field makes this value stale.
      return size;
    }
  }
}
