/*
 * Serializes one MemberRepresentative message into a protobuf WriteContext as a flat run of tagged
 * fields, in ascending field-number order. Each optional scalar, enum or string is written only
 * when its matching Has flag reports it as set. Each nested message is written only when its
 * backing field is non-null. Each repeated list is handed to its own codec, which supplies the
 * tags and writes nothing for an empty list. Fields kept from an earlier parse that this class
 * does not recognize are copied out last. The bytes written here must stay consistent with the
 * message's size calculation, because a parent that embeds this message writes that size as its
 * length prefix.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every field follows the same pattern: check presence, write the precomputed varint tag
    /// bytes, then write the value. A tag is (field number &lt;&lt; 3) | wire type. Wire type 0 is
    /// a varint (int32, enum, bool), 1 is a fixed 8-byte value (double) and 2 is length-delimited
    /// (string, message). One-byte tags cover fields 1 to 15. Two-byte tags cover the rest here,
    /// since every field number in this method stays below 2048.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (1 << 3 | 0). Gating on HasNo instead of on a non-zero
      // value means an explicitly set 0 is still sent, and an unset number is left out entirely,
      // so a reader can tell the two cases apart.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        // Tag 16 is field 2, varint. The enum is cast to its int value and written like an int32.
        // A negative enum value would therefore be sign-extended to a 10-byte varint, while small
        // non-negative values take one byte.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasActivateLoadTransfer) {
        // Tag 24 is field 3, varint. WriteBool emits a single byte, 1 for true and 0 for false. A
        // false that has been explicitly set is still written because the check is on the Has
        // flag, not on the value.
        output.WriteRawTag(24);
        output.WriteBool(ActivateLoadTransfer);
      }
      if (HasIsDeactivatedForCalculation) {
        output.WriteRawTag(32);
        output.WriteBool(IsDeactivatedForCalculation);
      }
      if (HasLine) {
        // Tag 40 is field 5. An int32 is written as a varint, so values 0 to 127 take one byte,
        // larger positives take more, and negatives always take ten bytes.
        output.WriteRawTag(40);
        output.WriteInt32(Line);
      }
      if (HasLineType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) LineType);
      }
      if (HasCrossSectionDistributionType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) CrossSectionDistributionType);
      }
      if (HasReferenceType) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ReferenceType);
      }
      // Repeated fields are written without a tag here because the codec carries the tag and
      // chooses between packed and per-element encoding. An empty list produces no bytes. The list
      // sits between tags 64 (field 8) and 80 (field 10) in the write order, keeping field numbers
      // ascending.
      nodes_.WriteTo(ref output, _repeated_nodes_codec);
      if (HasNodeStart) {
        output.WriteRawTag(80);
        output.WriteInt32(NodeStart);
      }
      if (HasNodeEnd) {
        output.WriteRawTag(88);
        output.WriteInt32(NodeEnd);
      }
      if (HasAnalyticalLength) {
        // Tag 97 is field 12 with wire type 1 (12 << 3 | 1 = 97). WriteDouble emits the value as 8
        // little-endian bytes, so every double field costs its tag plus exactly eight bytes,
        // whatever its magnitude.
        output.WriteRawTag(97);
        output.WriteDouble(AnalyticalLength);
      }
      if (HasAnalyticalVolume) {
        output.WriteRawTag(105);
        output.WriteDouble(AnalyticalVolume);
      }
      if (HasAnalyticalMass) {
        output.WriteRawTag(113);
        output.WriteDouble(AnalyticalMass);
      }
      if (HasAnalyticalSurfaceOfCoating) {
        output.WriteRawTag(121);
        output.WriteDouble(AnalyticalSurfaceOfCoating);
      }
      // Nested messages have no Has flag. Presence is the backing field being non-null, so the
      // field is written even if the sub-message is otherwise empty. WriteMessage first writes the
      // sub-message's byte length as a varint, then its contents.
      if (analyticalCenterOfGravity_ != null) {
        // Two-byte tags are varints, read low byte first. 130 has the continuation bit set and
        // leaves 2; the next byte 1 adds 1 × 128, giving 130. 130 >> 3 = 16 and 130 & 7 = 2, so
        // this is field 16, length-delimited.
        output.WriteRawTag(130, 1);
        output.WriteMessage(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        // Tag bytes 137, 1 decode to 9 + 128 = 137, which is field 17 with wire type 1 (double).
        // The three center-of-gravity coordinates follow as fields 17 to 19, independently of
        // whether the composite message above was written.
        output.WriteRawTag(137, 1);
        output.WriteDouble(AnalyticalCenterOfGravityX);
      }
      if (HasAnalyticalCenterOfGravityY) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(AnalyticalCenterOfGravityY);
      }
      if (HasAnalyticalCenterOfGravityZ) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(AnalyticalCenterOfGravityZ);
      }
      if (HasLength) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(Length);
      }
      if (HasVolume) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(Volume);
      }
      if (HasMass) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(Mass);
      }
      if (HasSurfaceOfCoating) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(SurfaceOfCoating);
      }
      if (centerOfGravity_ != null) {
        // Tag bytes 194, 1 decode to 66 + 128 = 194, which is field 24, length-delimited. This
        // second point message is gated on its own backing field, just like the analytical one at
        // field 16.
        output.WriteRawTag(194, 1);
        output.WriteMessage(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(CenterOfGravityZ);
      }
      if (HasPosition) {
        // Tag bytes 226, 1 decode to 98 + 128 = 226, which is field 28 with wire type 2.
        // WriteString writes the UTF-8 byte count as a varint followed by the UTF-8 bytes, so a
        // set but empty string still emits the tag and a zero length.
        output.WriteRawTag(226, 1);
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(234, 1);
        output.WriteString(PositionShort);
      }
      if (HasMemberRepresentative_) {
        // Tag bytes 240, 1 decode to 112 + 128 = 240, which is field 30, varint. The property
        // keeps its trailing underscore as it stands.
        output.WriteRawTag(240, 1);
        output.WriteInt32(MemberRepresentative_);
      }
      if (HasDesignPropertiesViaMember) {
        output.WriteRawTag(248, 1);
        output.WriteBool(DesignPropertiesViaMember);
      }
      if (HasDesignPropertiesViaParentMemberSet) {
        // Tag bytes 128, 2 decode to 0 + 2 × 128 = 256, which is field 32, varint. This is the
        // first tag whose second byte is 2.
        output.WriteRawTag(128, 2);
        output.WriteBool(DesignPropertiesViaParentMemberSet);
      }
      if (HasDesignPropertiesParentMemberSet) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(DesignPropertiesParentMemberSet);
      }
      if (HasDesignPropertiesViaBuildingObject) {
        output.WriteRawTag(144, 2);
        output.WriteBool(DesignPropertiesViaBuildingObject);
      }
      if (designPropertiesBuildingObjectOwner_ != null) {
        // Tag bytes 154, 2 decode to 26 + 256 = 282, which is field 35, length-delimited. Presence
        // comes from the backing field being non-null, not from a Has flag.
        output.WriteRawTag(154, 2);
        output.WriteMessage(DesignPropertiesBuildingObjectOwner);
      }
      if (HasDesignPropertiesViaDesignStrip) {
        output.WriteRawTag(160, 2);
        output.WriteBool(DesignPropertiesViaDesignStrip);
      }
      if (HasDesignPropertiesDesignStripOwner) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(DesignPropertiesDesignStripOwner);
      }
      if (HasDesignPropertiesViaPrestressedBeam) {
        output.WriteRawTag(176, 2);
        output.WriteBool(DesignPropertiesViaPrestressedBeam);
      }
      if (HasDesignPropertiesPrestressedBeamOwner) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(DesignPropertiesPrestressedBeamOwner);
      }
      if (HasComment) {
        // Tag bytes 194, 2 decode to 66 + 256 = 322, which is field 40, a length-delimited string.
        output.WriteRawTag(194, 2);
        output.WriteString(Comment);
      }
      if (HasLoadTransferType) {
        output.WriteRawTag(200, 2);
        output.WriteEnum((int) LoadTransferType);
      }
      if (HasIsMemberWeightEnabled) {
        output.WriteRawTag(208, 2);
        output.WriteBool(IsMemberWeightEnabled);
      }
      if (HasMemberWeight) {
        // Tag bytes 217, 2 decode to 89 + 256 = 345, which is field 43, a fixed 8-byte double.
        output.WriteRawTag(217, 2);
        output.WriteDouble(MemberWeight);
      }
      // Two repeated lists are written back to back, with no presence check, between field 43 and
      // the tag 240, 2 (field 46) that follows. Each codec writes nothing when its list is empty.
      loadedNodes_.WriteTo(ref output, _repeated_loadedNodes_codec);
      excludedNodes_.WriteTo(ref output, _repeated_excludedNodes_codec);
      if (HasJoistType) {
        output.WriteRawTag(240, 2);
        output.WriteEnum((int) JoistType);
      }
      if (HasJoistSeries) {
        output.WriteRawTag(248, 2);
        output.WriteEnum((int) JoistSeries);
      }
      if (HasMaxJoistDepth) {
        // Tag bytes 129, 3 decode to 1 + 384 = 385, which is field 48 with wire type 1.
        output.WriteRawTag(129, 3);
        output.WriteDouble(MaxJoistDepth);
      }
      if (HasMemberTypeRibAlignment) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) MemberTypeRibAlignment);
      }
      if (HasMemberRibFirstSurface) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(MemberRibFirstSurface);
      }
      if (HasMemberRibSecondSurface) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(MemberRibSecondSurface);
      }
      if (HasMemberRibSurfaceAssignmentAutodetect) {
        output.WriteRawTag(160, 3);
        output.WriteBool(MemberRibSurfaceAssignmentAutodetect);
      }
      if (HasAlignLocalZAxisToLocalZAxisOfSurface) {
        output.WriteRawTag(168, 3);
        output.WriteBool(AlignLocalZAxisToLocalZAxisOfSurface);
      }
      if (HasMemberRibShearJointBetweenConcreteCastsAtDifferentTimes) {
        output.WriteRawTag(176, 3);
        output.WriteBool(MemberRibShearJointBetweenConcreteCastsAtDifferentTimes);
      }
      if (HasMemberRibSurfaceRoughnessClassification) {
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) MemberRibSurfaceRoughnessClassification);
      }
      if (HasMemberRibReductionOfJointWidth) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(MemberRibReductionOfJointWidth);
      }
      if (flangeDimensions_ != null) {
        // Tag bytes 202, 3 decode to 74 + 384 = 458, which is field 57, a nested message gated on
        // its backing field.
        output.WriteRawTag(202, 3);
        output.WriteMessage(FlangeDimensions);
      }
      if (HasSynchronizeWidthMode) {
        output.WriteRawTag(208, 3);
        output.WriteBool(SynchronizeWidthMode);
      }
      if (HasRelativeOrdinatesMode) {
        output.WriteRawTag(216, 3);
        output.WriteBool(RelativeOrdinatesMode);
      }
      if (HasMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        output.WriteRawTag(224, 3);
        output.WriteBool(MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled);
      }
      if (HasMemberTypeDefinableStiffness) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(MemberTypeDefinableStiffness);
      }
      if (HasResultBeamIntegrateStressesAndForces) {
        output.WriteRawTag(240, 3);
        output.WriteEnum((int) ResultBeamIntegrateStressesAndForces);
      }
      if (HasResultBeamYZ) {
        // Tag bytes 249, 3 decode to 121 + 384 = 505, which is field 63, a double. The result-beam
        // Y/Z, plus and minus and radius values follow as consecutive double fields up to tag 161,
        // 4 (field 68).
        output.WriteRawTag(249, 3);
        output.WriteDouble(ResultBeamYZ);
      }
      if (HasResultBeamYPlus) {
        output.WriteRawTag(129, 4);
        output.WriteDouble(ResultBeamYPlus);
      }
      if (HasResultBeamZPlus) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(ResultBeamZPlus);
      }
      if (HasResultBeamYMinus) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(ResultBeamYMinus);
      }
      if (HasResultBeamZMinus) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(ResultBeamZMinus);
      }
      if (HasResultBeamRadius) {
        output.WriteRawTag(161, 4);
        output.WriteDouble(ResultBeamRadius);
      }
      // Include lists are interleaved with their include-all booleans so field numbers keep
      // rising. The list and the flag are written independently, so both may appear together on
      // the wire; nothing here makes them exclusive.
      resultBeamIncludeSurfaces_.WriteTo(ref output, _repeated_resultBeamIncludeSurfaces_codec);
      if (HasResultBeamIncludeAllSurfaces) {
        output.WriteRawTag(176, 4);
        output.WriteBool(ResultBeamIncludeAllSurfaces);
      }
      resultBeamIncludeSurfaceCells_.WriteTo(ref output, _repeated_resultBeamIncludeSurfaceCells_codec);
      if (HasResultBeamIncludeAllSurfaceCells) {
        output.WriteRawTag(192, 4);
        output.WriteBool(ResultBeamIncludeAllSurfaceCells);
      }
      resultBeamIncludeSolids_.WriteTo(ref output, _repeated_resultBeamIncludeSolids_codec);
      if (HasResultBeamIncludeAllSolids) {
        output.WriteRawTag(208, 4);
        output.WriteBool(ResultBeamIncludeAllSolids);
      }
      resultBeamIncludeMembers_.WriteTo(ref output, _repeated_resultBeamIncludeMembers_codec);
      if (HasResultBeamIncludeAllMembers) {
        output.WriteRawTag(224, 4);
        output.WriteBool(ResultBeamIncludeAllMembers);
      }
      // The four exclude lists have no matching all-flag and are written one after another. An
      // empty list adds no bytes, so a message with no exclusions jumps straight to the next set
      // field.
      resultBeamExcludeSurfaces_.WriteTo(ref output, _repeated_resultBeamExcludeSurfaces_codec);
      resultBeamExcludeSurfaceCells_.WriteTo(ref output, _repeated_resultBeamExcludeSurfaceCells_codec);
      resultBeamExcludeSolids_.WriteTo(ref output, _repeated_resultBeamExcludeSolids_codec);
      resultBeamExcludeMembers_.WriteTo(ref output, _repeated_resultBeamExcludeMembers_codec);
      if (HasDesignStripIntegrateStressesAndForces) {
        // Tag bytes 136, 5 decode to 8 + 640 = 648, which is field 81, an enum varint that starts
        // the design-strip group. This group repeats the result-beam layout of an enum followed by
        // six doubles.
        output.WriteRawTag(136, 5);
        output.WriteEnum((int) DesignStripIntegrateStressesAndForces);
      }
      if (HasDesignStripYZ) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(DesignStripYZ);
      }
      if (HasDesignStripYPlus) {
        output.WriteRawTag(153, 5);
        output.WriteDouble(DesignStripYPlus);
      }
      if (HasDesignStripZPlus) {
        output.WriteRawTag(161, 5);
        output.WriteDouble(DesignStripZPlus);
      }
      if (HasDesignStripYMinus) {
        output.WriteRawTag(169, 5);
        output.WriteDouble(DesignStripYMinus);
      }
      if (HasDesignStripZMinus) {
        output.WriteRawTag(177, 5);
        output.WriteDouble(DesignStripZMinus);
      }
      if (HasDesignStripRadius) {
        output.WriteRawTag(185, 5);
        output.WriteDouble(DesignStripRadius);
      }
      // Only the include-surfaces list exists for the design-strip group, with no include-all flag
      // and no exclude lists.
      designStripIncludeSurfaces_.WriteTo(ref output, _repeated_designStripIncludeSurfaces_codec);
      if (HasShearWallIntegrateStressesAndForces) {
        // Tag bytes 200, 5 decode to 72 + 640 = 712, which is field 89, starting the shear-wall
        // group with the same enum-and-six-doubles layout.
        output.WriteRawTag(200, 5);
        output.WriteEnum((int) ShearWallIntegrateStressesAndForces);
      }
      if (HasShearWallYZ) {
        output.WriteRawTag(209, 5);
        output.WriteDouble(ShearWallYZ);
      }
      if (HasShearWallYPlus) {
        output.WriteRawTag(217, 5);
        output.WriteDouble(ShearWallYPlus);
      }
      if (HasShearWallZPlus) {
        output.WriteRawTag(225, 5);
        output.WriteDouble(ShearWallZPlus);
      }
      if (HasShearWallYMinus) {
        output.WriteRawTag(233, 5);
        output.WriteDouble(ShearWallYMinus);
      }
      if (HasShearWallZMinus) {
        output.WriteRawTag(241, 5);
        output.WriteDouble(ShearWallZMinus);
      }
      if (HasShearWallRadius) {
        output.WriteRawTag(249, 5);
        output.WriteDouble(ShearWallRadius);
      }
      shearWallIncludeSurfaces_.WriteTo(ref output, _repeated_shearWallIncludeSurfaces_codec);
      shearWallIncludeSurfaceCells_.WriteTo(ref output, _repeated_shearWallIncludeSurfaceCells_codec);
      if (HasDeepBeamIntegrateStressesAndForces) {
        // Tag bytes 144, 6 decode to 16 + 768 = 784, which is field 98, starting the deep-beam
        // group.
        output.WriteRawTag(144, 6);
        output.WriteEnum((int) DeepBeamIntegrateStressesAndForces);
      }
      if (HasDeepBeamYZ) {
        output.WriteRawTag(153, 6);
        output.WriteDouble(DeepBeamYZ);
      }
      if (HasDeepBeamYPlus) {
        output.WriteRawTag(161, 6);
        output.WriteDouble(DeepBeamYPlus);
      }
      if (HasDeepBeamZPlus) {
        output.WriteRawTag(169, 6);
        output.WriteDouble(DeepBeamZPlus);
      }
      if (HasDeepBeamYMinus) {
        output.WriteRawTag(177, 6);
        output.WriteDouble(DeepBeamYMinus);
      }
      if (HasDeepBeamZMinus) {
        output.WriteRawTag(185, 6);
        output.WriteDouble(DeepBeamZMinus);
      }
      if (HasDeepBeamRadius) {
        output.WriteRawTag(193, 6);
        output.WriteDouble(DeepBeamRadius);
      }
      deepBeamIncludeSurfaces_.WriteTo(ref output, _repeated_deepBeamIncludeSurfaces_codec);
      deepBeamIncludeSurfaceCells_.WriteTo(ref output, _repeated_deepBeamIncludeSurfaceCells_codec);
      if (HasResultLineIntegrateStressesAndForces) {
        // Tag bytes 216, 6 decode to 88 + 768 = 856, which is field 107, starting the result-line
        // group. Its includes, all-flags and excludes mirror the result-beam group.
        output.WriteRawTag(216, 6);
        output.WriteEnum((int) ResultLineIntegrateStressesAndForces);
      }
      if (HasResultLineYZ) {
        output.WriteRawTag(225, 6);
        output.WriteDouble(ResultLineYZ);
      }
      if (HasResultLineYPlus) {
        output.WriteRawTag(233, 6);
        output.WriteDouble(ResultLineYPlus);
      }
      if (HasResultLineZPlus) {
        output.WriteRawTag(241, 6);
        output.WriteDouble(ResultLineZPlus);
      }
      if (HasResultLineYMinus) {
        output.WriteRawTag(249, 6);
        output.WriteDouble(ResultLineYMinus);
      }
      if (HasResultLineZMinus) {
        // Tag bytes 129, 7 decode to 1 + 896 = 897, which is field 112 with wire type 1.
        output.WriteRawTag(129, 7);
        output.WriteDouble(ResultLineZMinus);
      }
      if (HasResultLineRadius) {
        output.WriteRawTag(137, 7);
        output.WriteDouble(ResultLineRadius);
      }
      resultLineIncludeSurfaces_.WriteTo(ref output, _repeated_resultLineIncludeSurfaces_codec);
      if (HasResultLineIncludeAllSurfaces) {
        output.WriteRawTag(152, 7);
        output.WriteBool(ResultLineIncludeAllSurfaces);
      }
      resultLineIncludeSurfaceCells_.WriteTo(ref output, _repeated_resultLineIncludeSurfaceCells_codec);
      if (HasResultLineIncludeAllSurfaceCells) {
        output.WriteRawTag(168, 7);
        output.WriteBool(ResultLineIncludeAllSurfaceCells);
      }
      resultLineIncludeSolids_.WriteTo(ref output, _repeated_resultLineIncludeSolids_codec);
      if (HasResultLineIncludeAllSolids) {
        output.WriteRawTag(184, 7);
        output.WriteBool(ResultLineIncludeAllSolids);
      }
      resultLineIncludeMembers_.WriteTo(ref output, _repeated_resultLineIncludeMembers_codec);
      if (HasResultLineIncludeAllMembers) {
        output.WriteRawTag(200, 7);
        output.WriteBool(ResultLineIncludeAllMembers);
      }
      resultLineExcludeSurfaces_.WriteTo(ref output, _repeated_resultLineExcludeSurfaces_codec);
      resultLineExcludeSurfaceCells_.WriteTo(ref output, _repeated_resultLineExcludeSurfaceCells_codec);
      resultLineExcludeSolids_.WriteTo(ref output, _repeated_resultLineExcludeSolids_codec);
      resultLineExcludeMembers_.WriteTo(ref output, _repeated_resultLineExcludeMembers_codec);
      if (HasProjectedLength) {
        // Tag bytes 241, 7 decode to 113 + 896 = 1009, which is field 126, a double.
        output.WriteRawTag(241, 7);
        output.WriteDouble(ProjectedLength);
      }
      if (HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
        // The relative/absolute mode flag and both distance values each have their own Has check,
        // so any combination of them can be written. Which distance counts is left to the reader
        // of the message.
        output.WriteRawTag(248, 7);
        output.WriteBool(CrossSectionDistanceFromStartIsDefinedAsRelative);
      }
      if (HasSectionDistanceFromStartAbsolute) {
        // Tag bytes 129, 8 decode to 1 + 1024 = 1025, which is field 128, a double.
        output.WriteRawTag(129, 8);
        output.WriteDouble(SectionDistanceFromStartAbsolute);
      }
      if (HasSectionDistanceFromStartRelative) {
        output.WriteRawTag(137, 8);
        output.WriteDouble(SectionDistanceFromStartRelative);
      }
      if (HasCrossSectionDistanceFromEndIsDefinedAsRelative) {
        output.WriteRawTag(144, 8);
        output.WriteBool(CrossSectionDistanceFromEndIsDefinedAsRelative);
      }
      if (HasSectionDistanceFromEndAbsolute) {
        output.WriteRawTag(153, 8);
        output.WriteDouble(SectionDistanceFromEndAbsolute);
      }
      if (HasCrossSectionDistanceFromEndRelative) {
        output.WriteRawTag(161, 8);
        output.WriteDouble(CrossSectionDistanceFromEndRelative);
      }
      if (HasCrossSectionAlignment) {
        output.WriteRawTag(168, 8);
        output.WriteEnum((int) CrossSectionAlignment);
      }
      if (HasGrainAlignment) {
        output.WriteRawTag(176, 8);
        output.WriteEnum((int) GrainAlignment);
      }
      if (HasIsCurved) {
        output.WriteRawTag(184, 8);
        output.WriteBool(IsCurved);
      }
      if (HasCurvedMemberIsAsymmetricLayout) {
        output.WriteRawTag(192, 8);
        output.WriteBool(CurvedMemberIsAsymmetricLayout);
      }
      if (HasCurvedMemberIsCantilevers) {
        output.WriteRawTag(200, 8);
        output.WriteBool(CurvedMemberIsCantilevers);
      }
      if (HasCurvedMemberCantileversType) {
        output.WriteRawTag(208, 8);
        output.WriteEnum((int) CurvedMemberCantileversType);
      }
      if (HasCurvedMemberIsCappedWithLooseRidgeWedge) {
        output.WriteRawTag(216, 8);
        output.WriteBool(CurvedMemberIsCappedWithLooseRidgeWedge);
      }
      if (HasCurvedMemberIsCorrectionTowardsXyPlane) {
        output.WriteRawTag(224, 8);
        output.WriteBool(CurvedMemberIsCorrectionTowardsXyPlane);
      }
      if (HasCurvedMemberIsAutomaticDesignSupports) {
        output.WriteRawTag(232, 8);
        output.WriteBool(CurvedMemberIsAutomaticDesignSupports);
      }
      if (HasCurvedMemberAutomaticDesignSupportsType) {
        output.WriteRawTag(240, 8);
        output.WriteEnum((int) CurvedMemberAutomaticDesignSupportsType);
      }
      if (curvedMemberParameters_ != null) {
        // Tag bytes 250, 8 decode to 122 + 1024 = 1146, which is field 143, a nested message.
        output.WriteRawTag(250, 8);
        output.WriteMessage(CurvedMemberParameters);
      }
      if (HasRotationSpecificationType) {
        // Tag bytes 128, 9 decode to 0 + 1152 = 1152, which is field 144, an enum varint.
        output.WriteRawTag(128, 9);
        output.WriteEnum((int) RotationSpecificationType);
      }
      if (HasRotationAngle) {
        output.WriteRawTag(137, 9);
        output.WriteDouble(RotationAngle);
      }
      if (HasRotationHelpNode) {
        output.WriteRawTag(144, 9);
        output.WriteInt32(RotationHelpNode);
      }
      if (HasRotationPlaneType) {
        output.WriteRawTag(152, 9);
        output.WriteEnum((int) RotationPlaneType);
      }
      if (HasRotationSurface) {
        output.WriteRawTag(160, 9);
        output.WriteInt32(RotationSurface);
      }
      if (HasRotationSurfacePlaneType) {
        output.WriteRawTag(168, 9);
        output.WriteEnum((int) RotationSurfacePlaneType);
      }
      if (HasIsRotated) {
        output.WriteRawTag(176, 9);
        output.WriteBool(IsRotated);
      }
      if (HasMemberSpacingDistance) {
        output.WriteRawTag(185, 9);
        output.WriteDouble(MemberSpacingDistance);
      }
      if (HasCrossSectionStart) {
        output.WriteRawTag(192, 9);
        output.WriteInt32(CrossSectionStart);
      }
      if (HasCrossSectionEnd) {
        output.WriteRawTag(200, 9);
        output.WriteInt32(CrossSectionEnd);
      }
      if (HasCrossSectionInternal) {
        output.WriteRawTag(208, 9);
        output.WriteInt32(CrossSectionInternal);
      }
      if (HasCrossSectionTaperEnd) {
        output.WriteRawTag(216, 9);
        output.WriteInt32(CrossSectionTaperEnd);
      }
      if (HasCrossSectionTaperStart) {
        output.WriteRawTag(224, 9);
        output.WriteInt32(CrossSectionTaperStart);
      }
      if (HasCrossSectionMaterial) {
        output.WriteRawTag(232, 9);
        output.WriteInt32(CrossSectionMaterial);
      }
      if (HasWeldMaterial) {
        output.WriteRawTag(240, 9);
        output.WriteInt32(WeldMaterial);
      }
      if (HasNodesOnMemberDefinitionType) {
        output.WriteRawTag(248, 9);
        output.WriteEnum((int) NodesOnMemberDefinitionType);
      }
      if (nodesOnMemberAssignment_ != null) {
        // Tag bytes 130, 10 decode to 2 + 1280 = 1282, which is field 160. Two consecutive nested
        // messages follow, each gated on its own backing field.
        output.WriteRawTag(130, 10);
        output.WriteMessage(NodesOnMemberAssignment);
      }
      if (pulleysOnMemberAssignment_ != null) {
        output.WriteRawTag(138, 10);
        output.WriteMessage(PulleysOnMemberAssignment);
      }
      if (HasNodesOnMemberReference) {
        output.WriteRawTag(144, 10);
        output.WriteEnum((int) NodesOnMemberReference);
      }
      if (HasNodesOnMemberStartAt) {
        output.WriteRawTag(152, 10);
        output.WriteEnum((int) NodesOnMemberStartAt);
      }
      if (HasNodesOnMemberNodeDistances) {
        // Tag bytes 162, 10 decode to 34 + 1280 = 1314, which is field 164. The distances are
        // carried as a single length-prefixed string, not as a repeated numeric field.
        output.WriteRawTag(162, 10);
        output.WriteString(NodesOnMemberNodeDistances);
      }
      if (HasMemberHingeStart) {
        output.WriteRawTag(168, 10);
        output.WriteInt32(MemberHingeStart);
      }
      if (HasMemberHingeEnd) {
        output.WriteRawTag(176, 10);
        output.WriteInt32(MemberHingeEnd);
      }
      if (HasMemberEccentricityStart) {
        output.WriteRawTag(184, 10);
        output.WriteInt32(MemberEccentricityStart);
      }
      if (HasMemberEccentricityEnd) {
        output.WriteRawTag(192, 10);
        output.WriteInt32(MemberEccentricityEnd);
      }
      if (HasSupport) {
        output.WriteRawTag(200, 10);
        output.WriteInt32(Support);
      }
      if (HasMemberTransverseStiffener) {
        output.WriteRawTag(208, 10);
        output.WriteInt32(MemberTransverseStiffener);
      }
      if (HasMemberDiagonalBrace) {
        output.WriteRawTag(216, 10);
        output.WriteInt32(MemberDiagonalBrace);
      }
      if (HasMemberOpenings) {
        output.WriteRawTag(224, 10);
        output.WriteInt32(MemberOpenings);
      }
      if (HasMemberNonlinearity) {
        output.WriteRawTag(232, 10);
        output.WriteInt32(MemberNonlinearity);
      }
      if (HasIsActiveInCompression) {
        output.WriteRawTag(240, 10);
        output.WriteBool(IsActiveInCompression);
      }
      if (HasMemberResultIntermediatePoint) {
        output.WriteRawTag(248, 10);
        output.WriteInt32(MemberResultIntermediatePoint);
      }
      if (HasPileResistance) {
        // Tag bytes 128, 11 decode to 0 + 1408 = 1408, which is field 176, an int32 varint.
        output.WriteRawTag(128, 11);
        output.WriteInt32(PileResistance);
      }
      if (HasConcreteEffectiveLengths) {
        output.WriteRawTag(136, 11);
        output.WriteInt32(ConcreteEffectiveLengths);
      }
      if (HasSteelEffectiveLengths) {
        output.WriteRawTag(144, 11);
        output.WriteInt32(SteelEffectiveLengths);
      }
      if (HasTimberEffectiveLengths) {
        output.WriteRawTag(152, 11);
        output.WriteInt32(TimberEffectiveLengths);
      }
      if (HasAluminumEffectiveLengths) {
        output.WriteRawTag(160, 11);
        output.WriteInt32(AluminumEffectiveLengths);
      }
      if (HasReinforcementDefinitionType) {
        output.WriteRawTag(168, 11);
        output.WriteEnum((int) ReinforcementDefinitionType);
      }
      if (concreteShearReinforcementSpans_ != null) {
        // Tag bytes 178, 11 decode to 50 + 1408 = 1458, which is field 182, a nested message gated
        // on its backing field.
        output.WriteRawTag(178, 11);
        output.WriteMessage(ConcreteShearReinforcementSpans);
      }
      if (concreteLongitudinalReinforcementItems_ != null) {
        output.WriteRawTag(186, 11);
        output.WriteMessage(ConcreteLongitudinalReinforcementItems);
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        output.WriteRawTag(192, 11);
        output.WriteBool(ConcreteCoverUserDefinedEnabled);
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        output.WriteRawTag(200, 11);
        output.WriteBool(ConcreteCoverDifferentAtCrossSectionSidesEnabled);
      }
      if (HasConcreteCover) {
        output.WriteRawTag(209, 11);
        output.WriteDouble(ConcreteCover);
      }
      if (HasConcreteCoverTop) {
        output.WriteRawTag(217, 11);
        output.WriteDouble(ConcreteCoverTop);
      }
      if (HasConcreteCoverBottom) {
        output.WriteRawTag(225, 11);
        output.WriteDouble(ConcreteCoverBottom);
      }
      if (HasConcreteCoverLeft) {
        output.WriteRawTag(233, 11);
        output.WriteDouble(ConcreteCoverLeft);
      }
      if (HasConcreteCoverRight) {
        output.WriteRawTag(241, 11);
        output.WriteDouble(ConcreteCoverRight);
      }
      // Five repeated lists (general, top, bottom, left, right) are written consecutively. Each
      // codec supplies its own tag, and any empty list contributes no bytes.
      concreteCoverMin_.WriteTo(ref output, _repeated_concreteCoverMin_codec);
      concreteCoverMinTop_.WriteTo(ref output, _repeated_concreteCoverMinTop_codec);
      concreteCoverMinBottom_.WriteTo(ref output, _repeated_concreteCoverMinBottom_codec);
      concreteCoverMinLeft_.WriteTo(ref output, _repeated_concreteCoverMinLeft_codec);
      concreteCoverMinRight_.WriteTo(ref output, _repeated_concreteCoverMinRight_codec);
      if (HasConcreteDurability) {
        // Tag bytes 160, 12 decode to 32 + 1536 = 1568, which is field 196, an int32 varint.
        output.WriteRawTag(160, 12);
        output.WriteInt32(ConcreteDurability);
      }
      if (HasConcreteDurabilityTop) {
        output.WriteRawTag(168, 12);
        output.WriteInt32(ConcreteDurabilityTop);
      }
      if (HasConcreteDurabilityBottom) {
        output.WriteRawTag(176, 12);
        output.WriteInt32(ConcreteDurabilityBottom);
      }
      if (HasConcreteDurabilityLeft) {
        output.WriteRawTag(184, 12);
        output.WriteInt32(ConcreteDurabilityLeft);
      }
      if (HasConcreteDurabilityRight) {
        output.WriteRawTag(192, 12);
        output.WriteInt32(ConcreteDurabilityRight);
      }
      if (HasConcreteReinforcementSet) {
        output.WriteRawTag(200, 12);
        output.WriteInt32(ConcreteReinforcementSet);
      }
      if (HasSteelBoundaryConditions) {
        output.WriteRawTag(208, 12);
        output.WriteInt32(SteelBoundaryConditions);
      }
      if (HasSteelMemberLocalCrossSectionReduction) {
        output.WriteRawTag(216, 12);
        output.WriteInt32(SteelMemberLocalCrossSectionReduction);
      }
      if (HasSteelMemberTransverseWeld) {
        output.WriteRawTag(224, 12);
        output.WriteInt32(SteelMemberTransverseWeld);
      }
      if (HasTimberServiceClass) {
        output.WriteRawTag(232, 12);
        output.WriteInt32(TimberServiceClass);
      }
      if (HasTimberMoistureClass) {
        output.WriteRawTag(240, 12);
        output.WriteInt32(TimberMoistureClass);
      }
      if (HasTimberServiceConditions) {
        output.WriteRawTag(248, 12);
        output.WriteInt32(TimberServiceConditions);
      }
      if (HasTimberMemberLocalCrossSectionReduction) {
        // Tag bytes 128, 13 decode to 0 + 1664 = 1664, which is field 208.
        output.WriteRawTag(128, 13);
        output.WriteInt32(TimberMemberLocalCrossSectionReduction);
      }
      if (HasAluminumBoundaryConditions) {
        output.WriteRawTag(136, 13);
        output.WriteInt32(AluminumBoundaryConditions);
      }
      if (HasAluminumMemberLocalCrossSectionReduction) {
        output.WriteRawTag(144, 13);
        output.WriteInt32(AluminumMemberLocalCrossSectionReduction);
      }
      if (HasAluminumMemberTransverseWeld) {
        output.WriteRawTag(152, 13);
        output.WriteInt32(AluminumMemberTransverseWeld);
      }
      if (HasStressAnalysisConfiguration) {
        output.WriteRawTag(160, 13);
        output.WriteInt32(StressAnalysisConfiguration);
      }
      if (HasMemberAluminumDesignUlsConfiguration) {
        output.WriteRawTag(168, 13);
        output.WriteInt32(MemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberAluminumDesignSlsConfiguration) {
        output.WriteRawTag(176, 13);
        output.WriteInt32(MemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberAluminumDesignFrConfiguration) {
        output.WriteRawTag(184, 13);
        output.WriteInt32(MemberAluminumDesignFrConfiguration);
      }
      if (HasMemberConcreteDesignUlsConfiguration) {
        output.WriteRawTag(192, 13);
        output.WriteInt32(MemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberConcreteDesignSlsConfiguration) {
        output.WriteRawTag(200, 13);
        output.WriteInt32(MemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberConcreteDesignFrConfiguration) {
        output.WriteRawTag(208, 13);
        output.WriteInt32(MemberConcreteDesignFrConfiguration);
      }
      if (HasMemberConcreteDesignSeismicConfiguration) {
        output.WriteRawTag(216, 13);
        output.WriteInt32(MemberConcreteDesignSeismicConfiguration);
      }
      if (HasMemberSteelDesignUlsConfiguration) {
        output.WriteRawTag(224, 13);
        output.WriteInt32(MemberSteelDesignUlsConfiguration);
      }
      if (HasMemberSteelDesignSlsConfiguration) {
        output.WriteRawTag(232, 13);
        output.WriteInt32(MemberSteelDesignSlsConfiguration);
      }
      if (HasMemberSteelDesignFrConfiguration) {
        output.WriteRawTag(240, 13);
        output.WriteInt32(MemberSteelDesignFrConfiguration);
      }
      if (HasMemberSteelDesignSeismicConfiguration) {
        output.WriteRawTag(248, 13);
        output.WriteInt32(MemberSteelDesignSeismicConfiguration);
      }
      if (HasMemberTimberDesignUlsConfiguration) {
        // Tag bytes 128, 14 decode to 0 + 1792 = 1792, which is field 224.
        output.WriteRawTag(128, 14);
        output.WriteInt32(MemberTimberDesignUlsConfiguration);
      }
      if (HasMemberTimberDesignSlsConfiguration) {
        output.WriteRawTag(136, 14);
        output.WriteInt32(MemberTimberDesignSlsConfiguration);
      }
      if (HasMemberTimberDesignFrConfiguration) {
        output.WriteRawTag(144, 14);
        output.WriteInt32(MemberTimberDesignFrConfiguration);
      }
      if (HasEndModificationsMemberStartExtension) {
        // Tag bytes 153, 14 decode to 25 + 1792 = 1817, which is field 227, a double. The six
        // end-modification doubles run through field 232.
        output.WriteRawTag(153, 14);
        output.WriteDouble(EndModificationsMemberStartExtension);
      }
      if (HasEndModificationsMemberStartSlopeY) {
        output.WriteRawTag(161, 14);
        output.WriteDouble(EndModificationsMemberStartSlopeY);
      }
      if (HasEndModificationsMemberStartSlopeZ) {
        output.WriteRawTag(169, 14);
        output.WriteDouble(EndModificationsMemberStartSlopeZ);
      }
      if (HasEndModificationsMemberEndExtension) {
        output.WriteRawTag(177, 14);
        output.WriteDouble(EndModificationsMemberEndExtension);
      }
      if (HasEndModificationsMemberEndSlopeY) {
        output.WriteRawTag(185, 14);
        output.WriteDouble(EndModificationsMemberEndSlopeY);
      }
      if (HasEndModificationsMemberEndSlopeZ) {
        output.WriteRawTag(193, 14);
        output.WriteDouble(EndModificationsMemberEndSlopeZ);
      }
      // HasHasAnyEndModifications is the presence check for a bool field named
      // HasAnyEndModifications. The flag is an ordinary stored field written like any other, and
      // this method does not derive it from the six values above.
      if (HasHasAnyEndModifications) {
        output.WriteRawTag(200, 14);
        output.WriteBool(HasAnyEndModifications);
      }
      if (HasDeflectionCheckDirection) {
        output.WriteRawTag(208, 14);
        output.WriteEnum((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        output.WriteRawTag(216, 14);
        output.WriteEnum((int) DeflectionCheckDisplacementReference);
      }
      if (deflectionSegmentsZAxis_ != null) {
        // Tag bytes 226, 14 decode to 98 + 1792 = 1890, which is field 236. Each of the two axis
        // segment messages is gated on its own backing field.
        output.WriteRawTag(226, 14);
        output.WriteMessage(DeflectionSegmentsZAxis);
      }
      if (deflectionSegmentsYAxis_ != null) {
        output.WriteRawTag(234, 14);
        output.WriteMessage(DeflectionSegmentsYAxis);
      }
      if (HasDesignSupportOnMemberStart) {
        output.WriteRawTag(240, 14);
        output.WriteInt32(DesignSupportOnMemberStart);
      }
      if (HasDesignSupportOnMemberEnd) {
        output.WriteRawTag(248, 14);
        output.WriteInt32(DesignSupportOnMemberEnd);
      }
      if (designSupportsOnInternalNodes_ != null) {
        // Tag bytes 130, 15 decode to 2 + 1920 = 1922, which is field 240, a nested message.
        output.WriteRawTag(130, 15);
        output.WriteMessage(DesignSupportsOnInternalNodes);
      }
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        output.WriteRawTag(138, 15);
        output.WriteMessage(DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        output.WriteRawTag(144, 15);
        output.WriteBool(DeflectionSegmentsDefinedLengthZAxisEnabled);
      }
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        output.WriteRawTag(152, 15);
        output.WriteBool(DeflectionSegmentsDefinedLengthYAxisEnabled);
      }
      // As with the end modifications, HasAnyDeflectionSegments is a stored bool behind a doubled
      // Has check, and it is not computed from the segment messages.
      if (HasHasAnyDeflectionSegments) {
        output.WriteRawTag(160, 15);
        output.WriteBool(HasAnyDeflectionSegments);
      }
      if (HasMemberTypeSpring) {
        output.WriteRawTag(168, 15);
        output.WriteInt32(MemberTypeSpring);
      }
      if (HasMemberTypeDamperSpring) {
        output.WriteRawTag(176, 15);
        output.WriteInt32(MemberTypeDamperSpring);
      }
      if (HasMemberTypeDamperDampingCoefficient) {
        output.WriteRawTag(185, 15);
        output.WriteDouble(MemberTypeDamperDampingCoefficient);
      }
      if (memberTendonTable_ != null) {
        output.WriteRawTag(194, 15);
        output.WriteMessage(MemberTendonTable);
      }
      if (bimIfcProperties_ != null) {
        output.WriteRawTag(202, 15);
        output.WriteMessage(BimIfcProperties);
      }
      if (HasTendonType) {
        output.WriteRawTag(208, 15);
        output.WriteEnum((int) TendonType);
      }
      if (HasTendonAnchorStart) {
        output.WriteRawTag(216, 15);
        output.WriteInt32(TendonAnchorStart);
      }
      if (HasTendonAnchorEnd) {
        output.WriteRawTag(224, 15);
        output.WriteInt32(TendonAnchorEnd);
      }
      if (HasHasAutoconnectMemberMasterObjectsActive) {
        output.WriteRawTag(232, 15);
        output.WriteBool(HasAutoconnectMemberMasterObjectsActive);
      }
      // Three tendon master-object lists are written back to back. The solid list follows the two
      // autoconnect flags further down, so the field order stays ascending.
      tendonMemberMasterObjects_.WriteTo(ref output, _repeated_tendonMemberMasterObjects_codec);
      tendonMemberSetMasterObjects_.WriteTo(ref output, _repeated_tendonMemberSetMasterObjects_codec);
      tendonSurfaceMasterObjects_.WriteTo(ref output, _repeated_tendonSurfaceMasterObjects_codec);
      if (HasHasAutoconnectSurfaceMasterObjectActive) {
        // Tag bytes 136, 16 decode to 8 + 2048 = 2056, which is field 257, a bool varint.
        output.WriteRawTag(136, 16);
        output.WriteBool(HasAutoconnectSurfaceMasterObjectActive);
      }
      if (HasHasAutoconnectSolidMasterObjectActive) {
        output.WriteRawTag(144, 16);
        output.WriteBool(HasAutoconnectSolidMasterObjectActive);
      }
      tendonSolidMasterObjects_.WriteTo(ref output, _repeated_tendonSolidMasterObjects_codec);
      if (HasAnchorUnbondedTendonCrossSection) {
        output.WriteRawTag(160, 16);
        output.WriteInt32(AnchorUnbondedTendonCrossSection);
      }
      if (HasAnchorUnbondedTendonLocation) {
        output.WriteRawTag(168, 16);
        output.WriteEnum((int) AnchorUnbondedTendonLocation);
      }
      if (HasAnchorGroutBodyBondLengthIsDefinedAsRelative) {
        output.WriteRawTag(176, 16);
        output.WriteBool(AnchorGroutBodyBondLengthIsDefinedAsRelative);
      }
      if (HasAnchorGroutBodyBondLengthRelative) {
        // The relative and absolute bond lengths are separate doubles (fields 263 and 264) with
        // independent Has checks, so both can be present alongside the mode flag.
        output.WriteRawTag(185, 16);
        output.WriteDouble(AnchorGroutBodyBondLengthRelative);
      }
      if (HasAnchorGroutBodyBondLengthAbsolute) {
        output.WriteRawTag(193, 16);
        output.WriteDouble(AnchorGroutBodyBondLengthAbsolute);
      }
      if (HasAnchorGroutBodyBondCrossSection) {
        output.WriteRawTag(200, 16);
        output.WriteInt32(AnchorGroutBodyBondCrossSection);
      }
      if (HasAnchorGroutBodyBondResistanceType) {
        output.WriteRawTag(208, 16);
        output.WriteInt32(AnchorGroutBodyBondResistanceType);
      }
      if (HasWindSimulationSpecificSettingsEnabled) {
        output.WriteRawTag(216, 16);
        output.WriteBool(WindSimulationSpecificSettingsEnabled);
      }
      if (HasWindSimulationShrinkWrapping) {
        output.WriteRawTag(224, 16);
        output.WriteInt32(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        output.WriteRawTag(232, 16);
        output.WriteInt32(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        output.WriteRawTag(240, 16);
        output.WriteBool(WindSimulationExcludeFromWindTunnel);
      }
      if (HasWindSimulationMemberLevelOfDetail) {
        output.WriteRawTag(248, 16);
        output.WriteInt32(WindSimulationMemberLevelOfDetail);
      }
      if (HasWindSimulationUseOnlyExternalSurfaceForHollowSections) {
        // Tag bytes 128, 17 decode to 0 + 2176 = 2176, which is field 272, a bool varint.
        output.WriteRawTag(128, 17);
        output.WriteBool(WindSimulationUseOnlyExternalSurfaceForHollowSections);
      }
      if (memberConnectorsTable_ != null) {
        output.WriteRawTag(138, 17);
        output.WriteMessage(MemberConnectorsTable);
      }
      if (HasParentLayer) {
        output.WriteRawTag(144, 17);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(152, 17);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(160, 17);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(170, 17);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(176, 17);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(186, 17);
        output.WriteString(Name);
      }
      // This repeated list is followed by a count and totals that are written only from their own
      // Has flags. This method does not check the count against the list's length.
      members_.WriteTo(ref output, _repeated_members_codec);
      if (HasNumberOfMembers) {
        output.WriteRawTag(200, 17);
        output.WriteInt32(NumberOfMembers);
      }
      if (HasTotalLength) {
        // Tag bytes 209, 17 decode to 81 + 2176 = 2257, which is field 282, a double that starts
        // the four totals.
        output.WriteRawTag(209, 17);
        output.WriteDouble(TotalLength);
      }
      if (HasTotalVolume) {
        output.WriteRawTag(217, 17);
        output.WriteDouble(TotalVolume);
      }
      if (HasTotalMass) {
        output.WriteRawTag(225, 17);
        output.WriteDouble(TotalMass);
      }
      if (HasTotalSurfaceOfCoating) {
        output.WriteRawTag(233, 17);
        output.WriteDouble(TotalSurfaceOfCoating);
      }
      nodesOnMemberFromStart_.WriteTo(ref output, _repeated_nodesOnMemberFromStart_codec);
      if (concreteShearReinforcementSpan_ != null) {
        output.WriteRawTag(250, 17);
        output.WriteMessage(ConcreteShearReinforcementSpan);
      }
      if (concreteLongitudinalReinforcementSpan_ != null) {
        // Tag bytes 130, 18 decode to 2 + 2304 = 2306, which is field 288, a nested message.
        output.WriteRawTag(130, 18);
        output.WriteMessage(ConcreteLongitudinalReinforcementSpan);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(138, 18);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Tag bytes 146, 18 decode to 18 + 2304 = 2322, which is field 290, a length-delimited
        // string and the highest known field written.
        output.WriteRawTag(146, 18);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields hold fields kept during parsing that this class does not recognize. They
      // are re-emitted after every known field, whatever their numbers, so data survives a
      // parse-and-write round trip. The set is null when nothing unrecognized was read, and then
      // nothing extra is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
