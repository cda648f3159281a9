    #pragma warning disable 1591, 0612, 3021
    #region Designer generated code

    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    namespace Zennefen.Api.Rfem.StructureCore {

      public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
          , global::System.IEquatable<MemberRepresentative>, pb::IDeepCloneable<MemberRepresentative>,
          pb::IBufferMessage
       {

        /// <summary>
        /// Builds the byte length by starting at zero and adding each present field's tag bytes and
        /// payload bytes. Nothing is cached here: each call walks every field again and recurses
        /// into every non-null sub-message's own CalculateSize. The result is only valid for the
        /// field values at the moment of the call, so any later change to a field makes an earlier
        /// result stale.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starting at zero means a message with no field present, every repeated list empty and
          // no unknown fields encodes to zero bytes.
          int size = 0;
          // Presence, not value, decides inclusion: a field whose Has check is true is counted
          // even when it holds zero, and an unset field adds nothing whatever its property
          // returns.
          if (HasNo) {
            // The leading 1 is the tag byte, which is one byte only while the field number is at
            // most 15. The value is a varint, so No = 5 costs 1 + 1 = 2 bytes and No = 300 costs 1
            // + 2 = 3. A negative value such as -1 is sign-extended to 64 bits and costs 1 + 10 =
            // 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasType) {
            // The enum is cast to int and sized as an int32 varint, so an enum member with value 2
            // adds 1 + 1 = 2 bytes, and a negative enum value would take ten payload bytes like a
            // negative int32.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (HasActivateLoadTransfer) {
            // A bool is always a single varint byte on the wire, so this is a fixed 1 tag byte
            // plus 1 value byte whether the flag is true or false.
            size += 1 + 1;
          }
          if (HasIsDeactivatedForCalculation) {
            size += 1 + 1;
          }
          if (HasLine) {
            // Line is an int32 reference sized like No: one tag byte plus one to five varint bytes
            // for non-negative values.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
          }
          if (HasLineType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LineType);
          }
          if (HasCrossSectionDistributionType) {
            // Each enum in this leading group shares the one-byte tag; its total stays 2 bytes for
            // any enum value from 0 to 127.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CrossSectionDistributionType);
          }
          if (HasReferenceType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceType);
          }
          // A repeated field is added without a presence guard because the collection sizes itself
          // through its codec, which carries the field tag and the element encoding. An empty list
          // adds 0. The call dereferences nodes_ directly.
          size += nodes_.CalculateSize(_repeated_nodes_codec);
          if (HasNodeStart) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeStart);
          }
          if (HasNodeEnd) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeEnd);
          }
          if (HasAnalyticalLength) {
            // Doubles use fixed 64-bit encoding, so the payload is always 8 bytes.
            // AnalyticalLength = 0.0, when marked present, still costs 1 + 8 = 9 bytes, the same
            // as any other value.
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
          // Sub-message presence is tracked by a non-null backing field rather than a Has check.
          // From here on the tag is 2 bytes, because field numbers from 16 to 2047 need a two-byte
          // tag varint.
          if (analyticalCenterOfGravity_ != null) {
            // ComputeMessageSize adds a varint length prefix to the sub-message's own size. An
            // inner size of 20 gives 2 + 1 + 20 = 23 bytes, while an inner size of 200 gives 2 + 2
            // + 200 = 204, since lengths of 128 or more need a second prefix byte.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnalyticalCenterOfGravity);
          }
          if (HasAnalyticalCenterOfGravityX) {
            // These coordinate doubles are separate fields from the sub-message above and are
            // counted on their own, so the sub-message and all three coordinates can add bytes
            // together. Each costs 2 + 8 = 10 bytes, one more than the analytical doubles above,
            // only because of the longer tag.
            size += 2 + 8;
          }
          if (HasAnalyticalCenterOfGravityY) {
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
          // This second center-of-gravity sub-message is sized like the analytical one, and its X,
          // Y and Z doubles below are again counted independently of it.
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
            // A string is sized as a varint byte-length prefix plus its UTF-8 byte count, not its
            // character count. Position = "ab" costs 2 + 1 + 2 = 5 bytes, and characters outside
            // ASCII take two or more bytes each.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Position);
          }
          if (HasPositionShort) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
          }
          if (HasMemberRepresentative_) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberRepresentative_);
          }
          if (HasDesignPropertiesViaMember) {
            // With the two-byte tag, each of these bool flags costs a fixed 2 + 1 = 3 bytes when
            // present.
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
            // Unlike the int32 owner references for design strip and prestressed beam, this owner
            // is a sub-message. Its cost therefore depends on its contents, and it is counted only
            // when the backing field is non-null.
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
            // Comment is sized like the other strings: a 200-byte UTF-8 comment costs 2 + 2 + 200
            // = 204 bytes, because its length prefix needs two varint bytes.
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
          // These two lists follow the same rule as nodes_: each adds whatever its codec reports
          // and nothing when empty. They are independent, so an id that appears in both lists is
          // counted in both.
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
          // FlangeDimensions is a sub-message, so its nested size plus length prefix is added only
          // when flangeDimensions_ is non-null.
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
          // The definable-stiffness and spring references are int32 varints: an id of 1 adds 2 + 1
          // = 3 bytes, and an id of 20000 adds 2 + 3 = 5.
          if (HasMemberTypeDefinableStiffness) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTypeDefinableStiffness);
          }
          if (HasResultBeamIntegrateStressesAndForces) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultBeamIntegrateStressesAndForces);
          }
          // Each of the six result-beam doubles adds 10 bytes when present, so all six together
          // add 60 bytes on top of the enum and the lists.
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
          // Each include list is sized independently of its IncludeAll flag. Setting the flag does
          // not suppress the list, so when both are present the flag's 3 bytes and the list's
          // entries are all counted.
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
          // The exclude lists have no companion flag and add their codec-reported size directly,
          // with nothing for an empty list.
          size += resultBeamExcludeSurfaces_.CalculateSize(_repeated_resultBeamExcludeSurfaces_codec);
          size += resultBeamExcludeSurfaceCells_.CalculateSize(_repeated_resultBeamExcludeSurfaceCells_codec);
          size += resultBeamExcludeSolids_.CalculateSize(_repeated_resultBeamExcludeSolids_codec);
          size += resultBeamExcludeMembers_.CalculateSize(_repeated_resultBeamExcludeMembers_codec);
          // The design strip group repeats the result-beam pattern with an enum and six doubles,
          // but carries only one include list and no IncludeAll flags or exclude lists.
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
          size += designStripIncludeSurfaces_.CalculateSize(_repeated_designStripIncludeSurfaces_codec);
          // The shear wall group, and the deep beam group after it, count only surface and
          // surface-cell include lists, so their totals never include solid or member lists.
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
          // The result line group has the same shape as the result beam group: an enum, six
          // doubles, four include lists each followed by its IncludeAll flag, then four exclude
          // lists.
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
          if (HasProjectedLength) {
            size += 2 + 8;
          }
          // The relative switch and both distance doubles are counted independently. When the flag
          // and both distances are present, all three add bytes (3 + 10 + 10 = 23), whichever
          // distance the flag selects; the end-side group below works the same way.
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
          // The curved-member flags and enums each depend only on their own presence check; none
          // is skipped because IsCurved is absent or false.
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
          // CurvedMemberParameters is a nested message; a large parameter set adds its full
          // recursive size plus a prefix of one or more bytes.
          if (curvedMemberParameters_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CurvedMemberParameters);
          }
          // The rotation enums, angle and reference ids are each counted on their own presence, so
          // an angle and a help node can both be present and both add bytes.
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
          // Cross-section and material references are int32 varints, so each costs 3 to 7 bytes
          // for non-negative ids and 12 for a negative one.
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
          // The node and pulley assignments are separate sub-messages, each guarded by its own
          // backing field, so either can be absent while the other is counted.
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
            // Unlike the neighbouring enum fields, this field is a string, so its cost grows with
            // its UTF-8 byte length rather than staying fixed.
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
          // IsActiveInCompression is a lone bool among int32 references and adds a fixed 3 bytes
          // when present.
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
          // The reinforcement definition type is an enum, while the shear-reinforcement spans and
          // longitudinal items that follow are sub-messages guarded by non-null backing fields.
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
          // The single-valued cover doubles count only when present, at 10 bytes each, so all five
          // side values together add 50 bytes.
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
          // The five minimum-cover lists are repeated fields summed without a presence guard. If
          // every list is empty, these five lines add nothing.
          size += concreteCoverMin_.CalculateSize(_repeated_concreteCoverMin_codec);
          size += concreteCoverMinTop_.CalculateSize(_repeated_concreteCoverMinTop_codec);
          size += concreteCoverMinBottom_.CalculateSize(_repeated_concreteCoverMinBottom_codec);
          size += concreteCoverMinLeft_.CalculateSize(_repeated_concreteCoverMinLeft_codec);
          size += concreteCoverMinRight_.CalculateSize(_repeated_concreteCoverMinRight_codec);
          // Durability and reinforcement-set references are int32 varints, like the other object
          // references in this message.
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
          // Each design configuration reference is an int32 behind its own presence check. Each
          // adds at least 2 + 1 = 3 bytes when present, and 2 + 10 = 12 if the value is negative.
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
          // The six end-modification doubles are each counted only when present, so all six add 60
          // bytes.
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
          // HasHasAnyEndModifications is its own presence check and is not derived from the six
          // doubles above. The doubles can be present with or without this flag, and each is
          // counted on its own terms.
          if (HasHasAnyEndModifications) {
            size += 2 + 1;
          }
          if (HasDeflectionCheckDirection) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDirection);
          }
          if (HasDeflectionCheckDisplacementReference) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDisplacementReference);
          }
          // Deflection segments for the Z and Y axes are two separate sub-messages, each counted
          // only when its backing field is non-null.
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
          // Both design-support tables are sub-messages, so their recursive sizes are added only
          // when their backing fields are set.
          if (designSupportsOnInternalNodes_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignSupportsOnInternalNodes);
          }
          if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignSupportsCompressionPerpendicularToGrainSettings);
          }
          // These bools are counted independently of the segment sub-messages above; a flag can be
          // present while the matching sub-message is null.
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
          // The tendon table and the BIM IFC properties are sub-messages; each adds a length
          // prefix plus its nested size when non-null.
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
          // The tendon master object lists are counted regardless of the autoconnect flags around
          // them, so a set flag does not remove a list's entries from the size.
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
          // The grout body relative switch and both length doubles are counted independently, in
          // the same way as the cross-section distances above.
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
          // This field is sized with ComputeInt32Size rather than ComputeEnumSize, but both give
          // the same byte count for the same number.
          if (HasAnchorGroutBodyBondResistanceType) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnchorGroutBodyBondResistanceType);
          }
          // The wind simulation flags and references each depend only on their own presence check;
          // the enabled flag does not gate the fields after it.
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
          // MemberConnectorsTable is a sub-message counted only when memberConnectorsTable_ is
          // non-null.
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
          if (HasGeneratingObjectInfo) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
          }
          if (HasUserDefinedNameEnabled) {
            size += 2 + 1;
          }
          // Name is sized as a UTF-8 string, independently of the UserDefinedNameEnabled flag
          // counted just above it.
          if (HasName) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          // members_ adds whatever its codec computes for its elements, tags included, and nothing
          // when the list is empty.
          size += members_.CalculateSize(_repeated_members_codec);
          if (HasNumberOfMembers) {
            // NumberOfMembers is an int32 field that this code does not derive from members_; the
            // two are sized separately and need not agree.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfMembers);
          }
          // The four total doubles add 10 bytes each when present, the same fixed cost as every
          // other double at this tag width.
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
          // Like the other repeated fields, this list is summed through its codec, and an empty
          // list adds 0.
          size += nodesOnMemberFromStart_.CalculateSize(_repeated_nodesOnMemberFromStart_codec);
          // The singular span sub-messages are distinct from the plural spans and items counted
          // earlier, so both sets can be present and both add bytes.
          if (concreteShearReinforcementSpan_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteShearReinforcementSpan);
          }
          if (concreteLongitudinalReinforcementSpan_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteLongitudinalReinforcementSpan);
          }
          // The export/import id and metadata are strings sized by UTF-8 byte length plus prefix
          // and a two-byte tag.
          if (HasIdForExportImport) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
          }
          if (HasMetadataForExportImport) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
          }
          // Unknown fields kept from parsing are written back out, so their stored size is added
          // here. The null check means a message without unknown fields adds nothing.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // The sum is the exact encoded length only if every field written out is also counted
          // here. A field written but not counted, or counted but not written, would make the
          // length prefix or buffer size disagree with the actual bytes.
          return size;
        }
      }
    }

    #endregion
    #pragma warning restore 1591, 0612, 3021
