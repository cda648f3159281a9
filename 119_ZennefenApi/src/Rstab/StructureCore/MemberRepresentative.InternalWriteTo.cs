/*
 * Serializes a MemberRepresentative into protobuf wire format by walking its fields in a fixed
 * sequence and appending each present value to one shared write context. A scalar is written only
 * when its Has flag is set, and a nested message only when its backing object is non-null.
 * Repeated fields go through their own codecs, which write nothing for an empty list. Each scalar
 * and message value written directly here is preceded by a tag of one or two raw bytes, and the
 * bytes appear in the stream in statement order. Fields kept in _unknownFields are appended after
 * all the named ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This is an explicit IBufferMessage implementation, so it can be called only through that
    /// interface, as the span-based writers of Google.Protobuf do, and not as a public member of
    /// the class. The context is a ref struct that holds the buffer position and state, and it is
    /// passed by ref. Each Write call advances that same context in place. A copy passed by value
    /// would move its own position, and the caller's context would not see the bytes that were
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence, not the value, decides whether a scalar is written. A field whose Has flag is
      // set goes out even when it holds 0 or false. A field whose flag is clear is skipped
      // entirely, which lets a reader tell "not set" apart from "set to default". The literal 8 is
      // a one-byte tag for field number 1 with the varint wire type, since (1 << 3) | 0 = 8. With
      // No = 5 the output is the two bytes 0x08 0x05.
      if (HasNo) {
        output.WriteRawTag(8);
        // WriteInt32 encodes a varint, so a small non-negative number takes one byte. A negative
        // value is sign-extended to 64 bits and always takes ten bytes, so No = -1 costs eleven
        // bytes including the tag. The same sizing applies to every WriteInt32 call below.
        output.WriteInt32(No);
      }
      if (HasType) {
        // From here on the tag is passed as a named constant instead of a literal. WriteRawTag
        // takes bytes, so each of these constants has a value that fits in one byte, and only that
        // value reaches the stream. The field that the constant's name mentions plays no part in
        // what this line writes. Changing one of these constants changes the tag of every field
        // that uses it.
        output.WriteRawTag(AnalyticalCenterOfGravityYFieldNumber);
        // The enum is cast to int and written as an int32 varint. An enum member with a negative
        // underlying value therefore takes ten bytes, like any negative int. A numeric value that
        // has no named member but is stored in the property is written unchanged.
        output.WriteEnum((int) Type);
      }
      if (HasActivateLoadTransfer) {
        output.WriteRawTag(CenterOfGravityYFieldNumber);
        // WriteBool writes a single varint byte: 0x01 for true and 0x00 for false. Once the flag
        // is set, even false takes the tag plus one byte.
        output.WriteBool(ActivateLoadTransfer);
      }
      if (HasIsDeactivatedForCalculation) {
        output.WriteRawTag(DesignPropertiesViaBuildingObjectFieldNumber);
        output.WriteBool(IsDeactivatedForCalculation);
      }
      if (HasCrossSectionDistributionType) {
        output.WriteRawTag(IsMemberWeightEnabledFieldNumber);
        output.WriteEnum((int) CrossSectionDistributionType);
      }
      if (HasReferenceType) {
        output.WriteRawTag(AlignLocalZAxisToLocalZAxisOfSurfaceFieldNumber);
        output.WriteEnum((int) ReferenceType);
      }
      // Repeated fields have no Has guard. RepeatedField.WriteTo writes nothing when the list is
      // empty. Otherwise the codec for this field supplies the tag and decides the layout: either
      // packed (one tag, a byte length, then the values back to back) or one tagged entry per
      // element. Because this call sits between ReferenceType and NodeStart, the list's bytes
      // appear at that point of the stream.
      nodes_.WriteTo(ref output, _repeated_nodes_codec);
      if (HasNodeStart) {
        // NodeStart and NodeEnd are plain int32 varints with separate presence flags. Either can
        // be written without the other, and nothing in this method compares them with the nodes
        // list written just above.
        output.WriteRawTag(ShearWallYZFieldNumber);
        output.WriteInt32(NodeStart);
      }
      if (HasNodeEnd) {
        output.WriteRawTag(DeepBeamIntegrateStressesAndForcesFieldNumber);
        output.WriteInt32(NodeEnd);
      }
      if (HasAnalyticalLength) {
        output.WriteRawTag(ResultLineIntegrateStressesAndForcesFieldNumber);
        // WriteDouble always writes exactly eight bytes: the IEEE 754 value in little-endian
        // order. AnalyticalLength = 1.0 therefore becomes the tag followed by 00 00 00 00 00 00 F0
        // 3F. NaN and infinities are written the same way as ordinary numbers, as their raw bit
        // patterns.
        output.WriteDouble(AnalyticalLength);
      }
      if (HasAnalyticalVolume) {
        output.WriteRawTag(ResultLineIncludeAllSurfacesFieldNumber);
        output.WriteDouble(AnalyticalVolume);
      }
      if (HasAnalyticalMass) {
        output.WriteRawTag(ResultLineExcludeSurfaceCellsFieldNumber);
        output.WriteDouble(AnalyticalMass);
      }
      if (HasAnalyticalSurfaceOfCoating) {
        output.WriteRawTag(SectionDistanceFromEndAbsoluteFieldNumber);
        output.WriteDouble(AnalyticalSurfaceOfCoating);
      }
      // Nested messages are checked against their backing field, not a Has flag. A null object
      // writes nothing. Any non-null object is written, even if all of its own fields are unset.
      // WriteMessage asks the sub-message for its size, writes that size as a varint length, and
      // then writes the sub-message's own fields. An empty but present object therefore yields its
      // tag followed by the single byte 0x00.
      if (analyticalCenterOfGravity_ != null) {
        output.WriteRawTag(CurvedMemberAutomaticDesignSupportsTypeFieldNumber);
        output.WriteMessage(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        output.WriteRawTag(CrossSectionEndFieldNumber);
        output.WriteDouble(AnalyticalCenterOfGravityX);
      }
      if (HasAnalyticalCenterOfGravityY) {
        // Two-byte tags start here. A protobuf tag is (field number << 3) | wire type, written as
        // a varint, so field numbers from 16 upward need a second byte, and the second argument is
        // that high byte. For example, field 16 with the varint wire type gives tag 128, written
        // as 0x80 0x01. A second byte of k means the field number lies between 16k and 16k + 15.
        // The trailing 1 to 9 further down therefore show field numbers rising through the
        // listing.
        output.WriteRawTag(PulleysOnMemberAssignmentFieldNumber, 1);
        output.WriteDouble(AnalyticalCenterOfGravityY);
      }
      if (HasAnalyticalCenterOfGravityZ) {
        output.WriteRawTag(SupportFieldNumber, 1);
        output.WriteDouble(AnalyticalCenterOfGravityZ);
      }
      if (HasLength) {
        output.WriteRawTag(ConcreteEffectiveLengthsFieldNumber, 1);
        output.WriteDouble(Length);
      }
      if (HasVolume) {
        output.WriteRawTag(ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 1);
        output.WriteDouble(Volume);
      }
      if (HasMass) {
        output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 1);
        output.WriteDouble(Mass);
      }
      if (HasSurfaceOfCoating) {
        output.WriteRawTag(ConcreteReinforcementSetFieldNumber, 1);
        output.WriteDouble(SurfaceOfCoating);
      }
      if (centerOfGravity_ != null) {
        // The CenterOfGravity sub-message is written whenever its object exists. This is separate
        // from the CenterOfGravityX, Y and Z scalars that follow, which have their own presence
        // flags. A message can carry the sub-message, the three scalars, both or neither, and this
        // method does not check them against each other.
        output.WriteRawTag(AluminumMemberLocalCrossSectionReductionFieldNumber, 1);
        output.WriteMessage(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, 1);
        output.WriteDouble(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        output.WriteRawTag(MemberTimberDesignSlsConfigurationFieldNumber, 1);
        output.WriteDouble(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        output.WriteRawTag(HasAnyEndModificationsFieldNumber, 1);
        output.WriteDouble(CenterOfGravityZ);
      }
      if (HasPosition) {
        output.WriteRawTag(DeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber, 1);
        // WriteString encodes the text as UTF-8 and prefixes it with the byte count, not the
        // character count. A position containing non-ASCII characters therefore takes more bytes
        // than its Length. The value "ab" becomes the tag, then 0x02, 0x61, 0x62.
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(TendonTypeFieldNumber, 1);
        output.WriteString(PositionShort);
      }
      if (HasMemberRepresentative_) {
        // MemberRepresentative_ is an int property whose name differs from the class name only by
        // the trailing underscore. This line writes that integer as a varint under its own tag,
        // not the enclosing message.
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, 1);
        output.WriteInt32(MemberRepresentative_);
      }
      if (HasDesignPropertiesViaMember) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, 1);
        output.WriteBool(DesignPropertiesViaMember);
      }
      if (HasDesignPropertiesViaParentMemberSet) {
        output.WriteRawTag(WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber, 1);
        output.WriteBool(DesignPropertiesViaParentMemberSet);
      }
      if (HasDesignPropertiesParentMemberSet) {
        output.WriteRawTag(NumberOfMembersFieldNumber, 1);
        output.WriteInt32(DesignPropertiesParentMemberSet);
      }
      if (HasDesignPropertiesViaBuildingObject) {
        // A second byte of 2 starts the next range of field numbers. The first-byte constants used
        // with 1 come back here. AnchorGroutBodyBondLengthAbsoluteFieldNumber, for example, is
        // paired with 1, 2, 5, 6, 7 and more. A field is therefore identified only by the full
        // byte pair, never by either byte alone.
        output.WriteRawTag(NodesOnMemberAssignmentFieldNumber, 2);
        output.WriteBool(DesignPropertiesViaBuildingObject);
      }
      if (designPropertiesBuildingObjectOwner_ != null) {
        output.WriteRawTag(MemberTransverseStiffenerFieldNumber, 2);
        output.WriteMessage(DesignPropertiesBuildingObjectOwner);
      }
      if (HasDesignPropertiesViaDesignStrip) {
        output.WriteRawTag(PileResistanceFieldNumber, 2);
        output.WriteBool(DesignPropertiesViaDesignStrip);
      }
      if (HasDesignPropertiesDesignStripOwner) {
        output.WriteRawTag(ConcreteCoverUserDefinedEnabledFieldNumber, 2);
        output.WriteInt32(DesignPropertiesDesignStripOwner);
      }
      if (HasDesignPropertiesViaPrestressedBeam) {
        output.WriteRawTag(ConcreteCoverMinTopFieldNumber, 2);
        output.WriteBool(DesignPropertiesViaPrestressedBeam);
      }
      if (HasDesignPropertiesPrestressedBeamOwner) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, 2);
        output.WriteInt32(DesignPropertiesPrestressedBeamOwner);
      }
      if (HasComment) {
        // AluminumMemberLocalCrossSectionReductionFieldNumber was paired with 1 for the
        // CenterOfGravity message and is paired with 2 here for Comment. The two pieces of data
        // differ only in the second tag byte. Their first byte is identical, so the low three
        // bits, which hold the wire type, are identical too; that is consistent, because a string
        // and a message are both length-delimited.
        output.WriteRawTag(AluminumMemberLocalCrossSectionReductionFieldNumber, 2);
        output.WriteString(Comment);
      }
      if (HasLoadTransferType) {
        output.WriteRawTag(MemberConcreteDesignUlsConfigurationFieldNumber, 2);
        output.WriteEnum((int) LoadTransferType);
      }
      if (HasIsMemberWeightEnabled) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, 2);
        output.WriteBool(IsMemberWeightEnabled);
      }
      if (HasMemberWeight) {
        output.WriteRawTag(HasAnyEndModificationsFieldNumber, 2);
        output.WriteDouble(MemberWeight);
      }
      // The loaded-node and excluded-node lists are written back to back. Each is a separate field
      // with its own codec and tag. An empty list adds no bytes, so a reader sees no marker for it
      // at all.
      loadedNodes_.WriteTo(ref output, _repeated_loadedNodes_codec);
      excludedNodes_.WriteTo(ref output, _repeated_excludedNodes_codec);
      if (HasJoistType) {
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, 2);
        output.WriteEnum((int) JoistType);
      }
      // JoistType and JoistSeries are enums written from separate flags. A series can therefore be
      // written without a type, and the reverse is also possible.
      if (HasJoistSeries) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, 2);
        output.WriteEnum((int) JoistSeries);
      }
      if (HasMaxJoistDepth) {
        output.WriteRawTag(ParentLayerFieldNumber, 2);
        output.WriteDouble(MaxJoistDepth);
      }
      if (HasMemberTypeRibAlignment) {
        output.WriteRawTag(NumberOfMembersFieldNumber, 2);
        output.WriteEnum((int) MemberTypeRibAlignment);
      }
      if (HasAlignLocalZAxisToLocalZAxisOfSurface) {
        output.WriteRawTag(NodesOnMemberAssignmentFieldNumber, 3);
        output.WriteBool(AlignLocalZAxisToLocalZAxisOfSurface);
      }
      // FlangeDimensions is a nested message guarded by null. Whether a reader sees any flange
      // data depends only on flangeDimensions_ being non-null here. It does not depend on the
      // SynchronizeWidthMode flag that follows.
      if (flangeDimensions_ != null) {
        output.WriteRawTag(MemberTransverseStiffenerFieldNumber, 3);
        output.WriteMessage(FlangeDimensions);
      }
      if (HasSynchronizeWidthMode) {
        output.WriteRawTag(PileResistanceFieldNumber, 3);
        output.WriteBool(SynchronizeWidthMode);
      }
      if (HasMemberTypeDefinableStiffness) {
        output.WriteRawTag(ConcreteCoverUserDefinedEnabledFieldNumber, 3);
        output.WriteInt32(MemberTypeDefinableStiffness);
      }
      // The include and exclude surface-cell lists sit on either side of the
      // ResultBeamIncludeAllSurfaceCells flag. This method writes all three as they stand. If the
      // flag is true and the include list also has entries, both go out unchanged.
      resultBeamIncludeSurfaceCells_.WriteTo(ref output, _repeated_resultBeamIncludeSurfaceCells_codec);
      if (HasResultBeamIncludeAllSurfaceCells) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, 3);
        output.WriteBool(ResultBeamIncludeAllSurfaceCells);
      }
      resultBeamExcludeSurfaceCells_.WriteTo(ref output, _repeated_resultBeamExcludeSurfaceCells_codec);
      // The DesignStrip, ShearWall, DeepBeam and ResultLine groups each write the same shape of
      // data: an integration enum, six doubles for YZ, Y plus, Z plus, Y minus, Z minus and
      // radius, and surface lists. Each group uses its own tags, so moving a value from one
      // group's property to another changes the field a reader finds it in.
      if (HasDesignStripIntegrateStressesAndForces) {
        output.WriteRawTag(MemberConcreteDesignUlsConfigurationFieldNumber, 3);
        output.WriteEnum((int) DesignStripIntegrateStressesAndForces);
      }
      if (HasDesignStripYZ) {
        output.WriteRawTag(MemberTimberDesignSlsConfigurationFieldNumber, 3);
        output.WriteDouble(DesignStripYZ);
      }
      if (HasDesignStripYPlus) {
        output.WriteRawTag(HasAnyEndModificationsFieldNumber, 3);
        output.WriteDouble(DesignStripYPlus);
      }
      if (HasDesignStripZPlus) {
        output.WriteRawTag(DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, 3);
        output.WriteDouble(DesignStripZPlus);
      }
      if (HasDesignStripYMinus) {
        output.WriteRawTag(BimIfcPropertiesFieldNumber, 3);
        output.WriteDouble(DesignStripYMinus);
      }
      if (HasDesignStripZMinus) {
        output.WriteRawTag(HasAutoconnectSurfaceMasterObjectActiveFieldNumber, 3);
        output.WriteDouble(DesignStripZMinus);
      }
      if (HasDesignStripRadius) {
        output.WriteRawTag(AnchorGroutBodyBondCrossSectionFieldNumber, 3);
        output.WriteDouble(DesignStripRadius);
      }
      // The design-strip surface list closes that group. As with every repeated field here,
      // element order is kept exactly as stored, so a reader gets the surfaces in the same order.
      designStripIncludeSurfaces_.WriteTo(ref output, _repeated_designStripIncludeSurfaces_codec);
      if (HasShearWallIntegrateStressesAndForces) {
        output.WriteRawTag(NumberOfMembersFieldNumber, 3);
        output.WriteEnum((int) ShearWallIntegrateStressesAndForces);
      }
      if (HasShearWallYZ) {
        output.WriteRawTag(PulleysOnMemberAssignmentFieldNumber, 4);
        output.WriteDouble(ShearWallYZ);
      }
      if (HasShearWallYPlus) {
        output.WriteRawTag(SupportFieldNumber, 4);
        output.WriteDouble(ShearWallYPlus);
      }
      if (HasShearWallZPlus) {
        output.WriteRawTag(ConcreteEffectiveLengthsFieldNumber, 4);
        output.WriteDouble(ShearWallZPlus);
      }
      if (HasShearWallYMinus) {
        output.WriteRawTag(ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 4);
        output.WriteDouble(ShearWallYMinus);
      }
      if (HasShearWallZMinus) {
        output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 4);
        output.WriteDouble(ShearWallZMinus);
      }
      if (HasShearWallRadius) {
        output.WriteRawTag(ConcreteReinforcementSetFieldNumber, 4);
        output.WriteDouble(ShearWallRadius);
      }
      // The shear-wall surface and surface-cell lists are written one after the other through
      // their codecs. Their bytes follow the radius directly and come before the deep-beam enum.
      shearWallIncludeSurfaces_.WriteTo(ref output, _repeated_shearWallIncludeSurfaces_codec);
      shearWallIncludeSurfaceCells_.WriteTo(ref output, _repeated_shearWallIncludeSurfaceCells_codec);
      if (HasDeepBeamIntegrateStressesAndForces) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, 4);
        output.WriteEnum((int) DeepBeamIntegrateStressesAndForces);
      }
      if (HasDeepBeamYZ) {
        output.WriteRawTag(HasAnyEndModificationsFieldNumber, 4);
        output.WriteDouble(DeepBeamYZ);
      }
      if (HasDeepBeamYPlus) {
        output.WriteRawTag(DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, 4);
        output.WriteDouble(DeepBeamYPlus);
      }
      if (HasDeepBeamZPlus) {
        output.WriteRawTag(BimIfcPropertiesFieldNumber, 4);
        output.WriteDouble(DeepBeamZPlus);
      }
      if (HasDeepBeamYMinus) {
        output.WriteRawTag(HasAutoconnectSurfaceMasterObjectActiveFieldNumber, 4);
        output.WriteDouble(DeepBeamYMinus);
      }
      if (HasDeepBeamZMinus) {
        output.WriteRawTag(AnchorGroutBodyBondCrossSectionFieldNumber, 4);
        output.WriteDouble(DeepBeamZMinus);
      }
      if (HasDeepBeamRadius) {
        output.WriteRawTag(ParentLayerFieldNumber, 4);
        output.WriteDouble(DeepBeamRadius);
      }
      deepBeamIncludeSurfaces_.WriteTo(ref output, _repeated_deepBeamIncludeSurfaces_codec);
      deepBeamIncludeSurfaceCells_.WriteTo(ref output, _repeated_deepBeamIncludeSurfaceCells_codec);
      // A second byte of 5 begins the result-line group. Every scalar in it still has its own
      // presence flag, so any subset of the six doubles may appear.
      if (HasResultLineIntegrateStressesAndForces) {
        output.WriteRawTag(MemberEccentricityEndFieldNumber, 5);
        output.WriteEnum((int) ResultLineIntegrateStressesAndForces);
      }
      if (HasResultLineYZ) {
        output.WriteRawTag(ConcreteEffectiveLengthsFieldNumber, 5);
        output.WriteDouble(ResultLineYZ);
      }
      if (HasResultLineYPlus) {
        output.WriteRawTag(ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 5);
        output.WriteDouble(ResultLineYPlus);
      }
      if (HasResultLineZPlus) {
        output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 5);
        output.WriteDouble(ResultLineZPlus);
      }
      if (HasResultLineYMinus) {
        output.WriteRawTag(ConcreteReinforcementSetFieldNumber, 5);
        output.WriteDouble(ResultLineYMinus);
      }
      if (HasResultLineZMinus) {
        output.WriteRawTag(AluminumBoundaryConditionsFieldNumber, 5);
        output.WriteDouble(ResultLineZMinus);
      }
      if (HasResultLineRadius) {
        output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, 5);
        output.WriteDouble(ResultLineRadius);
      }
      // Each include list is followed by its matching IncludeAll flag, and the four exclude lists
      // come together afterwards. The flags and lists are independent fields. Setting an
      // IncludeAll flag does not clear or shorten the list written before it.
      resultLineIncludeSurfaces_.WriteTo(ref output, _repeated_resultLineIncludeSurfaces_codec);
      if (HasResultLineIncludeAllSurfaces) {
        output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, 5);
        output.WriteBool(ResultLineIncludeAllSurfaces);
      }
      resultLineIncludeSurfaceCells_.WriteTo(ref output, _repeated_resultLineIncludeSurfaceCells_codec);
      if (HasResultLineIncludeAllSurfaceCells) {
        output.WriteRawTag(MemberTendonTableFieldNumber, 5);
        output.WriteBool(ResultLineIncludeAllSurfaceCells);
      }
      resultLineIncludeSolids_.WriteTo(ref output, _repeated_resultLineIncludeSolids_codec);
      if (HasResultLineIncludeAllSolids) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, 5);
        output.WriteBool(ResultLineIncludeAllSolids);
      }
      resultLineIncludeMembers_.WriteTo(ref output, _repeated_resultLineIncludeMembers_codec);
      if (HasResultLineIncludeAllMembers) {
        output.WriteRawTag(NumberOfMembersFieldNumber, 5);
        output.WriteBool(ResultLineIncludeAllMembers);
      }
      // The four exclude lists are written with no flags in between. If all four are empty, the
      // next bytes in the stream belong to ProjectedLength, if that is set.
      resultLineExcludeSurfaces_.WriteTo(ref output, _repeated_resultLineExcludeSurfaces_codec);
      resultLineExcludeSurfaceCells_.WriteTo(ref output, _repeated_resultLineExcludeSurfaceCells_codec);
      resultLineExcludeSolids_.WriteTo(ref output, _repeated_resultLineExcludeSolids_codec);
      resultLineExcludeMembers_.WriteTo(ref output, _repeated_resultLineExcludeMembers_codec);
      if (HasProjectedLength) {
        output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 6);
        output.WriteDouble(ProjectedLength);
      }
      // The relative-or-absolute choice for the start distance is a bool with its own presence
      // flag. SectionDistanceFromStartAbsolute and SectionDistanceFromStartRelative follow, each
      // with its own flag. The bool does not select which number is written, so a message can
      // carry both numbers. The end distance follows the same pattern.
      if (HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, 6);
        output.WriteBool(CrossSectionDistanceFromStartIsDefinedAsRelative);
      }
      if (HasSectionDistanceFromStartAbsolute) {
        output.WriteRawTag(AluminumBoundaryConditionsFieldNumber, 6);
        output.WriteDouble(SectionDistanceFromStartAbsolute);
      }
      if (HasSectionDistanceFromStartRelative) {
        output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, 6);
        output.WriteDouble(SectionDistanceFromStartRelative);
      }
      if (HasCrossSectionDistanceFromEndIsDefinedAsRelative) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, 6);
        output.WriteBool(CrossSectionDistanceFromEndIsDefinedAsRelative);
      }
      if (HasSectionDistanceFromEndAbsolute) {
        output.WriteRawTag(HasAnyEndModificationsFieldNumber, 6);
        output.WriteDouble(SectionDistanceFromEndAbsolute);
      }
      if (HasCrossSectionDistanceFromEndRelative) {
        output.WriteRawTag(DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, 6);
        output.WriteDouble(CrossSectionDistanceFromEndRelative);
      }
      // CrossSectionAlignment and GrainAlignment are enum varints. Each is written from its own
      // flag, independent of the cross-section numbers written further down.
      if (HasCrossSectionAlignment) {
        output.WriteRawTag(MemberTendonTableFieldNumber, 6);
        output.WriteEnum((int) CrossSectionAlignment);
      }
      if (HasGrainAlignment) {
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, 6);
        output.WriteEnum((int) GrainAlignment);
      }
      if (HasCurvedMemberIsAsymmetricLayout) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, 6);
        output.WriteBool(CurvedMemberIsAsymmetricLayout);
      }
      if (HasCurvedMemberIsCantilevers) {
        output.WriteRawTag(WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber, 6);
        output.WriteBool(CurvedMemberIsCantilevers);
      }
      if (HasCurvedMemberCantileversType) {
        output.WriteRawTag(NumberOfMembersFieldNumber, 6);
        output.WriteEnum((int) CurvedMemberCantileversType);
      }
      if (HasCurvedMemberIsCorrectionTowardsXyPlane) {
        output.WriteRawTag(NodesOnMemberAssignmentFieldNumber, 7);
        output.WriteBool(CurvedMemberIsCorrectionTowardsXyPlane);
      }
      if (HasCurvedMemberIsAutomaticDesignSupports) {
        output.WriteRawTag(MemberEccentricityEndFieldNumber, 7);
        output.WriteBool(CurvedMemberIsAutomaticDesignSupports);
      }
      if (HasCurvedMemberAutomaticDesignSupportsType) {
        output.WriteRawTag(PileResistanceFieldNumber, 7);
        output.WriteEnum((int) CurvedMemberAutomaticDesignSupportsType);
      }
      if (HasRotationSpecificationType) {
        output.WriteRawTag(ConcreteCoverUserDefinedEnabledFieldNumber, 7);
        output.WriteEnum((int) RotationSpecificationType);
      }
      // RotationAngle is a double of eight bytes, and RotationHelpNode is an int32 varint. Both
      // are written whenever their flags are set, whatever RotationSpecificationType says.
      // Choosing between them is not done here.
      if (HasRotationAngle) {
        output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 7);
        output.WriteDouble(RotationAngle);
      }
      if (HasRotationHelpNode) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, 7);
        output.WriteInt32(RotationHelpNode);
      }
      if (HasRotationPlaneType) {
        output.WriteRawTag(TimberMemberLocalCrossSectionReductionFieldNumber, 7);
        output.WriteEnum((int) RotationPlaneType);
      }
      if (HasIsRotated) {
        output.WriteRawTag(MemberConcreteDesignUlsConfigurationFieldNumber, 7);
        output.WriteBool(IsRotated);
      }
      // The cross-section start, end, internal and taper values, the material and the weld
      // material are int32 varints under separate tags. A message may carry any combination of
      // them.
      if (HasCrossSectionStart) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, 7);
        output.WriteInt32(CrossSectionStart);
      }
      if (HasCrossSectionEnd) {
        output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, 7);
        output.WriteInt32(CrossSectionEnd);
      }
      if (HasCrossSectionInternal) {
        output.WriteRawTag(DesignSupportsOnInternalNodesFieldNumber, 7);
        output.WriteInt32(CrossSectionInternal);
      }
      if (HasCrossSectionTaperEnd) {
        output.WriteRawTag(MemberTendonTableFieldNumber, 7);
        output.WriteInt32(CrossSectionTaperEnd);
      }
      if (HasCrossSectionTaperStart) {
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, 7);
        output.WriteInt32(CrossSectionTaperStart);
      }
      if (HasCrossSectionMaterial) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, 7);
        output.WriteInt32(CrossSectionMaterial);
      }
      if (HasWeldMaterial) {
        output.WriteRawTag(WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber, 7);
        output.WriteInt32(WeldMaterial);
      }
      if (HasNodesOnMemberDefinitionType) {
        output.WriteRawTag(NumberOfMembersFieldNumber, 7);
        output.WriteEnum((int) NodesOnMemberDefinitionType);
      }
      // NodesOnMemberAssignment and PulleysOnMemberAssignment are both nested messages with second
      // byte 8. They differ only in the first-byte constant, so each keeps a distinct tag.
      if (nodesOnMemberAssignment_ != null) {
        output.WriteRawTag(NodesOnMemberReferenceFieldNumber, 8);
        output.WriteMessage(NodesOnMemberAssignment);
      }
      if (pulleysOnMemberAssignment_ != null) {
        output.WriteRawTag(MemberTransverseStiffenerFieldNumber, 8);
        output.WriteMessage(PulleysOnMemberAssignment);
      }
      if (HasNodesOnMemberReference) {
        output.WriteRawTag(PileResistanceFieldNumber, 8);
        output.WriteEnum((int) NodesOnMemberReference);
      }
      if (HasNodesOnMemberStartAt) {
        output.WriteRawTag(ConcreteCoverUserDefinedEnabledFieldNumber, 8);
        output.WriteEnum((int) NodesOnMemberStartAt);
      }
      if (HasNodesOnMemberNodeDistances) {
        output.WriteRawTag(ConcreteCoverMinLeftFieldNumber, 8);
        // NodesOnMemberNodeDistances is written as a single string, not as a repeated number
        // field. The distances therefore travel as text in whatever form the property holds, UTF-8
        // encoded with a byte-length prefix.
        output.WriteString(NodesOnMemberNodeDistances);
      }
      if (HasMemberHingeStart) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, 8);
        output.WriteInt32(MemberHingeStart);
      }
      if (HasMemberHingeEnd) {
        output.WriteRawTag(TimberMemberLocalCrossSectionReductionFieldNumber, 8);
        output.WriteInt32(MemberHingeEnd);
      }
      if (HasMemberEccentricityStart) {
        output.WriteRawTag(MemberConcreteDesignUlsConfigurationFieldNumber, 8);
        output.WriteInt32(MemberEccentricityStart);
      }
      if (HasMemberEccentricityEnd) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, 8);
        output.WriteInt32(MemberEccentricityEnd);
      }
      if (HasSupport) {
        output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, 8);
        output.WriteInt32(Support);
      }
      if (HasMemberTransverseStiffener) {
        output.WriteRawTag(DesignSupportsOnInternalNodesFieldNumber, 8);
        output.WriteInt32(MemberTransverseStiffener);
      }
      if (HasMemberDiagonalBrace) {
        output.WriteRawTag(MemberTendonTableFieldNumber, 8);
        output.WriteInt32(MemberDiagonalBrace);
      }
      if (HasMemberOpenings) {
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, 8);
        output.WriteInt32(MemberOpenings);
      }
      if (HasMemberNonlinearity) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, 8);
        output.WriteInt32(MemberNonlinearity);
      }
      if (HasIsActiveInCompression) {
        output.WriteRawTag(WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber, 8);
        output.WriteBool(IsActiveInCompression);
      }
      if (HasMemberResultIntermediatePoint) {
        output.WriteRawTag(NumberOfMembersFieldNumber, 8);
        output.WriteInt32(MemberResultIntermediatePoint);
      }
      if (HasPileResistance) {
        output.WriteRawTag(NodesOnMemberAssignmentFieldNumber, 9);
        output.WriteInt32(PileResistance);
      }
      if (HasConcreteEffectiveLengths) {
        output.WriteRawTag(MemberEccentricityEndFieldNumber, 9);
        output.WriteInt32(ConcreteEffectiveLengths);
      }
      if (HasSteelEffectiveLengths) {
        output.WriteRawTag(PileResistanceFieldNumber, 9);
        output.WriteInt32(SteelEffectiveLengths);
      }
      if (HasTimberEffectiveLengths) {
        output.WriteRawTag(ConcreteCoverUserDefinedEnabledFieldNumber, 9);
        output.WriteInt32(TimberEffectiveLengths);
      }
      if (HasAluminumEffectiveLengths) {
        output.WriteRawTag(ConcreteCoverMinTopFieldNumber, 9);
        output.WriteInt32(AluminumEffectiveLengths);
      }
      if (HasReinforcementDefinitionType) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, 9);
        output.WriteEnum((int) ReinforcementDefinitionType);
      }
      // The shear and longitudinal reinforcement objects are nested messages guarded by null,
      // placed before the cover-enabled flags. An empty but non-null object still writes its tag
      // followed by a zero length byte.
      if (concreteShearReinforcementSpans_ != null) {
        output.WriteRawTag(AluminumMemberLocalCrossSectionReductionFieldNumber, 9);
        output.WriteMessage(ConcreteShearReinforcementSpans);
      }
      if (concreteLongitudinalReinforcementItems_ != null) {
        output.WriteRawTag(MemberConcreteDesignFrConfigurationFieldNumber, 9);
        output.WriteMessage(ConcreteLongitudinalReinforcementItems);
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, 9);
        output.WriteBool(ConcreteCoverUserDefinedEnabled);
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, 9);
        output.WriteBool(ConcreteCoverDifferentAtCrossSectionSidesEnabled);
      }
      // The overall cover and the four side covers are doubles written from separate flags. This
      // method writes them as they are, whatever ConcreteCoverDifferentAtCrossSectionSidesEnabled
      // holds.
      if (HasConcreteCover) {
        output.WriteRawTag(DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, 9);
        output.WriteDouble(ConcreteCover);
      }
      if (HasConcreteCoverTop) {
        output.WriteRawTag(BimIfcPropertiesFieldNumber, 9);
        output.WriteDouble(ConcreteCoverTop);
      }
      if (HasConcreteCoverBottom) {
        output.WriteRawTag(HasAutoconnectSurfaceMasterObjectActiveFieldNumber, 9);
        output.WriteDouble(ConcreteCoverBottom);
      }
      if (HasConcreteCoverLeft) {
        output.WriteRawTag(AnchorGroutBodyBondCrossSectionFieldNumber, 9);
        output.WriteDouble(ConcreteCoverLeft);
      }
      if (HasConcreteCoverRight) {
        output.WriteRawTag(ParentLayerFieldNumber, 9);
        output.WriteDouble(ConcreteCoverRight);
      }
      // Five minimum-cover lists are written one after another. Each list's codec fixes its
      // element encoding and whether it is packed, so this method has no say in either.
      concreteCoverMin_.WriteTo(ref output, _repeated_concreteCoverMin_codec);
      concreteCoverMinTop_.WriteTo(ref output, _repeated_concreteCoverMinTop_codec);
      concreteCoverMinBottom_.WriteTo(ref output, _repeated_concreteCoverMinBottom_codec);
      concreteCoverMinLeft_.WriteTo(ref output, _repeated_concreteCoverMinLeft_codec);
      concreteCoverMinRight_.WriteTo(ref output, _repeated_concreteCoverMinRight_codec);
      if (HasConcreteDurability) {
        // From here the second tag byte is also a named constant. AnalyticalLengthFieldNumber acts
        // only as the high byte of a two-byte tag in this block, so it must fit in a byte just
        // like the first argument. It forms part of every tag in the block and contributes to no
        // value.
        output.WriteRawTag(ConcreteCoverMinTopFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(ConcreteDurability);
      }
      if (HasConcreteDurabilityTop) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(ConcreteDurabilityTop);
      }
      if (HasConcreteDurabilityBottom) {
        output.WriteRawTag(TimberMemberLocalCrossSectionReductionFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(ConcreteDurabilityBottom);
      }
      if (HasConcreteDurabilityLeft) {
        output.WriteRawTag(MemberConcreteDesignUlsConfigurationFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(ConcreteDurabilityLeft);
      }
      if (HasConcreteDurabilityRight) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(ConcreteDurabilityRight);
      }
      if (HasConcreteReinforcementSet) {
        output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(ConcreteReinforcementSet);
      }
      if (HasSteelBoundaryConditions) {
        output.WriteRawTag(DesignSupportsOnInternalNodesFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(SteelBoundaryConditions);
      }
      if (HasSteelMemberLocalCrossSectionReduction) {
        output.WriteRawTag(MemberTendonTableFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(SteelMemberLocalCrossSectionReduction);
      }
      if (HasSteelMemberTransverseWeld) {
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(SteelMemberTransverseWeld);
      }
      if (HasTimberServiceClass) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(TimberServiceClass);
      }
      if (HasTimberMoistureClass) {
        output.WriteRawTag(WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(TimberMoistureClass);
      }
      if (HasTimberServiceConditions) {
        output.WriteRawTag(NumberOfMembersFieldNumber, AnalyticalLengthFieldNumber);
        output.WriteInt32(TimberServiceConditions);
      }
      // The high byte moves to AnalyticalVolumeFieldNumber. The first-byte constants repeat, so
      // the fields below are told apart only by the full pair, not by the first byte that they
      // share with the block above.
      if (HasTimberMemberLocalCrossSectionReduction) {
        output.WriteRawTag(NodesOnMemberAssignmentFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(TimberMemberLocalCrossSectionReduction);
      }
      if (HasAluminumBoundaryConditions) {
        output.WriteRawTag(MemberEccentricityEndFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(AluminumBoundaryConditions);
      }
      if (HasAluminumMemberLocalCrossSectionReduction) {
        output.WriteRawTag(PileResistanceFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(AluminumMemberLocalCrossSectionReduction);
      }
      if (HasAluminumMemberTransverseWeld) {
        output.WriteRawTag(ConcreteCoverUserDefinedEnabledFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(AluminumMemberTransverseWeld);
      }
      if (HasStressAnalysisConfiguration) {
        output.WriteRawTag(ConcreteCoverMinTopFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(StressAnalysisConfiguration);
      }
      if (HasMemberAluminumDesignUlsConfiguration) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberAluminumDesignSlsConfiguration) {
        output.WriteRawTag(TimberMemberLocalCrossSectionReductionFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberAluminumDesignFrConfiguration) {
        output.WriteRawTag(MemberConcreteDesignUlsConfigurationFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberAluminumDesignFrConfiguration);
      }
      if (HasMemberConcreteDesignUlsConfiguration) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberConcreteDesignSlsConfiguration) {
        output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberConcreteDesignFrConfiguration) {
        output.WriteRawTag(DesignSupportsOnInternalNodesFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberConcreteDesignFrConfiguration);
      }
      if (HasMemberConcreteDesignSeismicConfiguration) {
        output.WriteRawTag(MemberTendonTableFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberConcreteDesignSeismicConfiguration);
      }
      if (HasMemberSteelDesignUlsConfiguration) {
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberSteelDesignUlsConfiguration);
      }
      if (HasMemberSteelDesignSlsConfiguration) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberSteelDesignSlsConfiguration);
      }
      if (HasMemberSteelDesignFrConfiguration) {
        output.WriteRawTag(WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberSteelDesignFrConfiguration);
      }
      if (HasMemberSteelDesignSeismicConfiguration) {
        output.WriteRawTag(NumberOfMembersFieldNumber, AnalyticalVolumeFieldNumber);
        output.WriteInt32(MemberSteelDesignSeismicConfiguration);
      }
      // AnalyticalMassFieldNumber becomes the high byte for the timber configurations, end
      // modifications, deflection settings and design-support numbers written next.
      if (HasMemberTimberDesignUlsConfiguration) {
        output.WriteRawTag(NodesOnMemberAssignmentFieldNumber, AnalyticalMassFieldNumber);
        output.WriteInt32(MemberTimberDesignUlsConfiguration);
      }
      if (HasMemberTimberDesignSlsConfiguration) {
        output.WriteRawTag(MemberEccentricityEndFieldNumber, AnalyticalMassFieldNumber);
        output.WriteInt32(MemberTimberDesignSlsConfiguration);
      }
      if (HasMemberTimberDesignFrConfiguration) {
        output.WriteRawTag(PileResistanceFieldNumber, AnalyticalMassFieldNumber);
        output.WriteInt32(MemberTimberDesignFrConfiguration);
      }
      // Each of the six end-modification doubles takes eight bytes when present.
      // HasAnyEndModifications, written after them, has its own presence flag. It is not computed
      // from the six values in this method.
      if (HasEndModificationsMemberStartExtension) {
        output.WriteRawTag(ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, AnalyticalMassFieldNumber);
        output.WriteDouble(EndModificationsMemberStartExtension);
      }
      if (HasEndModificationsMemberStartSlopeY) {
        output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, AnalyticalMassFieldNumber);
        output.WriteDouble(EndModificationsMemberStartSlopeY);
      }
      if (HasEndModificationsMemberStartSlopeZ) {
        output.WriteRawTag(ConcreteReinforcementSetFieldNumber, AnalyticalMassFieldNumber);
        output.WriteDouble(EndModificationsMemberStartSlopeZ);
      }
      if (HasEndModificationsMemberEndExtension) {
        output.WriteRawTag(AluminumBoundaryConditionsFieldNumber, AnalyticalMassFieldNumber);
        output.WriteDouble(EndModificationsMemberEndExtension);
      }
      if (HasEndModificationsMemberEndSlopeY) {
        output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, AnalyticalMassFieldNumber);
        output.WriteDouble(EndModificationsMemberEndSlopeY);
      }
      if (HasEndModificationsMemberEndSlopeZ) {
        output.WriteRawTag(MemberTimberDesignSlsConfigurationFieldNumber, AnalyticalMassFieldNumber);
        output.WriteDouble(EndModificationsMemberEndSlopeZ);
      }
      if (HasHasAnyEndModifications) {
        output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, AnalyticalMassFieldNumber);
        output.WriteBool(HasAnyEndModifications);
      }
      if (HasDeflectionCheckDirection) {
        output.WriteRawTag(DesignSupportsOnInternalNodesFieldNumber, AnalyticalMassFieldNumber);
        output.WriteEnum((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        output.WriteRawTag(MemberTendonTableFieldNumber, AnalyticalMassFieldNumber);
        output.WriteEnum((int) DeflectionCheckDisplacementReference);
      }
      // The Z-axis and Y-axis deflection segment messages are independent. Either one can be
      // written without the other, each with its own length prefix. Their defined-length flags
      // come later, under different tags.
      if (deflectionSegmentsZAxis_ != null) {
        output.WriteRawTag(HasAutoconnectSolidMasterObjectActiveFieldNumber, AnalyticalMassFieldNumber);
        output.WriteMessage(DeflectionSegmentsZAxis);
      }
      if (deflectionSegmentsYAxis_ != null) {
        output.WriteRawTag(AnchorGroutBodyBondResistanceTypeFieldNumber, AnalyticalMassFieldNumber);
        output.WriteMessage(DeflectionSegmentsYAxis);
      }
      if (HasDesignSupportOnMemberStart) {
        output.WriteRawTag(WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber, AnalyticalMassFieldNumber);
        output.WriteInt32(DesignSupportOnMemberStart);
      }
      if (HasDesignSupportOnMemberEnd) {
        output.WriteRawTag(NumberOfMembersFieldNumber, AnalyticalMassFieldNumber);
        output.WriteInt32(DesignSupportOnMemberEnd);
      }
      // AnalyticalSurfaceOfCoatingFieldNumber is the high byte for the block that holds the
      // design-support messages, spring and damper values, the tendon table and the BIM
      // properties.
      if (designSupportsOnInternalNodes_ != null) {
        output.WriteRawTag(NodesOnMemberReferenceFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteMessage(DesignSupportsOnInternalNodes);
      }
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        output.WriteRawTag(MemberTransverseStiffenerFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteMessage(DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        output.WriteRawTag(PileResistanceFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteBool(DeflectionSegmentsDefinedLengthZAxisEnabled);
      }
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        output.WriteRawTag(ConcreteCoverUserDefinedEnabledFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteBool(DeflectionSegmentsDefinedLengthYAxisEnabled);
      }
      if (HasHasAnyDeflectionSegments) {
        output.WriteRawTag(ConcreteCoverMinTopFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteBool(HasAnyDeflectionSegments);
      }
      if (HasMemberTypeSpring) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberTypeSpring);
      }
      if (HasMemberTypeDamperSpring) {
        output.WriteRawTag(TimberMemberLocalCrossSectionReductionFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(MemberTypeDamperSpring);
      }
      if (HasMemberTypeDamperDampingCoefficient) {
        output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteDouble(MemberTypeDamperDampingCoefficient);
      }
      // MemberTendonTable and BimIfcProperties are nested messages guarded by null, like the
      // others. Each is length-prefixed, so a reader can skip the whole sub-message by its length
      // without understanding it.
      if (memberTendonTable_ != null) {
        output.WriteRawTag(MemberTimberDesignFrConfigurationFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteMessage(MemberTendonTable);
      }
      if (bimIfcProperties_ != null) {
        output.WriteRawTag(DeflectionCheckDirectionFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteMessage(BimIfcProperties);
      }
      if (HasTendonType) {
        output.WriteRawTag(DesignSupportsOnInternalNodesFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteEnum((int) TendonType);
      }
      if (HasTendonAnchorStart) {
        output.WriteRawTag(MemberTendonTableFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(TendonAnchorStart);
      }
      if (HasTendonAnchorEnd) {
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteInt32(TendonAnchorEnd);
      }
      if (HasHasAutoconnectMemberMasterObjectsActive) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, AnalyticalSurfaceOfCoatingFieldNumber);
        output.WriteBool(HasAutoconnectMemberMasterObjectsActive);
      }
      // Three tendon master-object lists come before the surface autoconnect flag, and the solid
      // list comes after the solid flag. Each list is written independently of the autoconnect
      // flag that precedes or follows it.
      tendonMemberMasterObjects_.WriteTo(ref output, _repeated_tendonMemberMasterObjects_codec);
      tendonMemberSetMasterObjects_.WriteTo(ref output, _repeated_tendonMemberSetMasterObjects_codec);
      tendonSurfaceMasterObjects_.WriteTo(ref output, _repeated_tendonSurfaceMasterObjects_codec);
      if (HasHasAutoconnectSurfaceMasterObjectActive) {
        output.WriteRawTag(MemberEccentricityEndFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(HasAutoconnectSurfaceMasterObjectActive);
      }
      if (HasHasAutoconnectSolidMasterObjectActive) {
        output.WriteRawTag(PileResistanceFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(HasAutoconnectSolidMasterObjectActive);
      }
      tendonSolidMasterObjects_.WriteTo(ref output, _repeated_tendonSolidMasterObjects_codec);
      if (HasAnchorUnbondedTendonCrossSection) {
        output.WriteRawTag(ConcreteCoverMinTopFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(AnchorUnbondedTendonCrossSection);
      }
      if (HasAnchorUnbondedTendonLocation) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteEnum((int) AnchorUnbondedTendonLocation);
      }
      // The grout-body bond length follows the same pattern as the section distances. A
      // relative-or-absolute bool comes first, then the relative and the absolute length with
      // their own flags, so both lengths can be present at once.
      if (HasAnchorGroutBodyBondLengthIsDefinedAsRelative) {
        output.WriteRawTag(TimberMemberLocalCrossSectionReductionFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(AnchorGroutBodyBondLengthIsDefinedAsRelative);
      }
      if (HasAnchorGroutBodyBondLengthRelative) {
        output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteDouble(AnchorGroutBodyBondLengthRelative);
      }
      if (HasAnchorGroutBodyBondLengthAbsolute) {
        output.WriteRawTag(MemberTimberDesignSlsConfigurationFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteDouble(AnchorGroutBodyBondLengthAbsolute);
      }
      if (HasAnchorGroutBodyBondCrossSection) {
        output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(AnchorGroutBodyBondCrossSection);
      }
      if (HasAnchorGroutBodyBondResistanceType) {
        output.WriteRawTag(DesignSupportsOnInternalNodesFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(AnchorGroutBodyBondResistanceType);
      }
      // The wind-simulation enable flag is written independently of the settings after it. Shrink
      // wrapping, roughness, level of detail and the other values still go out whenever their own
      // flags are set.
      if (HasWindSimulationSpecificSettingsEnabled) {
        output.WriteRawTag(MemberTendonTableFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(WindSimulationSpecificSettingsEnabled);
      }
      if (HasWindSimulationShrinkWrapping) {
        output.WriteRawTag(TendonSurfaceMasterObjectsFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        output.WriteRawTag(AnchorGroutBodyBondLengthAbsoluteFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        output.WriteRawTag(WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteBool(WindSimulationExcludeFromWindTunnel);
      }
      if (HasWindSimulationMemberLevelOfDetail) {
        output.WriteRawTag(NumberOfMembersFieldNumber, AnalyticalCenterOfGravityFieldNumber);
        output.WriteInt32(WindSimulationMemberLevelOfDetail);
      }
      // AnalyticalCenterOfGravityXFieldNumber is the high byte for the layer, generation, naming
      // and member-set totals written next.
      if (HasWindSimulationUseOnlyExternalSurfaceForHollowSections) {
        output.WriteRawTag(NodesOnMemberAssignmentFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(WindSimulationUseOnlyExternalSurfaceForHollowSections);
      }
      if (HasParentLayer) {
        output.WriteRawTag(MemberEccentricityEndFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(PileResistanceFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(ConcreteCoverUserDefinedEnabledFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(ConcreteCoverMinLeftFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(ConcreteDurabilityRightFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(AluminumMemberLocalCrossSectionReductionFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteString(Name);
      }
      // The members list comes first, then NumberOfMembers from its own presence flag. The count
      // is not taken here from the list's length, so the two values are written without reference
      // to each other.
      members_.WriteTo(ref output, _repeated_members_codec);
      if (HasNumberOfMembers) {
        output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteInt32(NumberOfMembers);
      }
      if (HasTotalLength) {
        output.WriteRawTag(HasAnyEndModificationsFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteDouble(TotalLength);
      }
      if (HasTotalVolume) {
        output.WriteRawTag(DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteDouble(TotalVolume);
      }
      if (HasTotalMass) {
        output.WriteRawTag(BimIfcPropertiesFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteDouble(TotalMass);
      }
      if (HasTotalSurfaceOfCoating) {
        output.WriteRawTag(HasAutoconnectSurfaceMasterObjectActiveFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteDouble(TotalSurfaceOfCoating);
      }
      // The list of nodes on the member from the start is written through its codec. The shear and
      // longitudinal span messages follow under their own tags, separate from the reinforcement
      // messages written earlier in the stream.
      nodesOnMemberFromStart_.WriteTo(ref output, _repeated_nodesOnMemberFromStart_codec);
      if (concreteShearReinforcementSpan_ != null) {
        output.WriteRawTag(IsLockedByParentLayerFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteMessage(ConcreteShearReinforcementSpan);
      }
      if (concreteLongitudinalReinforcementSpan_ != null) {
        output.WriteRawTag(TotalVolumeFieldNumber, AnalyticalCenterOfGravityXFieldNumber);
        output.WriteMessage(ConcreteLongitudinalReinforcementSpan);
      }
      // The two export/import strings are the last named fields. Their high byte is
      // AnalyticalCenterOfGravityYFieldNumber, the same constant that served as the whole one-byte
      // tag for Type at the top. Here it supplies only the second byte.
      if (HasIdForExportImport) {
        output.WriteRawTag(NodesOnMemberReferenceFieldNumber, AnalyticalCenterOfGravityYFieldNumber);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(MemberTransverseStiffenerFieldNumber, AnalyticalCenterOfGravityYFieldNumber);
        output.WriteString(MetadataForExportImport);
      }
      // _unknownFields is null unless unrecognised fields were kept when the message was parsed or
      // merged. When it is present, those fields are written back under their own field numbers
      // after all the named fields, so they survive a read-then-write cycle through this class.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
