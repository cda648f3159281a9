/*
 * Serializes a Member message into the protobuf binary wire format for the Google.Protobuf
 * buffer-based writer. The single method walks the declared fields in ascending field-number
 * order, and each write is preceded by a precomputed tag. A tag is the field number shifted left
 * three bits, OR'd with the wire type, then varint-encoded. Scalar and string fields are written
 * only when their Has property reports presence, and sub-messages only when their backing field is
 * non-null. Repeated fields go through per-field codecs, which write nothing for an empty
 * collection. Unknown fields held in _unknownFields are appended last, so data kept from an
 * earlier parse is written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  // Messages

  public sealed partial class Member: pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Google.Protobuf reaches this explicit IBufferMessage implementation when it serializes
    /// through a WriteContext. The context is a ref struct passed by ref, so every write advances
    /// the same shared position and buffer state; a copy would lose those writes. The body is a
    /// flat sequence of independent presence checks, each followed by one WriteRawTag and one typed
    /// write. The two calls in a pair must stay together and in this order, because a tag with no
    /// value after it, or a value with no tag before it, leaves a stream that cannot be parsed.
    /// Changing a tag byte changes the field number or wire type on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 (1 << 3 = 8) with wire type 0, a varint. WriteInt32 writes the value as a
      // varint. A negative number is sign-extended to 64 bits and takes ten bytes, while small
      // positive numbers take one.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // The enum is cast to its underlying int and written as a varint like any int32. Any numeric
      // value stored in the property is written unchanged, whether or not it matches a named
      // member. Tag 16 is field 2, wire type 0.
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      // Presence, not value, decides the write. A bool explicitly set to false still goes out as
      // the single byte 0 whenever HasActivateLoadTransfer is true. Tag 24 is field 3, wire type
      // 0.
      if (HasActivateLoadTransfer) {
        output.WriteRawTag(24);
        output.WriteBool(ActivateLoadTransfer);
      }
      if (HasIsDeactivatedForCalculation) {
        output.WriteRawTag(32);
        output.WriteBool(IsDeactivatedForCalculation);
      }
      // Tag 40 is field 5 (5 << 3 = 40), wire type 0. The integer is written as is, with no range
      // check here.
      if (HasLine) {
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
      // The repeated nodes_ list is written through its codec, which holds the tag and decides the
      // layout. An empty list emits no bytes at all, not even a tag. It sits between field 8 (tag
      // 64) and field 10 (tag 80), which keeps the stream in ascending field order.
      nodes_.WriteTo(ref output, _repeated_nodes_codec);
      if (HasNodeStart) {
        output.WriteRawTag(80);
        output.WriteInt32(NodeStart);
      }
      if (HasNodeEnd) {
        output.WriteRawTag(88);
        output.WriteInt32(NodeEnd);
      }
      // Tag 97 is 12 << 3 = 96 OR wire type 1, which is fixed 64-bit. WriteDouble emits the IEEE
      // 754 bits as eight little-endian bytes, so every double costs a one-byte tag plus eight
      // bytes, even when the value is 0.0.
      if (HasAnalyticalLength) {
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
      // Sub-message presence is tested on the backing field being non-null rather than on a Has
      // property. Tag bytes 130,1 form a two-byte varint: (130 & 0x7F) + 1 × 128 = 130, so 130 >>
      // 3 gives field 16 and 130 & 7 gives wire type 2, length-delimited. From field 16 on, field
      // << 3 exceeds 127 and needs a second byte. WriteMessage writes the sub-message's size as a
      // length prefix, then its own fields.
      if (analyticalCenterOfGravity_ != null) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(AnalyticalCenterOfGravity);
      }
      // Bytes 137,1 decode to 9 + 128 = 137, which is field 17 with wire type 1. The three
      // component doubles are checked separately from the field-16 sub-message, so the stream can
      // carry both the sub-message and any of these values.
      if (HasAnalyticalCenterOfGravityX) {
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
      // Bytes 161,1 decode to 33 + 128 = 161, which is field 20 with wire type 1.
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
      // Bytes 194,1 decode to 66 + 128 = 194, which is field 24 with wire type 2. It is written
      // only when centerOfGravity_ is non-null, the same null test used for the field-16
      // sub-message.
      if (centerOfGravity_ != null) {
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
      // Strings use wire type 2: a varint byte length followed by the UTF-8 bytes. Bytes 226,1
      // decode to 98 + 128 = 226, which is field 28. An empty string that is marked present still
      // writes its tag and a zero length.
      if (HasPosition) {
        output.WriteRawTag(226, 1);
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(234, 1);
        output.WriteString(PositionShort);
      }
      // Bytes 240,1 decode to 112 + 128 = 240, which is field 30 with wire type 0.
      if (HasMemberRepresentative) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(MemberRepresentative);
      }
      if (HasDesignPropertiesViaMember) {
        output.WriteRawTag(248, 1);
        output.WriteBool(DesignPropertiesViaMember);
      }
      // Bytes 128,2 decode to 0 + 2 × 128 = 256, which is field 32 with wire type 0. The first
      // byte carries only the continuation bit, with all seven payload bits zero.
      if (HasDesignPropertiesViaParentMemberSet) {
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
      // Bytes 154,2 decode to 26 + 256 = 282, which is field 35 with wire type 2. The owner
      // sub-message is written only when its backing field is non-null, independent of the boolean
      // written just before it.
      if (designPropertiesBuildingObjectOwner_ != null) {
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
      // Bytes 194,2 decode to 66 + 256 = 322, which is field 40 with wire type 2. It is written as
      // a length-prefixed UTF-8 string.
      if (HasComment) {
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
      // Bytes 217,2 decode to 89 + 256 = 345, which is field 43 with wire type 1. The value is an
      // eight-byte double, written only when HasMemberWeight is true, no matter what
      // IsMemberWeightEnabled holds.
      if (HasMemberWeight) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(MemberWeight);
      }
      // The two repeated lists are written back to back through their own codecs. The next tag,
      // 240,2, decodes to 368, which is field 46, so these lists fall between field 43 and field
      // 46 and keep the ascending order.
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
        // Bytes 129,3 decode to 1 + 3 × 128 = 385, which is field 48 with wire type 1, a double.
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
      // Bytes 202,3 decode to 74 + 384 = 458, which is field 57 with wire type 2. The flange
      // dimensions sub-message follows the same non-null rule as the other sub-messages.
      if (flangeDimensions_ != null) {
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
      // The result-beam block starts with an enum at field 62 (bytes 240,3 decode to 496), then
      // six doubles from field 63 onward (249,3 decodes to 505), each gated by its own Has flag.
      // Any subset of them may appear.
      if (HasResultBeamIntegrateStressesAndForces) {
        output.WriteRawTag(240, 3);
        output.WriteEnum((int) ResultBeamIntegrateStressesAndForces);
      }
      if (HasResultBeamYZ) {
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
      // Each include list is interleaved with its include-all flag. Bytes 176,4 decode to 48 + 512
      // = 560, which is field 70, so resultBeamIncludeSurfaces_ must come before that flag to keep
      // the order ascending. The list and the flag are checked independently, so both can be
      // written at once.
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
      // Four exclude lists follow one another with no scalar between them. Each list writes
      // nothing when empty, so a message with no exclusions adds no bytes here.
      resultBeamExcludeSurfaces_.WriteTo(ref output, _repeated_resultBeamExcludeSurfaces_codec);
      resultBeamExcludeSurfaceCells_.WriteTo(ref output, _repeated_resultBeamExcludeSurfaceCells_codec);
      resultBeamExcludeSolids_.WriteTo(ref output, _repeated_resultBeamExcludeSolids_codec);
      resultBeamExcludeMembers_.WriteTo(ref output, _repeated_resultBeamExcludeMembers_codec);
      // The design-strip block mirrors the result-beam layout with different tags. Bytes 136,5
      // decode to 8 + 640 = 648, which is field 81 with wire type 0, followed by six doubles with
      // wire type 1.
      if (HasDesignStripIntegrateStressesAndForces) {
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
      designStripIncludeSurfaces_.WriteTo(ref output, _repeated_designStripIncludeSurfaces_codec);
      // The shear-wall block starts at bytes 200,5, which decode to 72 + 640 = 712, field 89. It
      // has the same enum-then-doubles shape, followed by two include lists and no exclude lists.
      if (HasShearWallIntegrateStressesAndForces) {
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
      // The deep-beam block starts at bytes 144,6, which decode to 16 + 768 = 784, field 98. Its
      // final double, at 193,6, decodes to 833, which is field 104 with wire type 1.
      if (HasDeepBeamIntegrateStressesAndForces) {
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
      // The result-line block starts at bytes 216,6, which decode to 88 + 768 = 856, field 107. It
      // repeats the result-beam structure of doubles, include lists with include-all flags, and
      // four exclude lists.
      if (HasResultLineIntegrateStressesAndForces) {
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
        // Bytes 129,7 decode to 1 + 896 = 897, which is field 112 with wire type 1.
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
      // Bytes 241,7 decode to 113 + 896 = 1009, which is field 126 with wire type 1.
      if (HasProjectedLength) {
        output.WriteRawTag(241, 7);
        output.WriteDouble(ProjectedLength);
      }
      if (HasCrossSectionDistanceFromStartIsDefinedAsRelative) {
        output.WriteRawTag(248, 7);
        output.WriteBool(CrossSectionDistanceFromStartIsDefinedAsRelative);
      }
      // Bytes 129,8 decode to 1 + 1024 = 1025, which is field 128 with wire type 1. Two-byte tags
      // reach field 2047, because the largest two-byte varint is 16383 and 16383 >> 3 = 2047.
      // Every field in this method fits within that limit.
      if (HasSectionDistanceFromStartAbsolute) {
        output.WriteRawTag(129, 8);
        output.WriteDouble(SectionDistanceFromStartAbsolute);
      }
      if (HasSectionDistanceFromStartRelative) {
        output.WriteRawTag(137, 8);
        output.WriteDouble(SectionDistanceFromStartRelative);
      }
      // The start and end distances each come as a relative flag plus one or two doubles. Each
      // value is checked on its own, so the flag does not stop the other form from being written.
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
      // Bytes 250,8 decode to 122 + 1024 = 1146, which is field 143 with wire type 2. The
      // curved-member parameters sub-message is written only when it is non-null.
      if (curvedMemberParameters_ != null) {
        output.WriteRawTag(250, 8);
        output.WriteMessage(CurvedMemberParameters);
      }
      if (HasRotationSpecificationType) {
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
      // The cross-section references are plain int32 varints, from field 152 at bytes 192,9 (64 +
      // 1152 = 1216) to field 157. They are written as given, without any check on the values.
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
      // Bytes 130,10 decode to 2 + 1280 = 1282, which is field 160 with wire type 2. The pulleys
      // sub-message that follows uses bytes 138,10, which decode to 1290, field 161.
      if (nodesOnMemberAssignment_ != null) {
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
      // Bytes 162,10 decode to 34 + 1280 = 1314, which is field 164 with wire type 2. The node
      // distances go out as a single length-prefixed UTF-8 string rather than a repeated numeric
      // field.
      if (HasNodesOnMemberNodeDistances) {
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
      // Bytes 178,11 decode to 50 + 1408 = 1458, which is field 182 with wire type 2. The shear
      // reinforcement spans and the longitudinal items at field 183 are sub-messages, each skipped
      // when null.
      if (concreteShearReinforcementSpans_ != null) {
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
      // The five repeated minimum-cover lists are written through their codecs in a fixed order.
      // The tag before them (241,11) decodes to field 190 and the tag after them (160,12) to field
      // 196, so their field numbers fall in between.
      concreteCoverMin_.WriteTo(ref output, _repeated_concreteCoverMin_codec);
      concreteCoverMinTop_.WriteTo(ref output, _repeated_concreteCoverMinTop_codec);
      concreteCoverMinBottom_.WriteTo(ref output, _repeated_concreteCoverMinBottom_codec);
      concreteCoverMinLeft_.WriteTo(ref output, _repeated_concreteCoverMinLeft_codec);
      concreteCoverMinRight_.WriteTo(ref output, _repeated_concreteCoverMinRight_codec);
      if (HasConcreteDurability) {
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
      // The design-configuration references are int32 varints for fields 184 through 224 of this
      // tag range. Each is gated only by its own Has flag, so a message may carry any combination
      // of them.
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
        // Bytes 153,14 decode to 25 + 1792 = 1817, which is field 227 with wire type 1. This opens
        // six end-modification doubles at consecutive field numbers.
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
      // HasHasAnyEndModifications is the presence check for the HasAnyEndModifications value. It
      // is written without regard to whether any of the six preceding doubles were present. Bytes
      // 200,14 decode to 1864, which is field 233.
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
      // Bytes 226,14 decode to 98 + 1792 = 1890, which is field 236 with wire type 2. The Z-axis
      // sub-message comes before the Y-axis one at field 237, matching their field numbers.
      if (deflectionSegmentsZAxis_ != null) {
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
      // Bytes 194,15 decode to 66 + 1920 = 1986, which is field 248 with wire type 2. The tendon
      // table and the IFC properties at field 249 are independent sub-messages, each written only
      // when non-null.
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
      // The three master-object lists sit between field 253 (bytes 232,15) and field 257 (bytes
      // 136,16, which decode to 8 + 2048 = 2056). A fourth list comes after field 258, so the
      // lists are not all adjacent.
      tendonMemberMasterObjects_.WriteTo(ref output, _repeated_tendonMemberMasterObjects_codec);
      tendonMemberSetMasterObjects_.WriteTo(ref output, _repeated_tendonMemberSetMasterObjects_codec);
      tendonSurfaceMasterObjects_.WriteTo(ref output, _repeated_tendonSurfaceMasterObjects_codec);
      if (HasHasAutoconnectSurfaceMasterObjectActive) {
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
      // The relative and absolute bond lengths, at fields 263 and 264, are both written whenever
      // present. AnchorGroutBodyBondLengthIsDefinedAsRelative does not gate either of them.
      if (HasAnchorGroutBodyBondLengthRelative) {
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
        output.WriteRawTag(128, 17);
        output.WriteBool(WindSimulationUseOnlyExternalSurfaceForHollowSections);
      }
      // Bytes 138,17 decode to 10 + 2176 = 2186, which is field 273 with wire type 2. The
      // connectors table is written only when it is non-null.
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
      // The last three known fields are strings at fields 277, 278 and 279. For example, 186,17
      // decodes to 58 + 2176 = 2234, and 2234 >> 3 = 279 with wire type 2.
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(170, 17);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(178, 17);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(186, 17);
        output.WriteString(MetadataForExportImport);
      }
      // The _unknownFields field is null when no unknown fields are held, and then nothing is
      // written. Otherwise they are appended after every known field, whatever their original
      // position in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
