#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
        /// <summary>
        /// Explicit IBufferMessage implementation, so it can only be called through that interface.
        /// The context is passed by ref because each write moves its position forward, and a copy
        /// would lose that position. Nothing here catches exceptions, so a write that throws leaves
        /// any bytes already written in place. Each tag below is a varint of field number × 8 +
        /// wire type: type 0 for int32, enum and bool, 1 for double, and 2 for string and nested
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // This checks presence, not value. A set field holding 0 is still written, and an unset
        // field adds no bytes. With MemberModelNo set to 5, the output gains the two bytes 8 and
        // 5. A negative value is sign-extended by WriteInt32 into a ten-byte varint.
        if (HasMemberModelNo) {
          // Tag 8 is field 1 with wire type 0 (1 × 8 + 0). Fields 1 to 15 keep the whole tag below
          // 128, so it fits in one byte.
          output.WriteRawTag(8);
          output.WriteInt32(MemberModelNo);
        }
        if (HasMemberModelType) {
          // 16 = 2 × 8 + 0, which is field 2 as a varint.
          output.WriteRawTag(16);
          // WriteEnum takes the enum's underlying int, so a numeric value that has no named member
          // is written unchanged. Negative enum values cost ten bytes, the same as negative int32
          // values.
          output.WriteEnum((int) MemberModelType);
        }
        if (HasMemberModelActivateLoadTransfer) {
          // 24 = 3 × 8. A bool is one varint byte, 1 for true and 0 for false, so a flag that is
          // set but false still emits 24 followed by 0.
          output.WriteRawTag(24);
          output.WriteBool(MemberModelActivateLoadTransfer);
        }
        if (HasMemberModelIsDeactivatedForCalculation) {
          output.WriteRawTag(32);
          output.WriteBool(MemberModelIsDeactivatedForCalculation);
        }
        if (HasMemberModelLine) {
          // 40 = 5 × 8, which is field 5 as an int32 varint.
          output.WriteRawTag(40);
          output.WriteInt32(MemberModelLine);
        }
        if (HasMemberModelLineType) {
          // 48 = 6 × 8, field 6. The next enum uses 56 (field 7), and the one after it uses 64
          // (field 8).
          output.WriteRawTag(48);
          output.WriteEnum((int) MemberModelLineType);
        }
        if (HasMemberModelCrossSectionDistributionType) {
          output.WriteRawTag(56);
          output.WriteEnum((int) MemberModelCrossSectionDistributionType);
        }
        if (HasMemberModelReferenceType) {
          output.WriteRawTag(64);
          output.WriteEnum((int) MemberModelReferenceType);
        }
        // Repeated fields have no Has flag. The codec holds the field's tag and encoding, and
        // WriteTo adds no bytes for an empty collection. The call sits after the tag for field 8
        // and before the tag for field 10 (80 = 10 × 8).
        memberModelNodes_.WriteTo(ref output, _repeated_memberModelNodes_codec);
        if (HasMemberModelNodeStart) {
          output.WriteRawTag(80);
          output.WriteInt32(MemberModelNodeStart);
        }
        if (HasMemberModelNodeEnd) {
          output.WriteRawTag(88);
          output.WriteInt32(MemberModelNodeEnd);
        }
        if (HasMemberModelAnalyticalLength) {
          // A double uses wire type 1, a fixed eight-byte little-endian value. 97 = 12 × 8 + 1, so
          // double tags in the one-byte range are odd, while varint tags are multiples of eight.
          output.WriteRawTag(97);
          output.WriteDouble(MemberModelAnalyticalLength);
        }
        if (HasMemberModelAnalyticalVolume) {
          // 105 = 13 × 8 + 1, field 13. The next two, 113 and 121, are fields 14 and 15. 121 is
          // the largest one-byte tag in this method.
          output.WriteRawTag(105);
          output.WriteDouble(MemberModelAnalyticalVolume);
        }
        if (HasMemberModelAnalyticalMass) {
          output.WriteRawTag(113);
          output.WriteDouble(MemberModelAnalyticalMass);
        }
        if (HasMemberModelAnalyticalSurfaceOfCoating) {
          output.WriteRawTag(121);
          output.WriteDouble(MemberModelAnalyticalSurfaceOfCoating);
        }
        // A nested message has no Has flag. Its presence is the backing field being non-null, and
        // the value is then read back through the public property.
        if (memberModelAnalyticalCenterOfGravity_ != null) {
          // This is the first two-byte tag. Field 16 with wire type 2 gives 130. As a varint that
          // is 128 + 130 % 128 = 130, then 130 / 128 = 1. From here on, the second byte is field /
          // 16 and the first is 128 + (field % 16) × 8 + wire type.
          output.WriteRawTag(130, 1);
          // WriteMessage writes the nested message's byte size as a varint and then its fields, so
          // a reader knows where it ends. That size comes from the nested message's CalculateSize,
          // which has to match what its own writer emits.
          output.WriteMessage(MemberModelAnalyticalCenterOfGravity);
        }
        if (HasMemberModelAnalyticalCenterOfGravityX) {
          // 137, 1 gives 128 + 1 × 8 + 1 with 17 / 16 = 1, so field 17, wire type 1. X, Y and Z
          // follow at 17, 18 and 19 as separate doubles with separate Has flags, so any mix of
          // them can appear with or without the message at 16.
          output.WriteRawTag(137, 1);
          output.WriteDouble(MemberModelAnalyticalCenterOfGravityX);
        }
        if (HasMemberModelAnalyticalCenterOfGravityY) {
          output.WriteRawTag(145, 1);
          output.WriteDouble(MemberModelAnalyticalCenterOfGravityY);
        }
        if (HasMemberModelAnalyticalCenterOfGravityZ) {
          output.WriteRawTag(153, 1);
          output.WriteDouble(MemberModelAnalyticalCenterOfGravityZ);
        }
        if (HasMemberModelLength) {
          // 161, 1 is 128 + 4 × 8 + 1, field 20. Fields 20 to 23, the message at 24 and the
          // doubles at 25 to 27 repeat the layout of fields 12 to 19 just above.
          output.WriteRawTag(161, 1);
          output.WriteDouble(MemberModelLength);
        }
        if (HasMemberModelVolume) {
          output.WriteRawTag(169, 1);
          output.WriteDouble(MemberModelVolume);
        }
        if (HasMemberModelMass) {
          output.WriteRawTag(177, 1);
          output.WriteDouble(MemberModelMass);
        }
        if (HasMemberModelSurfaceOfCoating) {
          // 185, 1: 57 = 7 × 8 + 1, field 23.
          output.WriteRawTag(185, 1);
          output.WriteDouble(MemberModelSurfaceOfCoating);
        }
        if (memberModelCenterOfGravity_ != null) {
          output.WriteRawTag(194, 1);
          output.WriteMessage(MemberModelCenterOfGravity);
        }
        if (HasMemberModelCenterOfGravityX) {
          output.WriteRawTag(201, 1);
          output.WriteDouble(MemberModelCenterOfGravityX);
        }
        if (HasMemberModelCenterOfGravityY) {
          output.WriteRawTag(209, 1);
          output.WriteDouble(MemberModelCenterOfGravityY);
        }
        if (HasMemberModelCenterOfGravityZ) {
          output.WriteRawTag(217, 1);
          output.WriteDouble(MemberModelCenterOfGravityZ);
        }
        if (HasMemberModelPosition) {
          // Strings use wire type 2. After tag 226, 1 (field 28) comes the UTF-8 byte length as a
          // varint, then the bytes, so a three-letter ASCII string adds 1 + 3 bytes after the tag.
          output.WriteRawTag(226, 1);
          output.WriteString(MemberModelPosition);
        }
        if (HasMemberModelPositionShort) {
          // 234, 1: 106 = 13 × 8 + 2, field 29, another length-prefixed string.
          output.WriteRawTag(234, 1);
          output.WriteString(MemberModelPositionShort);
        }
        if (HasMemberModelMemberRepresentative) {
          // 240, 1: 240 − 128 = 112 = 14 × 8 + 0, and the second byte adds 16, giving field 30 as
          // an int32.
          output.WriteRawTag(240, 1);
          output.WriteInt32(MemberModelMemberRepresentative);
        }
        if (HasMemberModelDesignPropertiesViaMember) {
          // 248, 1: 120 = 15 × 8, field 31. It is the last field whose tag has second byte 1.
          output.WriteRawTag(248, 1);
          output.WriteBool(MemberModelDesignPropertiesViaMember);
        }
        if (HasMemberModelDesignPropertiesViaParentMemberSet) {
          // 128, 2 is field 32. A first byte of exactly 128 means the low seven bits are zero, so
          // the tag is 2 × 128 = 256 = 32 × 8.
          output.WriteRawTag(128, 2);
          output.WriteBool(MemberModelDesignPropertiesViaParentMemberSet);
        }
        if (HasMemberModelDesignPropertiesParentMemberSet) {
          // 136, 2: 8 = 1 × 8, field 33 as an int32.
          output.WriteRawTag(136, 2);
          output.WriteInt32(MemberModelDesignPropertiesParentMemberSet);
        }
        if (HasMemberModelDesignPropertiesViaBuildingObject) {
          output.WriteRawTag(144, 2);
          output.WriteBool(MemberModelDesignPropertiesViaBuildingObject);
        }
        if (memberModelDesignPropertiesBuildingObjectOwner_ != null) {
          // 154, 2: 26 + 256 = 282 = 35 × 8 + 2, a nested message at field 35 that is guarded by
          // the null check.
          output.WriteRawTag(154, 2);
          output.WriteMessage(MemberModelDesignPropertiesBuildingObjectOwner);
        }
        // Each via-flag and its owner number are written separately. The output can carry a flag
        // without its owner or an owner without its flag; nothing here makes them appear together.
        if (HasMemberModelDesignPropertiesViaDesignStrip) {
          output.WriteRawTag(160, 2);
          output.WriteBool(MemberModelDesignPropertiesViaDesignStrip);
        }
        if (HasMemberModelDesignPropertiesDesignStripOwner) {
          // 168, 2: 40 = 5 × 8, field 37.
          output.WriteRawTag(168, 2);
          output.WriteInt32(MemberModelDesignPropertiesDesignStripOwner);
        }
        if (HasMemberModelDesignPropertiesViaPrestressedBeam) {
          output.WriteRawTag(176, 2);
          output.WriteBool(MemberModelDesignPropertiesViaPrestressedBeam);
        }
        if (HasMemberModelDesignPropertiesPrestressedBeamOwner) {
          output.WriteRawTag(184, 2);
          output.WriteInt32(MemberModelDesignPropertiesPrestressedBeamOwner);
        }
        if (HasMemberModelComment) {
          // 194, 2: 66 + 256 = 322 = 40 × 8 + 2, field 40 as a string.
          output.WriteRawTag(194, 2);
          output.WriteString(MemberModelComment);
        }
        if (HasMemberModelLoadTransferType) {
          // 200, 2: 72 = 9 × 8, field 41 as an enum.
          output.WriteRawTag(200, 2);
          output.WriteEnum((int) MemberModelLoadTransferType);
        }
        if (HasMemberModelIsMemberWeightEnabled) {
          output.WriteRawTag(208, 2);
          output.WriteBool(MemberModelIsMemberWeightEnabled);
        }
        if (HasMemberModelMemberWeight) {
          // 217, 2: 89 + 256 = 345 = 43 × 8 + 1, field 43 as a double.
          output.WriteRawTag(217, 2);
          output.WriteDouble(MemberModelMemberWeight);
        }
        // Two repeated node lists are written back to back, after field 43 and before the enum at
        // 240, 2 (368 = 46 × 8). Each codec writes its own tag.
        memberModelLoadedNodes_.WriteTo(ref output, _repeated_memberModelLoadedNodes_codec);
        memberModelExcludedNodes_.WriteTo(ref output, _repeated_memberModelExcludedNodes_codec);
        if (HasMemberModelJoistType) {
          // 240, 2 and 248, 2 are fields 46 and 47, both enums.
          output.WriteRawTag(240, 2);
          output.WriteEnum((int) MemberModelJoistType);
        }
        if (HasMemberModelJoistSeries) {
          output.WriteRawTag(248, 2);
          output.WriteEnum((int) MemberModelJoistSeries);
        }
        if (HasMemberModelMaxJoistDepth) {
          // 129, 3: 128 + 0 × 8 + 1 with 3 × 16 = 48, so field 48 as a double.
          output.WriteRawTag(129, 3);
          output.WriteDouble(MemberModelMaxJoistDepth);
        }
        if (HasMemberModelMemberTypeRibAlignment) {
          // 136, 3 is field 49 as an enum. The two int32 values after it are fields 50 and 51.
          output.WriteRawTag(136, 3);
          output.WriteEnum((int) MemberModelMemberTypeRibAlignment);
        }
        if (HasMemberModelMemberRibFirstSurface) {
          output.WriteRawTag(144, 3);
          output.WriteInt32(MemberModelMemberRibFirstSurface);
        }
        if (HasMemberModelMemberRibSecondSurface) {
          output.WriteRawTag(152, 3);
          output.WriteInt32(MemberModelMemberRibSecondSurface);
        }
        if (HasMemberModelMemberRibSurfaceAssignmentAutodetect) {
          // 160, 3: 32 = 4 × 8, field 52. Booleans continue through field 54, and the enum at 184,
          // 3 is field 55.
          output.WriteRawTag(160, 3);
          output.WriteBool(MemberModelMemberRibSurfaceAssignmentAutodetect);
        }
        if (HasMemberModelAlignLocalZAxisToLocalZAxisOfSurface) {
          output.WriteRawTag(168, 3);
          output.WriteBool(MemberModelAlignLocalZAxisToLocalZAxisOfSurface);
        }
        if (HasMemberModelMemberRibShearJointBetweenConcreteCastsAtDifferentTimes) {
          output.WriteRawTag(176, 3);
          output.WriteBool(MemberModelMemberRibShearJointBetweenConcreteCastsAtDifferentTimes);
        }
        if (HasMemberModelMemberRibSurfaceRoughnessClassification) {
          output.WriteRawTag(184, 3);
          output.WriteEnum((int) MemberModelMemberRibSurfaceRoughnessClassification);
        }
        if (HasMemberModelMemberRibReductionOfJointWidth) {
          // 193, 3: 65 = 8 × 8 + 1, field 56 as a double.
          output.WriteRawTag(193, 3);
          output.WriteDouble(MemberModelMemberRibReductionOfJointWidth);
        }
        if (memberModelFlangeDimensions_ != null) {
          // 202, 3: 74 = 9 × 8 + 2, so field 48 + 9 = 57 carries the flange dimensions as a
          // length-prefixed message.
          output.WriteRawTag(202, 3);
          output.WriteMessage(MemberModelFlangeDimensions);
        }
        if (HasMemberModelSynchronizeWidthMode) {
          // 208, 3, 216, 3 and 224, 3 are fields 58, 59 and 60, three independent bools.
          output.WriteRawTag(208, 3);
          output.WriteBool(MemberModelSynchronizeWidthMode);
        }
        if (HasMemberModelRelativeOrdinatesMode) {
          output.WriteRawTag(216, 3);
          output.WriteBool(MemberModelRelativeOrdinatesMode);
        }
        if (HasMemberModelMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
          output.WriteRawTag(224, 3);
          output.WriteBool(MemberModelMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled);
        }
        if (HasMemberModelMemberTypeDefinableStiffness) {
          // 232, 3 is field 61. It is written as an int32, not an enum, so its value passes
          // through as a plain number.
          output.WriteRawTag(232, 3);
          output.WriteInt32(MemberModelMemberTypeDefinableStiffness);
        }
        if (HasMemberModelResultBeamIntegrateStressesAndForces) {
          // 240, 3 is field 62. It opens the result-beam block: one enum followed by six doubles
          // at fields 63 to 68.
          output.WriteRawTag(240, 3);
          output.WriteEnum((int) MemberModelResultBeamIntegrateStressesAndForces);
        }
        if (HasMemberModelResultBeamYZ) {
          // 249, 3 is field 63. The next tag, 129, 4, shows the second byte stepping from 3 to 4
          // as the field number reaches 64 (64 × 8 = 512 = 4 × 128).
          output.WriteRawTag(249, 3);
          output.WriteDouble(MemberModelResultBeamYZ);
        }
        if (HasMemberModelResultBeamYPlus) {
          output.WriteRawTag(129, 4);
          output.WriteDouble(MemberModelResultBeamYPlus);
        }
        if (HasMemberModelResultBeamZPlus) {
          output.WriteRawTag(137, 4);
          output.WriteDouble(MemberModelResultBeamZPlus);
        }
        if (HasMemberModelResultBeamYMinus) {
          output.WriteRawTag(145, 4);
          output.WriteDouble(MemberModelResultBeamYMinus);
        }
        if (HasMemberModelResultBeamZMinus) {
          output.WriteRawTag(153, 4);
          output.WriteDouble(MemberModelResultBeamZMinus);
        }
        if (HasMemberModelResultBeamRadius) {
          // 161, 4: 33 = 4 × 8 + 1, field 68, the last of the six doubles.
          output.WriteRawTag(161, 4);
          output.WriteDouble(MemberModelResultBeamRadius);
        }
        // Include lists alternate with include-all flags. A list and its flag are separate fields,
        // so both can be written at once. The flag after this list is 176, 4, field 70.
        memberModelResultBeamIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelResultBeamIncludeSurfaces_codec);
        if (HasMemberModelResultBeamIncludeAllSurfaces) {
          output.WriteRawTag(176, 4);
          output.WriteBool(MemberModelResultBeamIncludeAllSurfaces);
        }
        memberModelResultBeamIncludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelResultBeamIncludeSurfaceCells_codec);
        if (HasMemberModelResultBeamIncludeAllSurfaceCells) {
          // 192, 4 is field 72. The flags after the next two lists are 208, 4 and 224, 4, fields
          // 74 and 76.
          output.WriteRawTag(192, 4);
          output.WriteBool(MemberModelResultBeamIncludeAllSurfaceCells);
        }
        memberModelResultBeamIncludeSolids_.WriteTo(ref output, _repeated_memberModelResultBeamIncludeSolids_codec);
        if (HasMemberModelResultBeamIncludeAllSolids) {
          output.WriteRawTag(208, 4);
          output.WriteBool(MemberModelResultBeamIncludeAllSolids);
        }
        memberModelResultBeamIncludeMembers_.WriteTo(ref output, _repeated_memberModelResultBeamIncludeMembers_codec);
        if (HasMemberModelResultBeamIncludeAllMembers) {
          output.WriteRawTag(224, 4);
          output.WriteBool(MemberModelResultBeamIncludeAllMembers);
        }
        // The four exclude lists have no companion flags and go out one after another. Empty lists
        // add nothing, so this block may produce zero bytes.
        memberModelResultBeamExcludeSurfaces_.WriteTo(ref output, _repeated_memberModelResultBeamExcludeSurfaces_codec);
        memberModelResultBeamExcludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelResultBeamExcludeSurfaceCells_codec);
        memberModelResultBeamExcludeSolids_.WriteTo(ref output, _repeated_memberModelResultBeamExcludeSolids_codec);
        memberModelResultBeamExcludeMembers_.WriteTo(ref output, _repeated_memberModelResultBeamExcludeMembers_codec);
        if (HasMemberModelDesignStripIntegrateStressesAndForces) {
          // 136, 5 is field 81. It starts the design-strip block, which repeats the result-beam
          // layout of one enum and six doubles, here at fields 82 to 87.
          output.WriteRawTag(136, 5);
          output.WriteEnum((int) MemberModelDesignStripIntegrateStressesAndForces);
        }
        if (HasMemberModelDesignStripYZ) {
          // 145, 5: 17 = 2 × 8 + 1, field 82.
          output.WriteRawTag(145, 5);
          output.WriteDouble(MemberModelDesignStripYZ);
        }
        if (HasMemberModelDesignStripYPlus) {
          output.WriteRawTag(153, 5);
          output.WriteDouble(MemberModelDesignStripYPlus);
        }
        if (HasMemberModelDesignStripZPlus) {
          output.WriteRawTag(161, 5);
          output.WriteDouble(MemberModelDesignStripZPlus);
        }
        if (HasMemberModelDesignStripYMinus) {
          output.WriteRawTag(169, 5);
          output.WriteDouble(MemberModelDesignStripYMinus);
        }
        if (HasMemberModelDesignStripZMinus) {
          output.WriteRawTag(177, 5);
          output.WriteDouble(MemberModelDesignStripZMinus);
        }
        if (HasMemberModelDesignStripRadius) {
          output.WriteRawTag(185, 5);
          output.WriteDouble(MemberModelDesignStripRadius);
        }
        // Only one repeated list follows the design-strip doubles, and it has no include-all flag.
        memberModelDesignStripIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelDesignStripIncludeSurfaces_codec);
        if (HasMemberModelShearWallIntegrateStressesAndForces) {
          // 200, 5: 72 = 9 × 8, field 89, the shear-wall enum. Its six doubles take fields 90 to
          // 95.
          output.WriteRawTag(200, 5);
          output.WriteEnum((int) MemberModelShearWallIntegrateStressesAndForces);
        }
        if (HasMemberModelShearWallYZ) {
          // 209, 5: 81 = 10 × 8 + 1, field 90.
          output.WriteRawTag(209, 5);
          output.WriteDouble(MemberModelShearWallYZ);
        }
        if (HasMemberModelShearWallYPlus) {
          output.WriteRawTag(217, 5);
          output.WriteDouble(MemberModelShearWallYPlus);
        }
        if (HasMemberModelShearWallZPlus) {
          output.WriteRawTag(225, 5);
          output.WriteDouble(MemberModelShearWallZPlus);
        }
        if (HasMemberModelShearWallYMinus) {
          output.WriteRawTag(233, 5);
          output.WriteDouble(MemberModelShearWallYMinus);
        }
        if (HasMemberModelShearWallZMinus) {
          output.WriteRawTag(241, 5);
          output.WriteDouble(MemberModelShearWallZMinus);
        }
        if (HasMemberModelShearWallRadius) {
          output.WriteRawTag(249, 5);
          output.WriteDouble(MemberModelShearWallRadius);
        }
        // The shear-wall block ends with two include lists, surfaces then surface cells, and no
        // flags.
        memberModelShearWallIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelShearWallIncludeSurfaces_codec);
        memberModelShearWallIncludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelShearWallIncludeSurfaceCells_codec);
        if (HasMemberModelDeepBeamIntegrateStressesAndForces) {
          // 144, 6: 16 = 2 × 8, field 98, the deep-beam enum. Its doubles run from 99 (153, 6) to
          // 104 (193, 6).
          output.WriteRawTag(144, 6);
          output.WriteEnum((int) MemberModelDeepBeamIntegrateStressesAndForces);
        }
        if (HasMemberModelDeepBeamYZ) {
          output.WriteRawTag(153, 6);
          output.WriteDouble(MemberModelDeepBeamYZ);
        }
        if (HasMemberModelDeepBeamYPlus) {
          output.WriteRawTag(161, 6);
          output.WriteDouble(MemberModelDeepBeamYPlus);
        }
        if (HasMemberModelDeepBeamZPlus) {
          output.WriteRawTag(169, 6);
          output.WriteDouble(MemberModelDeepBeamZPlus);
        }
        if (HasMemberModelDeepBeamYMinus) {
          output.WriteRawTag(177, 6);
          output.WriteDouble(MemberModelDeepBeamYMinus);
        }
        if (HasMemberModelDeepBeamZMinus) {
          output.WriteRawTag(185, 6);
          output.WriteDouble(MemberModelDeepBeamZMinus);
        }
        if (HasMemberModelDeepBeamRadius) {
          output.WriteRawTag(193, 6);
          output.WriteDouble(MemberModelDeepBeamRadius);
        }
        // As with the shear wall, the deep beam ends with two include lists and no flags.
        memberModelDeepBeamIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelDeepBeamIncludeSurfaces_codec);
        memberModelDeepBeamIncludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelDeepBeamIncludeSurfaceCells_codec);
        if (HasMemberModelResultLineIntegrateStressesAndForces) {
          // 216, 6: 88 = 11 × 8, field 107. It opens the result-line block, whose doubles take 108
          // to 113.
          output.WriteRawTag(216, 6);
          output.WriteEnum((int) MemberModelResultLineIntegrateStressesAndForces);
        }
        if (HasMemberModelResultLineYZ) {
          output.WriteRawTag(225, 6);
          output.WriteDouble(MemberModelResultLineYZ);
        }
        if (HasMemberModelResultLineYPlus) {
          output.WriteRawTag(233, 6);
          output.WriteDouble(MemberModelResultLineYPlus);
        }
        if (HasMemberModelResultLineZPlus) {
          output.WriteRawTag(241, 6);
          output.WriteDouble(MemberModelResultLineZPlus);
        }
        if (HasMemberModelResultLineYMinus) {
          output.WriteRawTag(249, 6);
          output.WriteDouble(MemberModelResultLineYMinus);
        }
        if (HasMemberModelResultLineZMinus) {
          // 129, 7 is field 112, wire type 1. It is the first tag in this method whose second byte
          // is 7.
          output.WriteRawTag(129, 7);
          output.WriteDouble(MemberModelResultLineZMinus);
        }
        if (HasMemberModelResultLineRadius) {
          output.WriteRawTag(137, 7);
          output.WriteDouble(MemberModelResultLineRadius);
        }
        // The result-line lists and flags mirror the result-beam sequence: four include lists,
        // each followed by an include-all flag (fields 115, 117, 119 and 121), then four exclude
        // lists.
        memberModelResultLineIncludeSurfaces_.WriteTo(ref output, _repeated_memberModelResultLineIncludeSurfaces_codec);
        if (HasMemberModelResultLineIncludeAllSurfaces) {
          output.WriteRawTag(152, 7);
          output.WriteBool(MemberModelResultLineIncludeAllSurfaces);
        }
        memberModelResultLineIncludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelResultLineIncludeSurfaceCells_codec);
        if (HasMemberModelResultLineIncludeAllSurfaceCells) {
          output.WriteRawTag(168, 7);
          output.WriteBool(MemberModelResultLineIncludeAllSurfaceCells);
        }
        memberModelResultLineIncludeSolids_.WriteTo(ref output, _repeated_memberModelResultLineIncludeSolids_codec);
        if (HasMemberModelResultLineIncludeAllSolids) {
          output.WriteRawTag(184, 7);
          output.WriteBool(MemberModelResultLineIncludeAllSolids);
        }
        memberModelResultLineIncludeMembers_.WriteTo(ref output, _repeated_memberModelResultLineIncludeMembers_codec);
        if (HasMemberModelResultLineIncludeAllMembers) {
          output.WriteRawTag(200, 7);
          output.WriteBool(MemberModelResultLineIncludeAllMembers);
        }
        memberModelResultLineExcludeSurfaces_.WriteTo(ref output, _repeated_memberModelResultLineExcludeSurfaces_codec);
        memberModelResultLineExcludeSurfaceCells_.WriteTo(ref output, _repeated_memberModelResultLineExcludeSurfaceCells_codec);
        memberModelResultLineExcludeSolids_.WriteTo(ref output, _repeated_memberModelResultLineExcludeSolids_codec);
        memberModelResultLineExcludeMembers_.WriteTo(ref output, _repeated_memberModelResultLineExcludeMembers_codec);
        if (HasMemberModelProjectedLength) {
          // 241, 7: 113 = 14 × 8 + 1, field 126 as a double.
          output.WriteRawTag(241, 7);
          output.WriteDouble(MemberModelProjectedLength);
        }
        if (HasMemberModelCrossSectionDistanceFromStartIsDefinedAsRelative) {
          // Each end has a flag, an absolute double and a relative double, all guarded by separate
          // Has flags, so any mix of the three can appear in the output. 248, 7 is field 127.
          output.WriteRawTag(248, 7);
          output.WriteBool(MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative);
        }
        if (HasMemberModelSectionDistanceFromStartAbsolute) {
          // 129, 8 is field 128, wire type 1. The end-side flag and its two doubles follow at 130
          // to 132.
          output.WriteRawTag(129, 8);
          output.WriteDouble(MemberModelSectionDistanceFromStartAbsolute);
        }
        if (HasMemberModelSectionDistanceFromStartRelative) {
          output.WriteRawTag(137, 8);
          output.WriteDouble(MemberModelSectionDistanceFromStartRelative);
        }
        if (HasMemberModelCrossSectionDistanceFromEndIsDefinedAsRelative) {
          output.WriteRawTag(144, 8);
          output.WriteBool(MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative);
        }
        if (HasMemberModelSectionDistanceFromEndAbsolute) {
          output.WriteRawTag(153, 8);
          output.WriteDouble(MemberModelSectionDistanceFromEndAbsolute);
        }
        if (HasMemberModelCrossSectionDistanceFromEndRelative) {
          output.WriteRawTag(161, 8);
          output.WriteDouble(MemberModelCrossSectionDistanceFromEndRelative);
        }
        if (HasMemberModelCrossSectionAlignment) {
          // 168, 8 and 176, 8 are fields 133 and 134, two enums written as their int values.
          output.WriteRawTag(168, 8);
          output.WriteEnum((int) MemberModelCrossSectionAlignment);
        }
        if (HasMemberModelGrainAlignment) {
          output.WriteRawTag(176, 8);
          output.WriteEnum((int) MemberModelGrainAlignment);
        }
        if (HasMemberModelIsCurved) {
          // 184, 8 to 232, 8 cover fields 135 to 141, mostly bools, with one enum at 140. The enum
          // at 240, 8 is field 142.
          output.WriteRawTag(184, 8);
          output.WriteBool(MemberModelIsCurved);
        }
        if (HasMemberModelCurvedMemberIsAsymmetricLayout) {
          output.WriteRawTag(192, 8);
          output.WriteBool(MemberModelCurvedMemberIsAsymmetricLayout);
        }
        if (HasMemberModelCurvedMemberIsCantilevers) {
          output.WriteRawTag(200, 8);
          output.WriteBool(MemberModelCurvedMemberIsCantilevers);
        }
        if (HasMemberModelCurvedMemberCantileversType) {
          output.WriteRawTag(208, 8);
          output.WriteEnum((int) MemberModelCurvedMemberCantileversType);
        }
        if (HasMemberModelCurvedMemberIsCappedWithLooseRidgeWedge) {
          output.WriteRawTag(216, 8);
          output.WriteBool(MemberModelCurvedMemberIsCappedWithLooseRidgeWedge);
        }
        if (HasMemberModelCurvedMemberIsCorrectionTowardsXyPlane) {
          output.WriteRawTag(224, 8);
          output.WriteBool(MemberModelCurvedMemberIsCorrectionTowardsXyPlane);
        }
        if (HasMemberModelCurvedMemberIsAutomaticDesignSupports) {
          output.WriteRawTag(232, 8);
          output.WriteBool(MemberModelCurvedMemberIsAutomaticDesignSupports);
        }
        if (HasMemberModelCurvedMemberAutomaticDesignSupportsType) {
          output.WriteRawTag(240, 8);
          output.WriteEnum((int) MemberModelCurvedMemberAutomaticDesignSupportsType);
        }
        if (memberModelCurvedMemberParameters_ != null) {
          // 250, 8: 122 = 15 × 8 + 2, field 143. It is the last field whose tag has second byte 8.
          output.WriteRawTag(250, 8);
          output.WriteMessage(MemberModelCurvedMemberParameters);
        }
        if (HasMemberModelRotationSpecificationType) {
          // 128, 9 is field 144. The rotation enum is followed by the angle double at 137, 9,
          // field 145.
          output.WriteRawTag(128, 9);
          output.WriteEnum((int) MemberModelRotationSpecificationType);
        }
        if (HasMemberModelRotationAngle) {
          output.WriteRawTag(137, 9);
          output.WriteDouble(MemberModelRotationAngle);
        }
        if (HasMemberModelRotationHelpNode) {
          // 144, 9 to 176, 9 are fields 146 to 150, mixing int32, enum and bool. Each is guarded
          // only by its own Has flag.
          output.WriteRawTag(144, 9);
          output.WriteInt32(MemberModelRotationHelpNode);
        }
        if (HasMemberModelRotationPlaneType) {
          output.WriteRawTag(152, 9);
          output.WriteEnum((int) MemberModelRotationPlaneType);
        }
        if (HasMemberModelRotationSurface) {
          output.WriteRawTag(160, 9);
          output.WriteInt32(MemberModelRotationSurface);
        }
        if (HasMemberModelRotationSurfacePlaneType) {
          output.WriteRawTag(168, 9);
          output.WriteEnum((int) MemberModelRotationSurfacePlaneType);
        }
        if (HasMemberModelIsRotated) {
          output.WriteRawTag(176, 9);
          output.WriteBool(MemberModelIsRotated);
        }
        if (HasMemberModelMemberSpacingDistance) {
          // 185, 9: 57 = 7 × 8 + 1, field 151 as a double.
          output.WriteRawTag(185, 9);
          output.WriteDouble(MemberModelMemberSpacingDistance);
        }
        if (HasMemberModelCrossSectionStart) {
          // 192, 9 to 240, 9 are fields 152 to 158, seven int32 values written one after another,
          // each only when set.
          output.WriteRawTag(192, 9);
          output.WriteInt32(MemberModelCrossSectionStart);
        }
        if (HasMemberModelCrossSectionEnd) {
          output.WriteRawTag(200, 9);
          output.WriteInt32(MemberModelCrossSectionEnd);
        }
        if (HasMemberModelCrossSectionInternal) {
          output.WriteRawTag(208, 9);
          output.WriteInt32(MemberModelCrossSectionInternal);
        }
        if (HasMemberModelCrossSectionTaperEnd) {
          output.WriteRawTag(216, 9);
          output.WriteInt32(MemberModelCrossSectionTaperEnd);
        }
        if (HasMemberModelCrossSectionTaperStart) {
          output.WriteRawTag(224, 9);
          output.WriteInt32(MemberModelCrossSectionTaperStart);
        }
        if (HasMemberModelCrossSectionMaterial) {
          output.WriteRawTag(232, 9);
          output.WriteInt32(MemberModelCrossSectionMaterial);
        }
        if (HasMemberModelWeldMaterial) {
          output.WriteRawTag(240, 9);
          output.WriteInt32(MemberModelWeldMaterial);
        }
        if (HasMemberModelNodesOnMemberDefinitionType) {
          // 248, 9 is field 159 as an enum, just before the two nested messages at fields 160 and
          // 161.
          output.WriteRawTag(248, 9);
          output.WriteEnum((int) MemberModelNodesOnMemberDefinitionType);
        }
        if (memberModelNodesOnMemberAssignment_ != null) {
          // 130, 10 is field 160 as a message. The next one, at 138, 10, is field 161.
          output.WriteRawTag(130, 10);
          output.WriteMessage(MemberModelNodesOnMemberAssignment);
        }
        if (memberModelPulleysOnMemberAssignment_ != null) {
          output.WriteRawTag(138, 10);
          output.WriteMessage(MemberModelPulleysOnMemberAssignment);
        }
        if (HasMemberModelNodesOnMemberReference) {
          // 144, 10 and 152, 10 are the enums at fields 162 and 163.
          output.WriteRawTag(144, 10);
          output.WriteEnum((int) MemberModelNodesOnMemberReference);
        }
        if (HasMemberModelNodesOnMemberStartAt) {
          output.WriteRawTag(152, 10);
          output.WriteEnum((int) MemberModelNodesOnMemberStartAt);
        }
        if (HasMemberModelNodesOnMemberNodeDistances) {
          output.WriteRawTag(162, 10);
          // 162, 10: 34 = 4 × 8 + 2, field 164 as a length-prefixed string.
          output.WriteString(MemberModelNodesOnMemberNodeDistances);
        }
        // From 168, 10 (field 165), the hinge, eccentricity, support and similar values are plain
        // int32 values. A set value of zero is written like any other.
        if (HasMemberModelMemberHingeStart) {
          output.WriteRawTag(168, 10);
          output.WriteInt32(MemberModelMemberHingeStart);
        }
        if (HasMemberModelMemberHingeEnd) {
          output.WriteRawTag(176, 10);
          output.WriteInt32(MemberModelMemberHingeEnd);
        }
        if (HasMemberModelMemberEccentricityStart) {
          output.WriteRawTag(184, 10);
          output.WriteInt32(MemberModelMemberEccentricityStart);
        }
        if (HasMemberModelMemberEccentricityEnd) {
          output.WriteRawTag(192, 10);
          output.WriteInt32(MemberModelMemberEccentricityEnd);
        }
        if (HasMemberModelSupport) {
          output.WriteRawTag(200, 10);
          output.WriteInt32(MemberModelSupport);
        }
        if (HasMemberModelMemberTransverseStiffener) {
          output.WriteRawTag(208, 10);
          output.WriteInt32(MemberModelMemberTransverseStiffener);
        }
        if (HasMemberModelMemberDiagonalBrace) {
          output.WriteRawTag(216, 10);
          output.WriteInt32(MemberModelMemberDiagonalBrace);
        }
        if (HasMemberModelMemberOpenings) {
          output.WriteRawTag(224, 10);
          output.WriteInt32(MemberModelMemberOpenings);
        }
        if (HasMemberModelMemberNonlinearity) {
          output.WriteRawTag(232, 10);
          output.WriteInt32(MemberModelMemberNonlinearity);
        }
        if (HasMemberModelIsActiveInCompression) {
          output.WriteRawTag(240, 10);
          // 240, 10: 112 = 14 × 8, field 174 as a bool.
          output.WriteBool(MemberModelIsActiveInCompression);
        }
        if (HasMemberModelMemberResultIntermediatePoint) {
          output.WriteRawTag(248, 10);
          output.WriteInt32(MemberModelMemberResultIntermediatePoint);
        }
        if (HasMemberModelPileResistance) {
          // 128, 11 is field 176. The effective-length ints take fields 177 to 180.
          output.WriteRawTag(128, 11);
          output.WriteInt32(MemberModelPileResistance);
        }
        if (HasMemberModelConcreteEffectiveLengths) {
          output.WriteRawTag(136, 11);
          output.WriteInt32(MemberModelConcreteEffectiveLengths);
        }
        if (HasMemberModelSteelEffectiveLengths) {
          output.WriteRawTag(144, 11);
          output.WriteInt32(MemberModelSteelEffectiveLengths);
        }
        if (HasMemberModelTimberEffectiveLengths) {
          output.WriteRawTag(152, 11);
          output.WriteInt32(MemberModelTimberEffectiveLengths);
        }
        if (HasMemberModelAluminumEffectiveLengths) {
          output.WriteRawTag(160, 11);
          output.WriteInt32(MemberModelAluminumEffectiveLengths);
        }
        if (HasMemberModelReinforcementDefinitionType) {
          output.WriteRawTag(168, 11);
          // 168, 11 is field 181 as an enum.
          output.WriteEnum((int) MemberModelReinforcementDefinitionType);
        }
        if (memberModelConcreteShearReinforcementSpans_ != null) {
          // 178, 11: 50 = 6 × 8 + 2, field 182. The longitudinal items at 186, 11 are field 183.
          output.WriteRawTag(178, 11);
          output.WriteMessage(MemberModelConcreteShearReinforcementSpans);
        }
        if (memberModelConcreteLongitudinalReinforcementItems_ != null) {
          output.WriteRawTag(186, 11);
          output.WriteMessage(MemberModelConcreteLongitudinalReinforcementItems);
        }
        if (HasMemberModelConcreteCoverUserDefinedEnabled) {
          // 192, 11 and 200, 11 are the two cover flags at fields 184 and 185.
          output.WriteRawTag(192, 11);
          output.WriteBool(MemberModelConcreteCoverUserDefinedEnabled);
        }
        if (HasMemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled) {
          output.WriteRawTag(200, 11);
          output.WriteBool(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled);
        }
        // The single cover and the four side covers are separate doubles at fields 186 to 190.
        // None of them is derived from the others in this method.
        if (HasMemberModelConcreteCover) {
          output.WriteRawTag(209, 11);
          output.WriteDouble(MemberModelConcreteCover);
        }
        if (HasMemberModelConcreteCoverTop) {
          output.WriteRawTag(217, 11);
          output.WriteDouble(MemberModelConcreteCoverTop);
        }
        if (HasMemberModelConcreteCoverBottom) {
          output.WriteRawTag(225, 11);
          output.WriteDouble(MemberModelConcreteCoverBottom);
        }
        if (HasMemberModelConcreteCoverLeft) {
          output.WriteRawTag(233, 11);
          output.WriteDouble(MemberModelConcreteCoverLeft);
        }
        if (HasMemberModelConcreteCoverRight) {
          output.WriteRawTag(241, 11);
          output.WriteDouble(MemberModelConcreteCoverRight);
        }
        // Five repeated cover-minimum lists go out in a fixed order (general, top, bottom, left,
        // right), between the side covers and the durability ints.
        memberModelConcreteCoverMin_.WriteTo(ref output, _repeated_memberModelConcreteCoverMin_codec);
        memberModelConcreteCoverMinTop_.WriteTo(ref output, _repeated_memberModelConcreteCoverMinTop_codec);
        memberModelConcreteCoverMinBottom_.WriteTo(ref output, _repeated_memberModelConcreteCoverMinBottom_codec);
        memberModelConcreteCoverMinLeft_.WriteTo(ref output, _repeated_memberModelConcreteCoverMinLeft_codec);
        memberModelConcreteCoverMinRight_.WriteTo(ref output, _repeated_memberModelConcreteCoverMinRight_codec);
        if (HasMemberModelConcreteDurability) {
          // 160, 12: 32 = 4 × 8, field 196. The four side durabilities follow at 197 to 200.
          output.WriteRawTag(160, 12);
          output.WriteInt32(MemberModelConcreteDurability);
        }
        if (HasMemberModelConcreteDurabilityTop) {
          output.WriteRawTag(168, 12);
          output.WriteInt32(MemberModelConcreteDurabilityTop);
        }
        if (HasMemberModelConcreteDurabilityBottom) {
          output.WriteRawTag(176, 12);
          output.WriteInt32(MemberModelConcreteDurabilityBottom);
        }
        if (HasMemberModelConcreteDurabilityLeft) {
          output.WriteRawTag(184, 12);
          output.WriteInt32(MemberModelConcreteDurabilityLeft);
        }
        if (HasMemberModelConcreteDurabilityRight) {
          output.WriteRawTag(192, 12);
          output.WriteInt32(MemberModelConcreteDurabilityRight);
        }
        if (HasMemberModelConcreteReinforcementSet) {
          // 200, 12 is field 201. The int32 values then continue without a gap up to 207 (248,
          // 12).
          output.WriteRawTag(200, 12);
          output.WriteInt32(MemberModelConcreteReinforcementSet);
        }
        if (HasMemberModelSteelBoundaryConditions) {
          output.WriteRawTag(208, 12);
          output.WriteInt32(MemberModelSteelBoundaryConditions);
        }
        if (HasMemberModelSteelMemberLocalCrossSectionReduction) {
          output.WriteRawTag(216, 12);
          output.WriteInt32(MemberModelSteelMemberLocalCrossSectionReduction);
        }
        if (HasMemberModelSteelMemberTransverseWeld) {
          output.WriteRawTag(224, 12);
          output.WriteInt32(MemberModelSteelMemberTransverseWeld);
        }
        if (HasMemberModelTimberServiceClass) {
          output.WriteRawTag(232, 12);
          output.WriteInt32(MemberModelTimberServiceClass);
        }
        if (HasMemberModelTimberMoistureClass) {
          output.WriteRawTag(240, 12);
          output.WriteInt32(MemberModelTimberMoistureClass);
        }
        if (HasMemberModelTimberServiceConditions) {
          output.WriteRawTag(248, 12);
          output.WriteInt32(MemberModelTimberServiceConditions);
        }
        if (HasMemberModelTimberMemberLocalCrossSectionReduction) {
          // 128, 13 is field 208, the first tag with second byte 13.
          output.WriteRawTag(128, 13);
          output.WriteInt32(MemberModelTimberMemberLocalCrossSectionReduction);
        }
        if (HasMemberModelAluminumBoundaryConditions) {
          output.WriteRawTag(136, 13);
          output.WriteInt32(MemberModelAluminumBoundaryConditions);
        }
        if (HasMemberModelAluminumMemberLocalCrossSectionReduction) {
          output.WriteRawTag(144, 13);
          output.WriteInt32(MemberModelAluminumMemberLocalCrossSectionReduction);
        }
        if (HasMemberModelAluminumMemberTransverseWeld) {
          output.WriteRawTag(152, 13);
          output.WriteInt32(MemberModelAluminumMemberTransverseWeld);
        }
        if (HasMemberModelStressAnalysisConfiguration) {
          // 160, 13 is field 212, a single int32.
          output.WriteRawTag(160, 13);
          output.WriteInt32(MemberModelStressAnalysisConfiguration);
        }
        // The aluminium, concrete, steel and timber configuration numbers go out in that order:
        // ULS, SLS and FR, plus seismic for concrete and steel. They are int32 values on
        // consecutive fields 213 to 226.
        if (HasMemberModelMemberAluminumDesignUlsConfiguration) {
          output.WriteRawTag(168, 13);
          output.WriteInt32(MemberModelMemberAluminumDesignUlsConfiguration);
        }
        if (HasMemberModelMemberAluminumDesignSlsConfiguration) {
          output.WriteRawTag(176, 13);
          output.WriteInt32(MemberModelMemberAluminumDesignSlsConfiguration);
        }
        if (HasMemberModelMemberAluminumDesignFrConfiguration) {
          output.WriteRawTag(184, 13);
          output.WriteInt32(MemberModelMemberAluminumDesignFrConfiguration);
        }
        if (HasMemberModelMemberConcreteDesignUlsConfiguration) {
          output.WriteRawTag(192, 13);
          output.WriteInt32(MemberModelMemberConcreteDesignUlsConfiguration);
        }
        if (HasMemberModelMemberConcreteDesignSlsConfiguration) {
          output.WriteRawTag(200, 13);
          output.WriteInt32(MemberModelMemberConcreteDesignSlsConfiguration);
        }
        if (HasMemberModelMemberConcreteDesignFrConfiguration) {
          output.WriteRawTag(208, 13);
          output.WriteInt32(MemberModelMemberConcreteDesignFrConfiguration);
        }
        if (HasMemberModelMemberConcreteDesignSeismicConfiguration) {
          output.WriteRawTag(216, 13);
          output.WriteInt32(MemberModelMemberConcreteDesignSeismicConfiguration);
        }
        if (HasMemberModelMemberSteelDesignUlsConfiguration) {
          output.WriteRawTag(224, 13);
          output.WriteInt32(MemberModelMemberSteelDesignUlsConfiguration);
        }
        if (HasMemberModelMemberSteelDesignSlsConfiguration) {
          output.WriteRawTag(232, 13);
          output.WriteInt32(MemberModelMemberSteelDesignSlsConfiguration);
        }
        if (HasMemberModelMemberSteelDesignFrConfiguration) {
          output.WriteRawTag(240, 13);
          output.WriteInt32(MemberModelMemberSteelDesignFrConfiguration);
        }
        if (HasMemberModelMemberSteelDesignSeismicConfiguration) {
          output.WriteRawTag(248, 13);
          output.WriteInt32(MemberModelMemberSteelDesignSeismicConfiguration);
        }
        if (HasMemberModelMemberTimberDesignUlsConfiguration) {
          // 128, 14 is field 224, where the timber configurations begin.
          output.WriteRawTag(128, 14);
          output.WriteInt32(MemberModelMemberTimberDesignUlsConfiguration);
        }
        if (HasMemberModelMemberTimberDesignSlsConfiguration) {
          output.WriteRawTag(136, 14);
          output.WriteInt32(MemberModelMemberTimberDesignSlsConfiguration);
        }
        if (HasMemberModelMemberTimberDesignFrConfiguration) {
          output.WriteRawTag(144, 14);
          output.WriteInt32(MemberModelMemberTimberDesignFrConfiguration);
        }
        if (HasMemberModelEndModificationsMemberStartExtension) {
          // 153, 14: 25 = 3 × 8 + 1, field 227. The six end-modification doubles take 227 to 232,
          // and the summary bool is at 200, 14, field 233.
          output.WriteRawTag(153, 14);
          output.WriteDouble(MemberModelEndModificationsMemberStartExtension);
        }
        if (HasMemberModelEndModificationsMemberStartSlopeY) {
          output.WriteRawTag(161, 14);
          output.WriteDouble(MemberModelEndModificationsMemberStartSlopeY);
        }
        if (HasMemberModelEndModificationsMemberStartSlopeZ) {
          output.WriteRawTag(169, 14);
          output.WriteDouble(MemberModelEndModificationsMemberStartSlopeZ);
        }
        if (HasMemberModelEndModificationsMemberEndExtension) {
          output.WriteRawTag(177, 14);
          output.WriteDouble(MemberModelEndModificationsMemberEndExtension);
        }
        if (HasMemberModelEndModificationsMemberEndSlopeY) {
          output.WriteRawTag(185, 14);
          output.WriteDouble(MemberModelEndModificationsMemberEndSlopeY);
        }
        if (HasMemberModelEndModificationsMemberEndSlopeZ) {
          output.WriteRawTag(193, 14);
          output.WriteDouble(MemberModelEndModificationsMemberEndSlopeZ);
        }
        // This summary flag is written independently of the six values above. Nothing here checks
        // that it agrees with them.
        if (HasMemberModelHasAnyEndModifications) {
          output.WriteRawTag(200, 14);
          output.WriteBool(MemberModelHasAnyEndModifications);
        }
        if (HasMemberModelDeflectionCheckDirection) {
          // 208, 14 and 216, 14 are the deflection enums at fields 234 and 235.
          output.WriteRawTag(208, 14);
          output.WriteEnum((int) MemberModelDeflectionCheckDirection);
        }
        if (HasMemberModelDeflectionCheckDisplacementReference) {
          output.WriteRawTag(216, 14);
          output.WriteEnum((int) MemberModelDeflectionCheckDisplacementReference);
        }
        if (memberModelDeflectionSegmentsZAxis_ != null) {
          // 226, 14: 98 = 12 × 8 + 2, field 236 as a message. The Y-axis segments follow at 237.
          output.WriteRawTag(226, 14);
          output.WriteMessage(MemberModelDeflectionSegmentsZAxis);
        }
        if (memberModelDeflectionSegmentsYAxis_ != null) {
          output.WriteRawTag(234, 14);
          output.WriteMessage(MemberModelDeflectionSegmentsYAxis);
        }
        if (HasMemberModelDesignSupportOnMemberStart) {
          // 240, 14 and 248, 14 are the start and end support numbers at fields 238 and 239.
          output.WriteRawTag(240, 14);
          output.WriteInt32(MemberModelDesignSupportOnMemberStart);
        }
        if (HasMemberModelDesignSupportOnMemberEnd) {
          output.WriteRawTag(248, 14);
          output.WriteInt32(MemberModelDesignSupportOnMemberEnd);
        }
        if (memberModelDesignSupportsOnInternalNodes_ != null) {
          // 130, 15 is field 240. The grain settings message at 138, 15 is field 241.
          output.WriteRawTag(130, 15);
          output.WriteMessage(MemberModelDesignSupportsOnInternalNodes);
        }
        if (memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) {
          output.WriteRawTag(138, 15);
          output.WriteMessage(MemberModelDesignSupportsCompressionPerpendicularToGrainSettings);
        }
        if (HasMemberModelDeflectionSegmentsDefinedLengthZAxisEnabled) {
          // 144, 15 to 160, 15 are three bools at fields 242 to 244.
          output.WriteRawTag(144, 15);
          output.WriteBool(MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled);
        }
        if (HasMemberModelDeflectionSegmentsDefinedLengthYAxisEnabled) {
          output.WriteRawTag(152, 15);
          output.WriteBool(MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled);
        }
        if (HasMemberModelHasAnyDeflectionSegments) {
          output.WriteRawTag(160, 15);
          output.WriteBool(MemberModelHasAnyDeflectionSegments);
        }
        if (HasMemberModelMemberTypeSpring) {
          // 168, 15 and 176, 15 are fields 245 and 246 as int32 values.
          output.WriteRawTag(168, 15);
          output.WriteInt32(MemberModelMemberTypeSpring);
        }
        if (HasMemberModelMemberTypeDamperSpring) {
          output.WriteRawTag(176, 15);
          output.WriteInt32(MemberModelMemberTypeDamperSpring);
        }
        if (HasMemberModelMemberTypeDamperDampingCoefficient) {
          // 185, 15: 57 = 7 × 8 + 1, field 247 as a double.
          output.WriteRawTag(185, 15);
          output.WriteDouble(MemberModelMemberTypeDamperDampingCoefficient);
        }
        if (memberModelMemberTendonTable_ != null) {
          // 194, 15 and 202, 15 are the nested messages at fields 248 and 249.
          output.WriteRawTag(194, 15);
          output.WriteMessage(MemberModelMemberTendonTable);
        }
        if (memberModelBimIfcProperties_ != null) {
          output.WriteRawTag(202, 15);
          output.WriteMessage(MemberModelBimIfcProperties);
        }
        if (HasMemberModelTendonType) {
          // 208, 15 is the enum at field 250, followed by the anchor ints at 251 and 252 and a
          // bool at 253.
          output.WriteRawTag(208, 15);
          output.WriteEnum((int) MemberModelTendonType);
        }
        if (HasMemberModelTendonAnchorStart) {
          output.WriteRawTag(216, 15);
          output.WriteInt32(MemberModelTendonAnchorStart);
        }
        if (HasMemberModelTendonAnchorEnd) {
          output.WriteRawTag(224, 15);
          output.WriteInt32(MemberModelTendonAnchorEnd);
        }
        if (HasMemberModelHasAutoconnectMemberMasterObjectsActive) {
          output.WriteRawTag(232, 15);
          output.WriteBool(MemberModelHasAutoconnectMemberMasterObjectsActive);
        }
        // Three master-object lists, for members, member sets and surfaces, go out together. Each
        // codec writes its own tag.
        memberModelTendonMemberMasterObjects_.WriteTo(ref output, _repeated_memberModelTendonMemberMasterObjects_codec);
        memberModelTendonMemberSetMasterObjects_.WriteTo(ref output, _repeated_memberModelTendonMemberSetMasterObjects_codec);
        memberModelTendonSurfaceMasterObjects_.WriteTo(ref output, _repeated_memberModelTendonSurfaceMasterObjects_codec);
        if (HasMemberModelHasAutoconnectSurfaceMasterObjectActive) {
          // 136, 16 is field 257. The solid autoconnect flag at 144, 16 is field 258.
          output.WriteRawTag(136, 16);
          output.WriteBool(MemberModelHasAutoconnectSurfaceMasterObjectActive);
        }
        if (HasMemberModelHasAutoconnectSolidMasterObjectActive) {
          output.WriteRawTag(144, 16);
          output.WriteBool(MemberModelHasAutoconnectSolidMasterObjectActive);
        }
        // The solid master-object list comes after both autoconnect flags and before the int32 at
        // 160, 16, which is field 260.
        memberModelTendonSolidMasterObjects_.WriteTo(ref output, _repeated_memberModelTendonSolidMasterObjects_codec);
        if (HasMemberModelAnchorUnbondedTendonCrossSection) {
          output.WriteRawTag(160, 16);
          output.WriteInt32(MemberModelAnchorUnbondedTendonCrossSection);
        }
        if (HasMemberModelAnchorUnbondedTendonLocation) {
          // 168, 16 is field 261 as an enum.
          output.WriteRawTag(168, 16);
          output.WriteEnum((int) MemberModelAnchorUnbondedTendonLocation);
        }
        if (HasMemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative) {
          // The bond length has a flag (262), a relative double (185, 16, field 263) and an
          // absolute double (193, 16, field 264). Each is guarded separately, like the section
          // distances.
          output.WriteRawTag(176, 16);
          output.WriteBool(MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative);
        }
        if (HasMemberModelAnchorGroutBodyBondLengthRelative) {
          output.WriteRawTag(185, 16);
          output.WriteDouble(MemberModelAnchorGroutBodyBondLengthRelative);
        }
        if (HasMemberModelAnchorGroutBodyBondLengthAbsolute) {
          output.WriteRawTag(193, 16);
          output.WriteDouble(MemberModelAnchorGroutBodyBondLengthAbsolute);
        }
        if (HasMemberModelAnchorGroutBodyBondCrossSection) {
          output.WriteRawTag(200, 16);
          output.WriteInt32(MemberModelAnchorGroutBodyBondCrossSection);
        }
        if (HasMemberModelAnchorGroutBodyBondResistanceType) {
          output.WriteRawTag(208, 16);
          output.WriteInt32(MemberModelAnchorGroutBodyBondResistanceType);
        }
        if (HasMemberModelWindSimulationSpecificSettingsEnabled) {
          // 216, 16 to 248, 16 are fields 267 to 271, wind-simulation values as bools and int32
          // values.
          output.WriteRawTag(216, 16);
          output.WriteBool(MemberModelWindSimulationSpecificSettingsEnabled);
        }
        if (HasMemberModelWindSimulationShrinkWrapping) {
          output.WriteRawTag(224, 16);
          output.WriteInt32(MemberModelWindSimulationShrinkWrapping);
        }
        if (HasMemberModelWindSimulationRoughnessAndPermeability) {
          output.WriteRawTag(232, 16);
          output.WriteInt32(MemberModelWindSimulationRoughnessAndPermeability);
        }
        if (HasMemberModelWindSimulationExcludeFromWindTunnel) {
          output.WriteRawTag(240, 16);
          output.WriteBool(MemberModelWindSimulationExcludeFromWindTunnel);
        }
        if (HasMemberModelWindSimulationMemberLevelOfDetail) {
          output.WriteRawTag(248, 16);
          output.WriteInt32(MemberModelWindSimulationMemberLevelOfDetail);
        }
        if (HasMemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections) {
          // 128, 17 is field 272. The connectors table message at 138, 17 is field 273.
          output.WriteRawTag(128, 17);
          output.WriteBool(MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections);
        }
        if (memberModelMemberConnectorsTable_ != null) {
          output.WriteRawTag(138, 17);
          output.WriteMessage(MemberModelMemberConnectorsTable);
        }
        if (HasMemberModelParentLayer) {
          // 144, 17 to 160, 17 are fields 274 to 276.
          output.WriteRawTag(144, 17);
          output.WriteInt32(MemberModelParentLayer);
        }
        if (HasMemberModelIsLockedByParentLayer) {
          output.WriteRawTag(152, 17);
          output.WriteBool(MemberModelIsLockedByParentLayer);
        }
        if (HasMemberModelIsGenerated) {
          output.WriteRawTag(160, 17);
          output.WriteBool(MemberModelIsGenerated);
        }
        if (HasMemberModelGeneratingObjectInfo) {
          // 170, 17: 42 = 5 × 8 + 2, field 277 as a string.
          output.WriteRawTag(170, 17);
          output.WriteString(MemberModelGeneratingObjectInfo);
        }
        if (HasMemberSetModelNo) {
          // 176, 17 is field 278, the first field with the MemberSetModel prefix. Many set-level
          // values from here reuse member-level names under new field numbers.
          output.WriteRawTag(176, 17);
          output.WriteInt32(MemberSetModelNo);
        }
        if (HasMemberSetModelUserDefinedNameEnabled) {
          output.WriteRawTag(184, 17);
          output.WriteBool(MemberSetModelUserDefinedNameEnabled);
        }
        if (HasMemberSetModelName) {
          // 194, 17: 66 = 8 × 8 + 2, field 280 as a string.
          output.WriteRawTag(194, 17);
          output.WriteString(MemberSetModelName);
        }
        if (HasMemberSetModelSetType) {
          output.WriteRawTag(200, 17);
          output.WriteEnum((int) MemberSetModelSetType);
        }
        // The set's member list falls between the set-type enum (200, 17, field 281) and the
        // length double (217, 17, field 283).
        memberSetModelMembers_.WriteTo(ref output, _repeated_memberSetModelMembers_codec);
        if (HasMemberSetModelLength) {
          output.WriteRawTag(217, 17);
          output.WriteDouble(MemberSetModelLength);
        }
        if (memberSetModelCenterOfGravity_ != null) {
          // 226, 17 is the message at field 284. The X, Y and Z doubles take 285 to 287.
          output.WriteRawTag(226, 17);
          output.WriteMessage(MemberSetModelCenterOfGravity);
        }
        if (HasMemberSetModelCenterOfGravityX) {
          output.WriteRawTag(233, 17);
          output.WriteDouble(MemberSetModelCenterOfGravityX);
        }
        if (HasMemberSetModelCenterOfGravityY) {
          output.WriteRawTag(241, 17);
          output.WriteDouble(MemberSetModelCenterOfGravityY);
        }
        if (HasMemberSetModelCenterOfGravityZ) {
          output.WriteRawTag(249, 17);
          output.WriteDouble(MemberSetModelCenterOfGravityZ);
        }
        if (HasMemberSetModelPosition) {
          // 130, 18 is field 288 as a string. The short position and the comment are 289 and 290.
          output.WriteRawTag(130, 18);
          output.WriteString(MemberSetModelPosition);
        }
        if (HasMemberSetModelPositionShort) {
          output.WriteRawTag(138, 18);
          output.WriteString(MemberSetModelPositionShort);
        }
        if (HasMemberSetModelComment) {
          output.WriteRawTag(146, 18);
          output.WriteString(MemberSetModelComment);
        }
        if (HasMemberSetModelParentLayer) {
          // 152, 18 to 168, 18 are fields 291 to 293, and the string at 178, 18 is 294.
          output.WriteRawTag(152, 18);
          output.WriteInt32(MemberSetModelParentLayer);
        }
        if (HasMemberSetModelIsLockedByParentLayer) {
          output.WriteRawTag(160, 18);
          output.WriteBool(MemberSetModelIsLockedByParentLayer);
        }
        if (HasMemberSetModelIsGenerated) {
          output.WriteRawTag(168, 18);
          output.WriteBool(MemberSetModelIsGenerated);
        }
        if (HasMemberSetModelGeneratingObjectInfo) {
          output.WriteRawTag(178, 18);
          output.WriteString(MemberSetModelGeneratingObjectInfo);
        }
        if (HasMemberSetModelDesignPropertiesActivated) {
          output.WriteRawTag(184, 18);
          output.WriteBool(MemberSetModelDesignPropertiesActivated);
        }
        if (HasMemberSetModelVolume) {
          // 193, 18 and 201, 18 are volume and mass at fields 296 and 297, both wire type 1.
          output.WriteRawTag(193, 18);
          output.WriteDouble(MemberSetModelVolume);
        }
        if (HasMemberSetModelMass) {
          output.WriteRawTag(201, 18);
          output.WriteDouble(MemberSetModelMass);
        }
        if (HasMemberSetModelMemberSetRepresentative) {
          // 208, 18 is field 298 as an int32.
          output.WriteRawTag(208, 18);
          output.WriteInt32(MemberSetModelMemberSetRepresentative);
        }
        if (HasMemberSetModelDiscontinuousTorsionalWarping) {
          output.WriteRawTag(216, 18);
          output.WriteBool(MemberSetModelDiscontinuousTorsionalWarping);
        }
        if (HasMemberSetModelDesignPropertiesViaBuildingObject) {
          output.WriteRawTag(224, 18);
          output.WriteBool(MemberSetModelDesignPropertiesViaBuildingObject);
        }
        if (memberSetModelDesignPropertiesBuildingModelObject_ != null) {
          // 234, 18: 106 = 13 × 8 + 2, field 301 as a message.
          output.WriteRawTag(234, 18);
          output.WriteMessage(MemberSetModelDesignPropertiesBuildingModelObject);
        }
        if (HasMemberSetModelDesignPropertiesViaPrestressedBeam) {
          // Each via-flag is followed by its own int32, at 302/303 and 304/305. Flag and number
          // are written separately.
          output.WriteRawTag(240, 18);
          output.WriteBool(MemberSetModelDesignPropertiesViaPrestressedBeam);
        }
        if (HasMemberSetModelDesignPropertiesPrestressedBeam) {
          output.WriteRawTag(248, 18);
          output.WriteInt32(MemberSetModelDesignPropertiesPrestressedBeam);
        }
        if (HasMemberSetModelDesignPropertiesViaDesignStrip) {
          output.WriteRawTag(128, 19);
          output.WriteBool(MemberSetModelDesignPropertiesViaDesignStrip);
        }
        if (HasMemberSetModelDesignPropertiesDesignStrip) {
          output.WriteRawTag(136, 19);
          output.WriteInt32(MemberSetModelDesignPropertiesDesignStrip);
        }
        if (HasMemberSetModelSteelEffectiveLengths) {
          // 144, 19 is field 306. The steel, then aluminium, int32 values continue without a gap
          // to 319 (248, 19).
          output.WriteRawTag(144, 19);
          output.WriteInt32(MemberSetModelSteelEffectiveLengths);
        }
        if (HasMemberSetModelSteelBoundaryConditions) {
          output.WriteRawTag(152, 19);
          output.WriteInt32(MemberSetModelSteelBoundaryConditions);
        }
        if (HasMemberSetModelSteelMemberLocalCrossSectionReductions) {
          output.WriteRawTag(160, 19);
          output.WriteInt32(MemberSetModelSteelMemberLocalCrossSectionReductions);
        }
        if (HasMemberSetModelMemberSteelDesignUlsConfiguration) {
          output.WriteRawTag(168, 19);
          output.WriteInt32(MemberSetModelMemberSteelDesignUlsConfiguration);
        }
        if (HasMemberSetModelMemberSteelDesignSlsConfiguration) {
          output.WriteRawTag(176, 19);
          output.WriteInt32(MemberSetModelMemberSteelDesignSlsConfiguration);
        }
        if (HasMemberSetModelMemberSteelDesignFrConfiguration) {
          output.WriteRawTag(184, 19);
          output.WriteInt32(MemberSetModelMemberSteelDesignFrConfiguration);
        }
        if (HasMemberSetModelMemberSteelDesignSeismicConfiguration) {
          output.WriteRawTag(192, 19);
          output.WriteInt32(MemberSetModelMemberSteelDesignSeismicConfiguration);
        }
        if (HasMemberSetModelAluminumEffectiveLengths) {
          output.WriteRawTag(200, 19);
          output.WriteInt32(MemberSetModelAluminumEffectiveLengths);
        }
        if (HasMemberSetModelAluminumBoundaryConditions) {
          output.WriteRawTag(208, 19);
          output.WriteInt32(MemberSetModelAluminumBoundaryConditions);
        }
        if (HasMemberSetModelAluminumMemberLocalCrossSectionReductions) {
          output.WriteRawTag(216, 19);
          output.WriteInt32(MemberSetModelAluminumMemberLocalCrossSectionReductions);
        }
        if (HasMemberSetModelAluminumMemberTransverseWeld) {
          output.WriteRawTag(224, 19);
          output.WriteInt32(MemberSetModelAluminumMemberTransverseWeld);
        }
        if (HasMemberSetModelMemberAluminumDesignUlsConfiguration) {
          output.WriteRawTag(232, 19);
          output.WriteInt32(MemberSetModelMemberAluminumDesignUlsConfiguration);
        }
        if (HasMemberSetModelMemberAluminumDesignSlsConfiguration) {
          output.WriteRawTag(240, 19);
          output.WriteInt32(MemberSetModelMemberAluminumDesignSlsConfiguration);
        }
        if (HasMemberSetModelMemberAluminumDesignFrConfiguration) {
          output.WriteRawTag(248, 19);
          output.WriteInt32(MemberSetModelMemberAluminumDesignFrConfiguration);
        }
        if (memberSetModelConcreteShearReinforcementSpans_ != null) {
          // 130, 20 is field 320 as a message. The longitudinal items message at 138, 20 is 321.
          output.WriteRawTag(130, 20);
          output.WriteMessage(MemberSetModelConcreteShearReinforcementSpans);
        }
        if (memberSetModelConcreteLongitudinalReinforcementItems_ != null) {
          output.WriteRawTag(138, 20);
          output.WriteMessage(MemberSetModelConcreteLongitudinalReinforcementItems);
        }
        if (HasMemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
          // 144, 20 to 160, 20 are three bools at fields 322 to 324.
          output.WriteRawTag(144, 20);
          output.WriteBool(MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled);
        }
        if (HasMemberSetModelConcreteCoverUserDefinedEnabled) {
          output.WriteRawTag(152, 20);
          output.WriteBool(MemberSetModelConcreteCoverUserDefinedEnabled);
        }
        if (HasMemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled) {
          output.WriteRawTag(160, 20);
          output.WriteBool(MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled);
        }
        if (HasMemberSetModelConcreteCover) {
          // 169, 20: 41 = 5 × 8 + 1, field 325 as a double. The side covers follow at 326 to 329.
          output.WriteRawTag(169, 20);
          output.WriteDouble(MemberSetModelConcreteCover);
        }
        if (HasMemberSetModelConcreteCoverTop) {
          output.WriteRawTag(177, 20);
          output.WriteDouble(MemberSetModelConcreteCoverTop);
        }
        if (HasMemberSetModelConcreteCoverBottom) {
          output.WriteRawTag(185, 20);
          output.WriteDouble(MemberSetModelConcreteCoverBottom);
        }
        if (HasMemberSetModelConcreteCoverLeft) {
          output.WriteRawTag(193, 20);
          output.WriteDouble(MemberSetModelConcreteCoverLeft);
        }
        if (HasMemberSetModelConcreteCoverRight) {
          output.WriteRawTag(201, 20);
          output.WriteDouble(MemberSetModelConcreteCoverRight);
        }
        // The set-level cover-minimum lists use the same order as the member-level ones: general,
        // top, bottom, left, right.
        memberSetModelConcreteCoverMin_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMin_codec);
        memberSetModelConcreteCoverMinTop_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMinTop_codec);
        memberSetModelConcreteCoverMinBottom_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMinBottom_codec);
        memberSetModelConcreteCoverMinLeft_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMinLeft_codec);
        memberSetModelConcreteCoverMinRight_.WriteTo(ref output, _repeated_memberSetModelConcreteCoverMinRight_codec);
        if (HasMemberSetModelConcreteDurability) {
          // 248, 20: 120 = 15 × 8, field 335. It is the last field whose tag has second byte 20.
          output.WriteRawTag(248, 20);
          output.WriteInt32(MemberSetModelConcreteDurability);
        }
        if (HasMemberSetModelConcreteDurabilityTop) {
          // 128, 21 is field 336. The remaining side durabilities take 337 to 339.
          output.WriteRawTag(128, 21);
          output.WriteInt32(MemberSetModelConcreteDurabilityTop);
        }
        if (HasMemberSetModelConcreteDurabilityBottom) {
          output.WriteRawTag(136, 21);
          output.WriteInt32(MemberSetModelConcreteDurabilityBottom);
        }
        if (HasMemberSetModelConcreteDurabilityLeft) {
          output.WriteRawTag(144, 21);
          output.WriteInt32(MemberSetModelConcreteDurabilityLeft);
        }
        if (HasMemberSetModelConcreteDurabilityRight) {
          output.WriteRawTag(152, 21);
          output.WriteInt32(MemberSetModelConcreteDurabilityRight);
        }
        if (HasMemberSetModelConcreteEffectiveLengths) {
          output.WriteRawTag(160, 21);
          output.WriteInt32(MemberSetModelConcreteEffectiveLengths);
        }
        if (HasMemberSetModelConcreteReinforcementSet) {
          output.WriteRawTag(168, 21);
          output.WriteInt32(MemberSetModelConcreteReinforcementSet);
        }
        if (HasMemberSetModelReinforcementDefinitionType) {
          // 176, 21: 48 = 6 × 8, field 342 as an enum.
          output.WriteRawTag(176, 21);
          output.WriteEnum((int) MemberSetModelReinforcementDefinitionType);
        }
        if (HasMemberSetModelMemberConcreteDesignUlsConfiguration) {
          output.WriteRawTag(184, 21);
          output.WriteInt32(MemberSetModelMemberConcreteDesignUlsConfiguration);
        }
        if (HasMemberSetModelMemberConcreteDesignSlsConfiguration) {
          output.WriteRawTag(192, 21);
          output.WriteInt32(MemberSetModelMemberConcreteDesignSlsConfiguration);
        }
        if (HasMemberSetModelMemberConcreteDesignFrConfiguration) {
          output.WriteRawTag(200, 21);
          output.WriteInt32(MemberSetModelMemberConcreteDesignFrConfiguration);
        }
        if (HasMemberSetModelMemberConcreteDesignSeismicConfiguration) {
          output.WriteRawTag(208, 21);
          output.WriteInt32(MemberSetModelMemberConcreteDesignSeismicConfiguration);
        }
        if (HasMemberSetModelTimberEffectiveLengths) {
          output.WriteRawTag(216, 21);
          output.WriteInt32(MemberSetModelTimberEffectiveLengths);
        }
        if (HasMemberSetModelServiceClassTimberDesign) {
          // 224, 21 to 248, 21 are fields 348 to 351. Timber configurations then start at 128, 22,
          // field 352.
          output.WriteRawTag(224, 21);
          output.WriteInt32(MemberSetModelServiceClassTimberDesign);
        }
        if (HasMemberSetModelMoistureClassTimberDesign) {
          output.WriteRawTag(232, 21);
          output.WriteInt32(MemberSetModelMoistureClassTimberDesign);
        }
        if (HasMemberSetModelServiceConditionsTimberDesign) {
          output.WriteRawTag(240, 21);
          output.WriteInt32(MemberSetModelServiceConditionsTimberDesign);
        }
        if (HasMemberSetModelTimberLocalCrossSectionReductions) {
          output.WriteRawTag(248, 21);
          output.WriteInt32(MemberSetModelTimberLocalCrossSectionReductions);
        }
        if (HasMemberSetModelMemberTimberDesignUlsConfiguration) {
          output.WriteRawTag(128, 22);
          output.WriteInt32(MemberSetModelMemberTimberDesignUlsConfiguration);
        }
        if (HasMemberSetModelMemberTimberDesignSlsConfiguration) {
          output.WriteRawTag(136, 22);
          output.WriteInt32(MemberSetModelMemberTimberDesignSlsConfiguration);
        }
        if (HasMemberSetModelMemberTimberDesignFrConfiguration) {
          output.WriteRawTag(144, 22);
          output.WriteInt32(MemberSetModelMemberTimberDesignFrConfiguration);
        }
        if (HasMemberSetModelSupport) {
          // 152, 22 is field 355, the first of five int32 values up to 359.
          output.WriteRawTag(152, 22);
          output.WriteInt32(MemberSetModelSupport);
        }
        if (HasMemberSetModelMemberTransverseStiffener) {
          output.WriteRawTag(160, 22);
          output.WriteInt32(MemberSetModelMemberTransverseStiffener);
        }
        if (HasMemberSetModelMemberDiagonalBrace) {
          output.WriteRawTag(168, 22);
          output.WriteInt32(MemberSetModelMemberDiagonalBrace);
        }
        if (HasMemberSetModelMemberOpenings) {
          output.WriteRawTag(176, 22);
          output.WriteInt32(MemberSetModelMemberOpenings);
        }
        if (HasMemberSetModelStressAnalysisConfiguration) {
          output.WriteRawTag(184, 22);
          output.WriteInt32(MemberSetModelStressAnalysisConfiguration);
        }
        if (HasMemberSetModelDeflectionCheckDirection) {
          // 192, 22 and 200, 22 are the deflection enums at fields 360 and 361.
          output.WriteRawTag(192, 22);
          output.WriteEnum((int) MemberSetModelDeflectionCheckDirection);
        }
        if (HasMemberSetModelDeflectionCheckDisplacementReference) {
          output.WriteRawTag(200, 22);
          output.WriteEnum((int) MemberSetModelDeflectionCheckDisplacementReference);
        }
        if (memberSetModelDeflectionSegmentsZAxis_ != null) {
          // 210, 22: 82 = 10 × 8 + 2, field 362 as a message. The Y-axis segments at 218, 22 are
          // 363.
          output.WriteRawTag(210, 22);
          output.WriteMessage(MemberSetModelDeflectionSegmentsZAxis);
        }
        if (memberSetModelDeflectionSegmentsYAxis_ != null) {
          output.WriteRawTag(218, 22);
          output.WriteMessage(MemberSetModelDeflectionSegmentsYAxis);
        }
        if (HasMemberSetModelDesignSupportOnMemberSetStart) {
          output.WriteRawTag(224, 22);
          output.WriteInt32(MemberSetModelDesignSupportOnMemberSetStart);
        }
        if (HasMemberSetModelDesignSupportOnMemberSetEnd) {
          output.WriteRawTag(232, 22);
          output.WriteInt32(MemberSetModelDesignSupportOnMemberSetEnd);
        }
        if (memberSetModelDesignSupportsOnInternalNodes_ != null) {
          // 242, 22 and 250, 22 are messages at fields 366 and 367.
          output.WriteRawTag(242, 22);
          output.WriteMessage(MemberSetModelDesignSupportsOnInternalNodes);
        }
        if (memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) {
          output.WriteRawTag(250, 22);
          output.WriteMessage(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings);
        }
        if (HasMemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled) {
          // 128, 23 is field 368. The bools continue to 370.
          output.WriteRawTag(128, 23);
          output.WriteBool(MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled);
        }
        if (HasMemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled) {
          output.WriteRawTag(136, 23);
          output.WriteBool(MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled);
        }
        if (HasMemberSetModelHasAnyDeflectionSegments) {
          output.WriteRawTag(144, 23);
          output.WriteBool(MemberSetModelHasAnyDeflectionSegments);
        }
        if (memberSetModelMemberTendonTable_ != null) {
          // 154, 23: 26 = 3 × 8 + 2, field 371 as a message.
          output.WriteRawTag(154, 23);
          output.WriteMessage(MemberSetModelMemberTendonTable);
        }
        // Presence is tested through HasNo while the value is read through ObjectNumber. Tag 160,
        // 23 is 23 × 128 + 32 = 2976 = 372 × 8, so this is field 372 as a varint.
        if (HasNo) {
          output.WriteRawTag(160, 23);
          output.WriteInt32(ObjectNumber);
        }
        if (HasUserDefinedNameEnabled) {
          output.WriteRawTag(168, 23);
          output.WriteBool(UserDefinedNameEnabled);
        }
        if (HasName) {
          // 178, 23: 50 = 6 × 8 + 2, field 374 as a string.
          output.WriteRawTag(178, 23);
          output.WriteString(Name);
        }
        // memberSets_ falls between the name at 374 and the comment at 194, 23, which is 66 = 8 ×
        // 8 + 2, field 376.
        memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
        if (HasComment) {
          output.WriteRawTag(194, 23);
          output.WriteString(Comment);
        }
        // The two counts are written exactly as stored. Nothing here compares them with the length
        // of memberSets_ or any member list.
        if (HasNumberOfMemberSets) {
          output.WriteRawTag(200, 23);
          output.WriteInt32(NumberOfMemberSets);
        }
        if (HasNumberOfMembers) {
          output.WriteRawTag(208, 23);
          output.WriteInt32(NumberOfMembers);
        }
        if (HasCrossSectionIds) {
          // 218, 23: 90 = 11 × 8 + 2, field 379 as a string.
          output.WriteRawTag(218, 23);
          output.WriteString(CrossSectionIds);
        }
        if (HasTotalLength) {
          // 225, 23: 97 = 12 × 8 + 1, field 380. The totals take 380 to 383, and the
          // centre-of-gravity parts take 384 to 386.
          output.WriteRawTag(225, 23);
          output.WriteDouble(TotalLength);
        }
        if (HasTotalVolume) {
          output.WriteRawTag(233, 23);
          output.WriteDouble(TotalVolume);
        }
        if (HasTotalMass) {
          output.WriteRawTag(241, 23);
          output.WriteDouble(TotalMass);
        }
        if (HasTotalSurfaceOfCoating) {
          output.WriteRawTag(249, 23);
          output.WriteDouble(TotalSurfaceOfCoating);
        }
        if (HasTotalCenterOfGravityX) {
          // 129, 24 is field 384. The second byte moves to 24 because 384 = 24 × 16.
          output.WriteRawTag(129, 24);
          output.WriteDouble(TotalCenterOfGravityX);
        }
        if (HasTotalCenterOfGravityY) {
          output.WriteRawTag(137, 24);
          output.WriteDouble(TotalCenterOfGravityY);
        }
        if (HasTotalCenterOfGravityZ) {
          output.WriteRawTag(145, 24);
          output.WriteDouble(TotalCenterOfGravityZ);
        }
        if (concreteShearReinforcementSpan_ != null) {
          // 154, 24: 26 = 3 × 8 + 2, field 387 as a message. The longitudinal span at 162, 24 is
          // 388.
          output.WriteRawTag(154, 24);
          output.WriteMessage(ConcreteShearReinforcementSpan);
        }
        if (concreteLongitudinalReinforcementSpan_ != null) {
          output.WriteRawTag(162, 24);
          output.WriteMessage(ConcreteLongitudinalReinforcementSpan);
        }
        if (HasIdForExportImport) {
          // 170, 24: 42 = 5 × 8 + 2, field 389. The metadata string at 178, 24 is field 390, the
          // last known field written here.
          output.WriteRawTag(170, 24);
          output.WriteString(IdForExportImport);
        }
        if (HasMetadataForExportImport) {
          output.WriteRawTag(178, 24);
          output.WriteString(MetadataForExportImport);
        }
        // Fields read during parsing that this type has no member for are kept in _unknownFields.
        // They are written back unchanged after all known fields, whatever their numbers, so
        // parsing and then writing does not drop them. The field is null when there are none.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
    }
}
#endregion
}
#endregion
