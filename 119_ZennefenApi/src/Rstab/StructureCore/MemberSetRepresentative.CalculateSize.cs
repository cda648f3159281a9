/*
 * Computes how many bytes a MemberSetRepresentative takes in protobuf wire format. The single
 * method walks the fields in a fixed sequence and, for each field that is present, adds its tag
 * bytes plus its encoded payload. Scalar and enum fields count only when their Has property is
 * true, and nested messages only when their backing field is non-null. Repeated fields are sized
 * through their RepeatedField and codec pair, nested messages through their own CalculateSize, and
 * preserved unknown fields are added last. The total must match what serialization writes, because
 * Google.Protobuf uses it to size output buffers and the length prefixes of enclosing messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the byte count of this message's body only, with no tag or length prefix of its own.
    /// When this message is nested in another, the parent adds that prefix through
    /// ComputeMessageSize. The result is built purely by addition, so the order of the blocks does
    /// not change the total. A new field needs a block here that matches its write code exactly: a
    /// mismatch in tag width or payload encoding makes the computed size disagree with the bytes
    /// actually emitted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // An instance with no Has flags set, no nested messages, all repeated lists empty and no
      // unknown fields leaves this at zero. It then serializes to an empty byte sequence.
      int size = 0;
      if (HasMemberModelNo) {
        // The leading 1 is the tag, a single byte because protobuf encodes field numbers up to 15
        // with a wire type in one varint byte. ComputeInt32Size gives the varint length of the
        // value: 5 takes 1 byte, giving a field total of 2. 300 takes 2 bytes, giving 3. A
        // negative number such as -1 is sign-extended to 64 bits and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberModelNo);
      }
      if (HasMemberModelType) {
        // Enums go on the wire as their int32 value, so the cast feeds the same varint sizing as
        // an int32. A value of 0 or 1 costs 1 byte, giving 2 with the tag. A negative enum value
        // would cost 10 bytes. The size depends on the numeric value, not on the enum name.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelType);
      }
      if (HasMemberModelActivateLoadTransfer) {
        // A bool is a one-byte varint (0 or 1) after a one-byte tag, so a present bool always adds
        // exactly 2, whether it holds true or false.
        size += 1 + 1;
      }
      if (HasMemberModelIsDeactivatedForCalculation) {
        size += 1 + 1;
      }
      if (HasMemberModelCrossSectionDistributionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelCrossSectionDistributionType);
      }
      if (HasMemberModelReferenceType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelReferenceType);
      }
      // Repeated fields have no Has guard. RepeatedField.CalculateSize asks the codec for the tag
      // and the per-element encoding, and returns 0 for an empty list. Whether the elements are
      // written packed under one tag and a length prefix, or each under its own tag, is fixed by
      // the codec object, so this line and the matching write call must use the same codec.
      size += memberModelNodes_.CalculateSize(_repeated_memberModelNodes_codec);
      if (HasMemberModelNodeStart) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberModelNodeStart);
      }
      if (HasMemberModelNodeEnd) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberModelNodeEnd);
      }
      if (HasMemberModelAnalyticalLength) {
        // Doubles use the fixed 64-bit wire type, so the payload is 8 bytes whatever the value. A
        // present 0.0 costs the same 9 bytes as 1e300, because presence is decided by the Has
        // flag, not by the value.
        size += 1 + 8;
      }
      if (HasMemberModelAnalyticalVolume) {
        size += 1 + 8;
      }
      if (HasMemberModelAnalyticalMass) {
        size += 1 + 8;
      }
      if (HasMemberModelAnalyticalSurfaceOfCoating) {
        size += 1 + 8;
      }
      // Nested messages are tested by a null backing field instead of a Has property.
      // ComputeMessageSize returns the child's CalculateSize plus the varint length of that size.
      // For a child body of 20 bytes that is 1 + 20 = 21, and with the tag byte the field adds 22.
      // Each call recurses into the child, so deep nesting costs a full walk of the subtree every
      // time the size is computed.
      if (memberModelAnalyticalCenterOfGravity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemberModelAnalyticalCenterOfGravity);
      }
      if (HasMemberModelAnalyticalCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasMemberModelAnalyticalCenterOfGravityY) {
        // From here on, tags take 2 bytes. Protobuf tag varints need a second byte once the field
        // number is 16 or more, and stay at 2 bytes up to field number 2047. This Y coordinate
        // therefore costs 2 + 8 = 10 bytes, against 9 for the X coordinate just above.
        size += 2 + 8;
      }
      if (HasMemberModelAnalyticalCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasMemberModelLength) {
        size += 2 + 8;
      }
      if (HasMemberModelVolume) {
        size += 2 + 8;
      }
      if (HasMemberModelMass) {
        size += 2 + 8;
      }
      if (HasMemberModelSurfaceOfCoating) {
        size += 2 + 8;
      }
      if (memberModelCenterOfGravity_ != null) {
        // A 2-byte tag combined with a nested message: a child body of 130 bytes needs a 2-byte
        // length prefix, because 130 exceeds 127. That gives 2 + 2 + 130 = 134 bytes for the
        // field.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelCenterOfGravity);
      }
      if (HasMemberModelCenterOfGravityX) {
        size += 2 + 8;
      }
      if (HasMemberModelCenterOfGravityY) {
        size += 2 + 8;
      }
      if (HasMemberModelCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasMemberModelPosition) {
        // ComputeStringSize counts the UTF-8 byte length plus a varint prefix holding that length,
        // not the number of characters. "abc" gives 1 + 3 = 4, so the field adds 6. A string of
        // 200 ASCII characters gives 2 + 200, so the field adds 204. Each non-ASCII character such
        // as "é" contributes 2 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberModelPosition);
      }
      if (HasMemberModelPositionShort) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberModelPositionShort);
      }
      if (HasMemberModelMemberRepresentative) {
        // Integer references are sized by value, so a small number like 7 costs 2 + 1 = 3 bytes,
        // while 200 costs 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberRepresentative);
      }
      if (HasMemberModelDesignPropertiesViaMember) {
        // With a 2-byte tag a present bool costs 3 bytes. The several boolean "via" switches in
        // this group are each counted on their own Has flag, independent of the owner numbers next
        // to them.
        size += 2 + 1;
      }
      if (HasMemberModelDesignPropertiesViaParentMemberSet) {
        size += 2 + 1;
      }
      if (HasMemberModelDesignPropertiesParentMemberSet) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelDesignPropertiesParentMemberSet);
      }
      if (HasMemberModelDesignPropertiesViaBuildingObject) {
        size += 2 + 1;
      }
      if (memberModelDesignPropertiesBuildingObjectOwner_ != null) {
        // The owner field is a message rather than an int32, so it is counted on a non-null
        // reference. An empty but non-null child still adds 2 tag bytes plus a 1-byte zero length
        // prefix, which is 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelDesignPropertiesBuildingObjectOwner);
      }
      if (HasMemberModelDesignPropertiesViaDesignStrip) {
        size += 2 + 1;
      }
      if (HasMemberModelDesignPropertiesDesignStripOwner) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelDesignPropertiesDesignStripOwner);
      }
      if (HasMemberModelDesignPropertiesViaPrestressedBeam) {
        size += 2 + 1;
      }
      if (HasMemberModelDesignPropertiesPrestressedBeamOwner) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelDesignPropertiesPrestressedBeamOwner);
      }
      if (HasMemberModelComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberModelComment);
      }
      if (HasMemberModelLoadTransferType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelLoadTransferType);
      }
      if (HasMemberModelIsMemberWeightEnabled) {
        size += 2 + 1;
      }
      if (HasMemberModelMemberWeight) {
        size += 2 + 8;
      }
      // Two independent repeated lists sized back to back. Each contributes 0 when empty, so a
      // member with no loaded or excluded nodes pays nothing for them.
      size += memberModelLoadedNodes_.CalculateSize(_repeated_memberModelLoadedNodes_codec);
      size += memberModelExcludedNodes_.CalculateSize(_repeated_memberModelExcludedNodes_codec);
      if (HasMemberModelJoistType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelJoistType);
      }
      if (HasMemberModelJoistSeries) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelJoistSeries);
      }
      if (HasMemberModelMaxJoistDepth) {
        size += 2 + 8;
      }
      if (HasMemberModelMemberTypeRibAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelMemberTypeRibAlignment);
      }
      if (HasMemberModelAlignLocalZAxisToLocalZAxisOfSurface) {
        size += 2 + 1;
      }
      if (memberModelFlangeDimensions_ != null) {
        // Same null-based presence rule as the other nested messages. Assigning an empty instance
        // makes the field count, while assigning null removes it from the total.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelFlangeDimensions);
      }
      if (HasMemberModelSynchronizeWidthMode) {
        size += 2 + 1;
      }
      if (HasMemberModelRelativeOrdinatesMode) {
        size += 2 + 1;
      }
      if (HasMemberModelMemberTypeDefinableStiffness) {
        // This value is sized as an int32 varint, so any negative value here would cost the
        // maximum 10 payload bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberTypeDefinableStiffness);
      }
      if (HasMemberModelResultBeamIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelResultBeamIntegrateStressesAndForces);
      }
      if (HasMemberModelResultBeamYZ) {
        // The result-beam geometry values are all fixed-width doubles, so each present one adds
        // exactly 10 bytes. Six of them set add 60.
        size += 2 + 8;
      }
      if (HasMemberModelResultBeamYPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelResultBeamZPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelResultBeamYMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelResultBeamZMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelResultBeamRadius) {
        size += 2 + 8;
      }
      // The include lists and their "include all" switches alternate here, but each is sized
      // independently. A list may be non-empty while its switch is also present, and both are then
      // counted.
      size += memberModelResultBeamIncludeSurfaces_.CalculateSize(_repeated_memberModelResultBeamIncludeSurfaces_codec);
      if (HasMemberModelResultBeamIncludeAllSurfaces) {
        size += 2 + 1;
      }
      size += memberModelResultBeamIncludeSurfaceCells_.CalculateSize(_repeated_memberModelResultBeamIncludeSurfaceCells_codec);
      if (HasMemberModelResultBeamIncludeAllSurfaceCells) {
        size += 2 + 1;
      }
      size += memberModelResultBeamIncludeSolids_.CalculateSize(_repeated_memberModelResultBeamIncludeSolids_codec);
      if (HasMemberModelResultBeamIncludeAllSolids) {
        size += 2 + 1;
      }
      size += memberModelResultBeamIncludeMembers_.CalculateSize(_repeated_memberModelResultBeamIncludeMembers_codec);
      if (HasMemberModelResultBeamIncludeAllMembers) {
        size += 2 + 1;
      }
      // The exclude lists carry no companion switch. Like the other repeated fields, they add
      // nothing when empty.
      size += memberModelResultBeamExcludeSurfaces_.CalculateSize(_repeated_memberModelResultBeamExcludeSurfaces_codec);
      size += memberModelResultBeamExcludeSurfaceCells_.CalculateSize(_repeated_memberModelResultBeamExcludeSurfaceCells_codec);
      size += memberModelResultBeamExcludeSolids_.CalculateSize(_repeated_memberModelResultBeamExcludeSolids_codec);
      size += memberModelResultBeamExcludeMembers_.CalculateSize(_repeated_memberModelResultBeamExcludeMembers_codec);
      if (HasMemberModelDesignStripIntegrateStressesAndForces) {
        // The design-strip group repeats the result-beam pattern: an enum mode, six doubles and a
        // repeated list. The enum's cost follows the numeric value, as for the other enums.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelDesignStripIntegrateStressesAndForces);
      }
      if (HasMemberModelDesignStripYZ) {
        size += 2 + 8;
      }
      if (HasMemberModelDesignStripYPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelDesignStripZPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelDesignStripYMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelDesignStripZMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelDesignStripRadius) {
        size += 2 + 8;
      }
      // This group ends with a single include list and no "include all" switch.
      size += memberModelDesignStripIncludeSurfaces_.CalculateSize(_repeated_memberModelDesignStripIncludeSurfaces_codec);
      if (HasMemberModelShearWallIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelShearWallIntegrateStressesAndForces);
      }
      if (HasMemberModelShearWallYZ) {
        size += 2 + 8;
      }
      if (HasMemberModelShearWallYPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelShearWallZPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelShearWallYMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelShearWallZMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelShearWallRadius) {
        size += 2 + 8;
      }
      // Shear-wall and deep-beam groups each end with two repeated include lists, for surfaces and
      // surface cells, and have no exclude lists.
      size += memberModelShearWallIncludeSurfaces_.CalculateSize(_repeated_memberModelShearWallIncludeSurfaces_codec);
      size += memberModelShearWallIncludeSurfaceCells_.CalculateSize(_repeated_memberModelShearWallIncludeSurfaceCells_codec);
      if (HasMemberModelDeepBeamIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelDeepBeamIntegrateStressesAndForces);
      }
      if (HasMemberModelDeepBeamYZ) {
        size += 2 + 8;
      }
      if (HasMemberModelDeepBeamYPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelDeepBeamZPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelDeepBeamYMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelDeepBeamZMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelDeepBeamRadius) {
        size += 2 + 8;
      }
      size += memberModelDeepBeamIncludeSurfaces_.CalculateSize(_repeated_memberModelDeepBeamIncludeSurfaces_codec);
      size += memberModelDeepBeamIncludeSurfaceCells_.CalculateSize(_repeated_memberModelDeepBeamIncludeSurfaceCells_codec);
      // The result-line group mirrors the result-beam group field for field. It has the same
      // doubles, the same alternating include lists with switches, and four trailing exclude
      // lists.
      if (HasMemberModelResultLineIntegrateStressesAndForces) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelResultLineIntegrateStressesAndForces);
      }
      if (HasMemberModelResultLineYZ) {
        size += 2 + 8;
      }
      if (HasMemberModelResultLineYPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelResultLineZPlus) {
        size += 2 + 8;
      }
      if (HasMemberModelResultLineYMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelResultLineZMinus) {
        size += 2 + 8;
      }
      if (HasMemberModelResultLineRadius) {
        size += 2 + 8;
      }
      size += memberModelResultLineIncludeSurfaces_.CalculateSize(_repeated_memberModelResultLineIncludeSurfaces_codec);
      if (HasMemberModelResultLineIncludeAllSurfaces) {
        size += 2 + 1;
      }
      size += memberModelResultLineIncludeSurfaceCells_.CalculateSize(_repeated_memberModelResultLineIncludeSurfaceCells_codec);
      if (HasMemberModelResultLineIncludeAllSurfaceCells) {
        size += 2 + 1;
      }
      size += memberModelResultLineIncludeSolids_.CalculateSize(_repeated_memberModelResultLineIncludeSolids_codec);
      if (HasMemberModelResultLineIncludeAllSolids) {
        size += 2 + 1;
      }
      size += memberModelResultLineIncludeMembers_.CalculateSize(_repeated_memberModelResultLineIncludeMembers_codec);
      if (HasMemberModelResultLineIncludeAllMembers) {
        size += 2 + 1;
      }
      // Four consecutive exclude lists. With all four empty, these lines add 0 in total.
      size += memberModelResultLineExcludeSurfaces_.CalculateSize(_repeated_memberModelResultLineExcludeSurfaces_codec);
      size += memberModelResultLineExcludeSurfaceCells_.CalculateSize(_repeated_memberModelResultLineExcludeSurfaceCells_codec);
      size += memberModelResultLineExcludeSolids_.CalculateSize(_repeated_memberModelResultLineExcludeSolids_codec);
      size += memberModelResultLineExcludeMembers_.CalculateSize(_repeated_memberModelResultLineExcludeMembers_codec);
      if (HasMemberModelProjectedLength) {
        // Fixed 10 bytes when present, independent of the length value.
        size += 2 + 8;
      }
      // The relative/absolute choice and both distance values are separate fields with separate
      // Has flags. All three can be counted together, so a switch and both values cost 3 + 10 + 10
      // = 23 bytes.
      if (HasMemberModelCrossSectionDistanceFromStartIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasMemberModelSectionDistanceFromStartAbsolute) {
        size += 2 + 8;
      }
      if (HasMemberModelSectionDistanceFromStartRelative) {
        size += 2 + 8;
      }
      if (HasMemberModelCrossSectionDistanceFromEndIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasMemberModelSectionDistanceFromEndAbsolute) {
        size += 2 + 8;
      }
      if (HasMemberModelCrossSectionDistanceFromEndRelative) {
        size += 2 + 8;
      }
      if (HasMemberModelCrossSectionAlignment) {
        // Alignment enums are sized by their numeric value. Values 0 to 127 fit one byte, giving 3
        // bytes per field.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelCrossSectionAlignment);
      }
      if (HasMemberModelGrainAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelGrainAlignment);
      }
      if (HasMemberModelCurvedMemberIsAsymmetricLayout) {
        size += 2 + 1;
      }
      if (HasMemberModelCurvedMemberIsCantilevers) {
        size += 2 + 1;
      }
      if (HasMemberModelCurvedMemberCantileversType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelCurvedMemberCantileversType);
      }
      if (HasMemberModelCurvedMemberIsCorrectionTowardsXyPlane) {
        size += 2 + 1;
      }
      if (HasMemberModelCurvedMemberIsAutomaticDesignSupports) {
        size += 2 + 1;
      }
      if (HasMemberModelCurvedMemberAutomaticDesignSupportsType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelCurvedMemberAutomaticDesignSupportsType);
      }
      if (HasMemberModelRotationSpecificationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelRotationSpecificationType);
      }
      if (HasMemberModelRotationAngle) {
        // The angle is a double, so its cost is fixed at 10 bytes whether it is 0 or a large
        // value.
        size += 2 + 8;
      }
      if (HasMemberModelRotationHelpNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelRotationHelpNode);
      }
      if (HasMemberModelRotationPlaneType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelRotationPlaneType);
      }
      if (HasMemberModelIsRotated) {
        size += 2 + 1;
      }
      // Cross-section references at start, end, interior and taper ends are five separate int32
      // fields, each counted only when its own Has flag is set.
      if (HasMemberModelCrossSectionStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelCrossSectionStart);
      }
      if (HasMemberModelCrossSectionEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelCrossSectionEnd);
      }
      if (HasMemberModelCrossSectionInternal) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelCrossSectionInternal);
      }
      if (HasMemberModelCrossSectionTaperEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelCrossSectionTaperEnd);
      }
      if (HasMemberModelCrossSectionTaperStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelCrossSectionTaperStart);
      }
      if (HasMemberModelCrossSectionMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelCrossSectionMaterial);
      }
      if (HasMemberModelWeldMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelWeldMaterial);
      }
      if (HasMemberModelNodesOnMemberDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelNodesOnMemberDefinitionType);
      }
      if (memberModelNodesOnMemberAssignment_ != null) {
        // Two nested assignment messages, each adding 2 tag bytes, a varint length and the child's
        // body when non-null.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelNodesOnMemberAssignment);
      }
      if (memberModelPulleysOnMemberAssignment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelPulleysOnMemberAssignment);
      }
      if (HasMemberModelNodesOnMemberReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelNodesOnMemberReference);
      }
      if (HasMemberModelNodesOnMemberStartAt) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelNodesOnMemberStartAt);
      }
      if (HasMemberModelNodesOnMemberNodeDistances) {
        // The node distances are carried as a string, so their cost grows with the UTF-8 length of
        // the text, not with the number of distances it lists.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberModelNodesOnMemberNodeDistances);
      }
      // This long run of int32 references all share one rule: 2 tag bytes plus the varint length
      // of the number.
      if (HasMemberModelMemberHingeStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberHingeStart);
      }
      if (HasMemberModelMemberHingeEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberHingeEnd);
      }
      if (HasMemberModelMemberEccentricityStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberEccentricityStart);
      }
      if (HasMemberModelMemberEccentricityEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberEccentricityEnd);
      }
      if (HasMemberModelSupport) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelSupport);
      }
      if (HasMemberModelMemberTransverseStiffener) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberTransverseStiffener);
      }
      if (HasMemberModelMemberDiagonalBrace) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberDiagonalBrace);
      }
      if (HasMemberModelMemberOpenings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberOpenings);
      }
      if (HasMemberModelMemberNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberNonlinearity);
      }
      if (HasMemberModelIsActiveInCompression) {
        // A present bool in this run costs 3 bytes, like every 2-byte-tag bool.
        size += 2 + 1;
      }
      if (HasMemberModelMemberResultIntermediatePoint) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberResultIntermediatePoint);
      }
      if (HasMemberModelPileResistance) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelPileResistance);
      }
      if (HasMemberModelConcreteEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelConcreteEffectiveLengths);
      }
      if (HasMemberModelSteelEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelSteelEffectiveLengths);
      }
      if (HasMemberModelTimberEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelTimberEffectiveLengths);
      }
      if (HasMemberModelAluminumEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelAluminumEffectiveLengths);
      }
      if (HasMemberModelReinforcementDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelReinforcementDefinitionType);
      }
      if (memberModelConcreteShearReinforcementSpans_ != null) {
        // Reinforcement spans and longitudinal items are nested messages. Their cost is dominated
        // by their own CalculateSize, which may itself sum repeated entries.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelConcreteShearReinforcementSpans);
      }
      if (memberModelConcreteLongitudinalReinforcementItems_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelConcreteLongitudinalReinforcementItems);
      }
      if (HasMemberModelConcreteCoverUserDefinedEnabled) {
        size += 2 + 1;
      }
      if (HasMemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        size += 2 + 1;
      }
      if (HasMemberModelConcreteCover) {
        // Five cover doubles, general plus four sides, each a fixed 10 bytes when present. The
        // sizing does not depend on the "different at cross-section sides" switch; each is counted
        // on its own flag.
        size += 2 + 8;
      }
      if (HasMemberModelConcreteCoverTop) {
        size += 2 + 8;
      }
      if (HasMemberModelConcreteCoverBottom) {
        size += 2 + 8;
      }
      if (HasMemberModelConcreteCoverLeft) {
        size += 2 + 8;
      }
      if (HasMemberModelConcreteCoverRight) {
        size += 2 + 8;
      }
      // Five repeated minimum-cover lists sized through their codecs. Each empty list adds 0.
      size += memberModelConcreteCoverMin_.CalculateSize(_repeated_memberModelConcreteCoverMin_codec);
      size += memberModelConcreteCoverMinTop_.CalculateSize(_repeated_memberModelConcreteCoverMinTop_codec);
      size += memberModelConcreteCoverMinBottom_.CalculateSize(_repeated_memberModelConcreteCoverMinBottom_codec);
      size += memberModelConcreteCoverMinLeft_.CalculateSize(_repeated_memberModelConcreteCoverMinLeft_codec);
      size += memberModelConcreteCoverMinRight_.CalculateSize(_repeated_memberModelConcreteCoverMinRight_codec);
      if (HasMemberModelConcreteDurability) {
        // Durability references for the general case and four sides are int32 fields, sized by
        // value.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelConcreteDurability);
      }
      if (HasMemberModelConcreteDurabilityTop) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelConcreteDurabilityTop);
      }
      if (HasMemberModelConcreteDurabilityBottom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelConcreteDurabilityBottom);
      }
      if (HasMemberModelConcreteDurabilityLeft) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelConcreteDurabilityLeft);
      }
      if (HasMemberModelConcreteDurabilityRight) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelConcreteDurabilityRight);
      }
      if (HasMemberModelConcreteReinforcementSet) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelConcreteReinforcementSet);
      }
      if (HasMemberModelSteelBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelSteelBoundaryConditions);
      }
      if (HasMemberModelSteelMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelSteelMemberLocalCrossSectionReduction);
      }
      if (HasMemberModelSteelMemberTransverseWeld) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelSteelMemberTransverseWeld);
      }
      if (HasMemberModelTimberServiceClass) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelTimberServiceClass);
      }
      if (HasMemberModelTimberMoistureClass) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelTimberMoistureClass);
      }
      if (HasMemberModelTimberServiceConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelTimberServiceConditions);
      }
      if (HasMemberModelTimberMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelTimberMemberLocalCrossSectionReduction);
      }
      if (HasMemberModelAluminumBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelAluminumBoundaryConditions);
      }
      if (HasMemberModelAluminumMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelAluminumMemberLocalCrossSectionReduction);
      }
      if (HasMemberModelAluminumMemberTransverseWeld) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelAluminumMemberTransverseWeld);
      }
      if (HasMemberModelStressAnalysisConfiguration) {
        // The design configuration references (ULS, SLS, FR and seismic for aluminum, concrete,
        // steel and timber) are int32 fields. Each is counted independently, so setting all of
        // them adds 2 tag bytes plus their varint lengths.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelStressAnalysisConfiguration);
      }
      if (HasMemberModelMemberAluminumDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberModelMemberAluminumDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberModelMemberAluminumDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberAluminumDesignFrConfiguration);
      }
      if (HasMemberModelMemberConcreteDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberModelMemberConcreteDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberModelMemberConcreteDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberConcreteDesignFrConfiguration);
      }
      if (HasMemberModelMemberConcreteDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberConcreteDesignSeismicConfiguration);
      }
      if (HasMemberModelMemberSteelDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberSteelDesignUlsConfiguration);
      }
      if (HasMemberModelMemberSteelDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberSteelDesignSlsConfiguration);
      }
      if (HasMemberModelMemberSteelDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberSteelDesignFrConfiguration);
      }
      if (HasMemberModelMemberSteelDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberSteelDesignSeismicConfiguration);
      }
      if (HasMemberModelMemberTimberDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberTimberDesignUlsConfiguration);
      }
      if (HasMemberModelMemberTimberDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberTimberDesignSlsConfiguration);
      }
      if (HasMemberModelMemberTimberDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberTimberDesignFrConfiguration);
      }
      if (HasMemberModelEndModificationsMemberStartExtension) {
        // The six end-modification values are doubles, 10 bytes each when present, so all six add
        // 60.
        size += 2 + 8;
      }
      if (HasMemberModelEndModificationsMemberStartSlopeY) {
        size += 2 + 8;
      }
      if (HasMemberModelEndModificationsMemberStartSlopeZ) {
        size += 2 + 8;
      }
      if (HasMemberModelEndModificationsMemberEndExtension) {
        size += 2 + 8;
      }
      if (HasMemberModelEndModificationsMemberEndSlopeY) {
        size += 2 + 8;
      }
      if (HasMemberModelEndModificationsMemberEndSlopeZ) {
        size += 2 + 8;
      }
      // This summary bool is counted on its own Has flag. It is not derived here from the six
      // values above it.
      if (HasMemberModelHasAnyEndModifications) {
        size += 2 + 1;
      }
      if (HasMemberModelDeflectionCheckDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelDeflectionCheckDirection);
      }
      if (HasMemberModelDeflectionCheckDisplacementReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelDeflectionCheckDisplacementReference);
      }
      if (memberModelDeflectionSegmentsZAxis_ != null) {
        // The Z and Y deflection segment tables are separate nested messages, each sized only when
        // non-null.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelDeflectionSegmentsZAxis);
      }
      if (memberModelDeflectionSegmentsYAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelDeflectionSegmentsYAxis);
      }
      if (HasMemberModelDesignSupportOnMemberStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelDesignSupportOnMemberStart);
      }
      if (HasMemberModelDesignSupportOnMemberEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelDesignSupportOnMemberEnd);
      }
      if (memberModelDesignSupportsOnInternalNodes_ != null) {
        // Design supports on internal nodes and the compression-perpendicular settings are nested
        // messages sized the same way.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelDesignSupportsOnInternalNodes);
      }
      if (memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelDesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasMemberModelDeflectionSegmentsDefinedLengthZAxisEnabled) {
        size += 2 + 1;
      }
      if (HasMemberModelDeflectionSegmentsDefinedLengthYAxisEnabled) {
        size += 2 + 1;
      }
      if (HasMemberModelHasAnyDeflectionSegments) {
        size += 2 + 1;
      }
      if (HasMemberModelMemberTypeSpring) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberTypeSpring);
      }
      if (HasMemberModelMemberTypeDamperSpring) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelMemberTypeDamperSpring);
      }
      if (HasMemberModelMemberTypeDamperDampingCoefficient) {
        // The damping coefficient is a double, a fixed 10 bytes. The two spring references before
        // it are int32 varints.
        size += 2 + 8;
      }
      if (memberModelMemberTendonTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelMemberTendonTable);
      }
      if (memberModelBimIfcProperties_ != null) {
        // Both the tendon table and the BIM/IFC properties are nested messages. A large child here
        // can dominate the total, and its length prefix grows by one byte for each 7 bits of its
        // body size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberModelBimIfcProperties);
      }
      if (HasMemberModelTendonType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelTendonType);
      }
      if (HasMemberModelTendonAnchorStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelTendonAnchorStart);
      }
      if (HasMemberModelTendonAnchorEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelTendonAnchorEnd);
      }
      if (HasMemberModelHasAutoconnectMemberMasterObjectsActive) {
        size += 2 + 1;
      }
      // Three repeated master-object lists sized back to back, with the solid list following after
      // the two autoconnect switches. Each is independent of those switches.
      size += memberModelTendonMemberMasterObjects_.CalculateSize(_repeated_memberModelTendonMemberMasterObjects_codec);
      size += memberModelTendonMemberSetMasterObjects_.CalculateSize(_repeated_memberModelTendonMemberSetMasterObjects_codec);
      size += memberModelTendonSurfaceMasterObjects_.CalculateSize(_repeated_memberModelTendonSurfaceMasterObjects_codec);
      if (HasMemberModelHasAutoconnectSurfaceMasterObjectActive) {
        size += 2 + 1;
      }
      if (HasMemberModelHasAutoconnectSolidMasterObjectActive) {
        size += 2 + 1;
      }
      size += memberModelTendonSolidMasterObjects_.CalculateSize(_repeated_memberModelTendonSolidMasterObjects_codec);
      if (HasMemberModelAnchorUnbondedTendonCrossSection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelAnchorUnbondedTendonCrossSection);
      }
      if (HasMemberModelAnchorUnbondedTendonLocation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberModelAnchorUnbondedTendonLocation);
      }
      if (HasMemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasMemberModelAnchorGroutBodyBondLengthRelative) {
        size += 2 + 8;
      }
      if (HasMemberModelAnchorGroutBodyBondLengthAbsolute) {
        size += 2 + 8;
      }
      if (HasMemberModelAnchorGroutBodyBondCrossSection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelAnchorGroutBodyBondCrossSection);
      }
      if (HasMemberModelAnchorGroutBodyBondResistanceType) {
        // Despite the word "Type" in its name, this field is sized as an int32 rather than an
        // enum. The byte count is the same for equal numeric values.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelAnchorGroutBodyBondResistanceType);
      }
      if (HasMemberModelWindSimulationSpecificSettingsEnabled) {
        size += 2 + 1;
      }
      if (HasMemberModelWindSimulationShrinkWrapping) {
        // Wind simulation references are int32 varints, and the flags between them are 3-byte
        // bools.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelWindSimulationShrinkWrapping);
      }
      if (HasMemberModelWindSimulationRoughnessAndPermeability) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelWindSimulationRoughnessAndPermeability);
      }
      if (HasMemberModelWindSimulationExcludeFromWindTunnel) {
        size += 2 + 1;
      }
      if (HasMemberModelWindSimulationMemberLevelOfDetail) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelWindSimulationMemberLevelOfDetail);
      }
      if (HasMemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections) {
        size += 2 + 1;
      }
      if (HasMemberModelParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberModelParentLayer);
      }
      if (HasMemberModelIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasMemberModelIsGenerated) {
        size += 2 + 1;
      }
      if (HasMemberModelGeneratingObjectInfo) {
        // The generating-object info is a string. Its cost is 2 tag bytes plus a UTF-8 length
        // prefix and the bytes themselves.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberModelGeneratingObjectInfo);
      }
      if (HasMemberSetModelNo) {
        // The member-set part of the message starts here. It uses the same rules: Has flags for
        // scalars, null checks for messages, and codec-sized repeated lists.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelNo);
      }
      if (HasMemberSetModelUserDefinedNameEnabled) {
        size += 2 + 1;
      }
      if (HasMemberSetModelName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberSetModelName);
      }
      if (HasMemberSetModelSetType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberSetModelSetType);
      }
      // The member list of the set is repeated and sized by its codec. With many entries this can
      // outweigh the scalar fields around it.
      size += memberSetModelMembers_.CalculateSize(_repeated_memberSetModelMembers_codec);
      if (HasMemberSetModelLength) {
        // Length, centre-of-gravity coordinates, volume and mass for the set are fixed-width
        // doubles at 10 bytes each.
        size += 2 + 8;
      }
      if (memberSetModelCenterOfGravity_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelCenterOfGravity);
      }
      if (HasMemberSetModelCenterOfGravityX) {
        size += 2 + 8;
      }
      if (HasMemberSetModelCenterOfGravityY) {
        size += 2 + 8;
      }
      if (HasMemberSetModelCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasMemberSetModelPosition) {
        // The three position and comment strings of the set are each sized by their UTF-8 byte
        // length plus a length prefix.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberSetModelPosition);
      }
      if (HasMemberSetModelPositionShort) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberSetModelPositionShort);
      }
      if (HasMemberSetModelComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberSetModelComment);
      }
      if (HasMemberSetModelParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelParentLayer);
      }
      if (HasMemberSetModelIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasMemberSetModelIsGenerated) {
        size += 2 + 1;
      }
      if (HasMemberSetModelGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MemberSetModelGeneratingObjectInfo);
      }
      if (HasMemberSetModelDesignPropertiesActivated) {
        size += 2 + 1;
      }
      if (HasMemberSetModelVolume) {
        size += 2 + 8;
      }
      if (HasMemberSetModelMass) {
        size += 2 + 8;
      }
      if (HasMemberSetModelMemberSetRepresentative) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberSetRepresentative);
      }
      if (HasMemberSetModelDiscontinuousTorsionalWarping) {
        size += 2 + 1;
      }
      if (HasMemberSetModelDesignPropertiesViaBuildingObject) {
        size += 2 + 1;
      }
      if (memberSetModelDesignPropertiesBuildingModelObject_ != null) {
        // Building model object assignment is a nested message, counted on a non-null reference.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelDesignPropertiesBuildingModelObject);
      }
      if (HasMemberSetModelDesignPropertiesViaPrestressedBeam) {
        size += 2 + 1;
      }
      if (HasMemberSetModelDesignPropertiesPrestressedBeam) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelDesignPropertiesPrestressedBeam);
      }
      if (HasMemberSetModelDesignPropertiesViaDesignStrip) {
        size += 2 + 1;
      }
      if (HasMemberSetModelDesignPropertiesDesignStrip) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelDesignPropertiesDesignStrip);
      }
      if (HasMemberSetModelSteelEffectiveLengths) {
        // This steel, aluminum and timber reference run repeats the member-level pattern: int32
        // fields at 2 tag bytes plus the varint of the value.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelSteelEffectiveLengths);
      }
      if (HasMemberSetModelSteelBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelSteelBoundaryConditions);
      }
      if (HasMemberSetModelSteelMemberLocalCrossSectionReductions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelSteelMemberLocalCrossSectionReductions);
      }
      if (HasMemberSetModelMemberSteelDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberSteelDesignUlsConfiguration);
      }
      if (HasMemberSetModelMemberSteelDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberSteelDesignSlsConfiguration);
      }
      if (HasMemberSetModelMemberSteelDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberSteelDesignFrConfiguration);
      }
      if (HasMemberSetModelMemberSteelDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberSteelDesignSeismicConfiguration);
      }
      if (HasMemberSetModelAluminumEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelAluminumEffectiveLengths);
      }
      if (HasMemberSetModelAluminumBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelAluminumBoundaryConditions);
      }
      if (HasMemberSetModelAluminumMemberLocalCrossSectionReductions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelAluminumMemberLocalCrossSectionReductions);
      }
      if (HasMemberSetModelAluminumMemberTransverseWeld) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelAluminumMemberTransverseWeld);
      }
      if (HasMemberSetModelMemberAluminumDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberSetModelMemberAluminumDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberSetModelMemberAluminumDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberAluminumDesignFrConfiguration);
      }
      if (memberSetModelConcreteShearReinforcementSpans_ != null) {
        // The set-level reinforcement spans and items are nested messages, independent of the
        // member-level ones sized earlier.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelConcreteShearReinforcementSpans);
      }
      if (memberSetModelConcreteLongitudinalReinforcementItems_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelConcreteLongitudinalReinforcementItems);
      }
      if (HasMemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        size += 2 + 1;
      }
      if (HasMemberSetModelConcreteCoverUserDefinedEnabled) {
        size += 2 + 1;
      }
      if (HasMemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        size += 2 + 1;
      }
      if (HasMemberSetModelConcreteCover) {
        // The set-level cover doubles cost 10 bytes each, and the five minimum-cover lists below
        // add 0 when empty.
        size += 2 + 8;
      }
      if (HasMemberSetModelConcreteCoverTop) {
        size += 2 + 8;
      }
      if (HasMemberSetModelConcreteCoverBottom) {
        size += 2 + 8;
      }
      if (HasMemberSetModelConcreteCoverLeft) {
        size += 2 + 8;
      }
      if (HasMemberSetModelConcreteCoverRight) {
        size += 2 + 8;
      }
      size += memberSetModelConcreteCoverMin_.CalculateSize(_repeated_memberSetModelConcreteCoverMin_codec);
      size += memberSetModelConcreteCoverMinTop_.CalculateSize(_repeated_memberSetModelConcreteCoverMinTop_codec);
      size += memberSetModelConcreteCoverMinBottom_.CalculateSize(_repeated_memberSetModelConcreteCoverMinBottom_codec);
      size += memberSetModelConcreteCoverMinLeft_.CalculateSize(_repeated_memberSetModelConcreteCoverMinLeft_codec);
      size += memberSetModelConcreteCoverMinRight_.CalculateSize(_repeated_memberSetModelConcreteCoverMinRight_codec);
      if (HasMemberSetModelConcreteDurability) {
        // Set-level durability references, sized by the varint length of each value.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelConcreteDurability);
      }
      if (HasMemberSetModelConcreteDurabilityTop) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelConcreteDurabilityTop);
      }
      if (HasMemberSetModelConcreteDurabilityBottom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelConcreteDurabilityBottom);
      }
      if (HasMemberSetModelConcreteDurabilityLeft) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelConcreteDurabilityLeft);
      }
      if (HasMemberSetModelConcreteDurabilityRight) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelConcreteDurabilityRight);
      }
      if (HasMemberSetModelConcreteEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelConcreteEffectiveLengths);
      }
      if (HasMemberSetModelConcreteReinforcementSet) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelConcreteReinforcementSet);
      }
      if (HasMemberSetModelReinforcementDefinitionType) {
        // An enum sized by its numeric value, like the member-level reinforcement definition type.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberSetModelReinforcementDefinitionType);
      }
      if (HasMemberSetModelMemberConcreteDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberSetModelMemberConcreteDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberSetModelMemberConcreteDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberConcreteDesignFrConfiguration);
      }
      if (HasMemberSetModelMemberConcreteDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberConcreteDesignSeismicConfiguration);
      }
      if (HasMemberSetModelTimberEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelTimberEffectiveLengths);
      }
      if (HasMemberSetModelServiceClassTimberDesign) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelServiceClassTimberDesign);
      }
      if (HasMemberSetModelMoistureClassTimberDesign) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMoistureClassTimberDesign);
      }
      if (HasMemberSetModelServiceConditionsTimberDesign) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelServiceConditionsTimberDesign);
      }
      if (HasMemberSetModelTimberLocalCrossSectionReductions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelTimberLocalCrossSectionReductions);
      }
      if (HasMemberSetModelMemberTimberDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberTimberDesignUlsConfiguration);
      }
      if (HasMemberSetModelMemberTimberDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberTimberDesignSlsConfiguration);
      }
      if (HasMemberSetModelMemberTimberDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberTimberDesignFrConfiguration);
      }
      if (HasMemberSetModelSupport) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelSupport);
      }
      if (HasMemberSetModelMemberTransverseStiffener) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberTransverseStiffener);
      }
      if (HasMemberSetModelMemberDiagonalBrace) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberDiagonalBrace);
      }
      if (HasMemberSetModelMemberOpenings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelMemberOpenings);
      }
      if (HasMemberSetModelStressAnalysisConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelStressAnalysisConfiguration);
      }
      if (HasMemberSetModelDeflectionCheckDirection) {
        // The set-level deflection settings repeat the member-level structure: two enums, two
        // nested segment tables, start and end support references, two nested support messages and
        // three bools.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberSetModelDeflectionCheckDirection);
      }
      if (HasMemberSetModelDeflectionCheckDisplacementReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberSetModelDeflectionCheckDisplacementReference);
      }
      if (memberSetModelDeflectionSegmentsZAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelDeflectionSegmentsZAxis);
      }
      if (memberSetModelDeflectionSegmentsYAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelDeflectionSegmentsYAxis);
      }
      if (HasMemberSetModelDesignSupportOnMemberSetStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelDesignSupportOnMemberSetStart);
      }
      if (HasMemberSetModelDesignSupportOnMemberSetEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetModelDesignSupportOnMemberSetEnd);
      }
      if (memberSetModelDesignSupportsOnInternalNodes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelDesignSupportsOnInternalNodes);
      }
      if (memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasMemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled) {
        size += 2 + 1;
      }
      if (HasMemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled) {
        size += 2 + 1;
      }
      if (HasMemberSetModelHasAnyDeflectionSegments) {
        size += 2 + 1;
      }
      if (memberSetModelMemberTendonTable_ != null) {
        // The set-level tendon table is the last nested message of the member-set part.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberSetModelMemberTendonTable);
      }
      if (HasNo) {
        // The representative's own number and name fields start here. No is an int32, so a value
        // of 1 costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        size += 2 + 1;
      }
      if (HasName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The repeated member sets of the representative are sized through their codec. An empty
      // list adds 0.
      size += memberSets_.CalculateSize(_repeated_memberSets_codec);
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasNumberOfMemberSets) {
        // Both counts are stored int32 fields sized by value. Nothing here checks them against the
        // actual lengths of the repeated lists.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfMemberSets);
      }
      if (HasNumberOfMembers) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfMembers);
      }
      if (HasCrossSectionIds) {
        // The cross-section ids are carried as one string, sized by its UTF-8 byte length.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CrossSectionIds);
      }
      if (HasTotalLength) {
        // The seven totals, length, volume, mass, coating surface and three centre-of-gravity
        // coordinates, are doubles at 10 bytes each when present, 70 bytes for all seven.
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
      if (HasTotalCenterOfGravityX) {
        size += 2 + 8;
      }
      if (HasTotalCenterOfGravityY) {
        size += 2 + 8;
      }
      if (HasTotalCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (concreteShearReinforcementSpan_ != null) {
        // The two span messages of the representative are sized like every other nested message: 2
        // tag bytes, a varint length and the child body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteShearReinforcementSpan);
      }
      if (concreteLongitudinalReinforcementSpan_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteLongitudinalReinforcementSpan);
      }
      if (HasIdForExportImport) {
        // The export/import id and metadata are strings. Long metadata text grows the total by its
        // UTF-8 byte length plus a prefix that widens by one byte at 128 and again at 16384 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields the parser did not recognise are kept in _unknownFields and written back on
      // serialization, so their bytes must be counted too. The field stays null when none were
      // read, and then adds nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The sum is returned without being stored, so each call walks the whole message again,
      // including every nested child.
      return size;
    }
  }

  #endregion

}

#endregion Designer generated code
