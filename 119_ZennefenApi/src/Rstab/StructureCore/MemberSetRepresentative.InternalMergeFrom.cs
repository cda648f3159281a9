/*
 * Decodes protocol buffer wire data into an existing MemberSetRepresentative by merging into it
 * rather than replacing it. One loop reads a tag at a time from the ParseContext, picks the case
 * that matches the whole tag value, and writes the decoded value through the property or into a
 * backing list. Scalars and strings overwrite, repeated fields append through their codecs, and
 * nested messages are created when first needed and then merged field by field. Tags that no case
 * matches are kept in _unknownFields. Decoding stops when ReadTag returns 0 at the end of the
 * input or of the current limit, or when an end-group tag appears.
 */
#pragma warning disable 1591, 0612, 3021, 8981, 0162
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
#region Messages
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
    /// <summary>
    /// Because this is an explicit IBufferMessage implementation, it can only be called through an
    /// IBufferMessage reference. Callers that hold a ParseContext reach it that way.
    /// DebuggerNonUserCode makes debuggers treat the body as external code, so stepping skips it
    /// unless Just My Code is turned off. Malformed bytes surface as exceptions from the
    /// ParseContext reads. Fields assigned before such an exception keep their new values, because
    /// each case writes to the instance as soon as its value is decoded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162, CS0219, CS0612
      // Each tag packs the field number and the wire type as (field << 3) | wireType. For example,
      // tag 81 is 10 * 8 + 1: field 10 with wire type 1, which is why its case reads a double.
      // Wire type 0 is a varint, 1 is a fixed 64-bit value, 2 is a length-prefixed block and 4 is
      // an end-group marker.
      uint tag;
      // ReadTag yields 0 when the input, or the limit pushed for an enclosing length-prefixed
      // message, is used up, and that ends the loop normally. A tag whose field number is 0 is
      // rejected by ReadTag as invalid, so 0 can safely serve as the end signal. Empty input
      // therefore leaves every field of the instance as it was.
      while ((tag = input.ReadTag()) != 0) {
    // The low three bits hold the wire type, and 4 marks the end of a group. Returning here
    // without reading further gives control back to the code that opened the group, which checks
    // the end tag. For example, tag 12 is field 1 with wire type 4, so it ends the loop even
    // though case 8 also belongs to field 1.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // The switch compares the whole tag, so a known field number sent with a different wire type
    // does not reach its case. Field 1 sent length-prefixed would be tag 10, not 8, and would land
    // in default. Case order has no effect: fields may arrive in any order, and a scalar sent
    // twice keeps the last value read.
    switch(tag) {
      default:
        // MergeFieldFrom reads the field's bytes into an UnknownFieldSet, creating the set when
        // _unknownFields is null, and returns the set so it can be stored back. Keeping these
        // bytes lets a later write of this message emit fields that no case here handles, instead
        // of silently dropping them.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      // Tag 8 is field 1 as a varint. ReadInt32 decodes the varint and keeps its low 32 bits, so a
      // negative number sent as a ten-byte varint still comes back as the same int.
      case 8: {
        MemberModelNo = input.ReadInt32();
        break;
      }
      case 16: {
        // ReadEnum returns the raw varint as an int, and the cast does not check it against the
        // enum's declared members. A number that the enum does not define is therefore stored as
        // an undefined enum value; it is not rejected or moved into the unknown fields.
        MemberModelType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelType) input.ReadEnum();
        break;
      }
      // Tag 24 is field 3 as a varint. ReadBool treats any nonzero varint as true, so 1 and 2 both
      // decode to true and only 0 gives false.
      case 24: {
        MemberModelActivateLoadTransfer = input.ReadBool();
        break;
      }
      case 32: {
        MemberModelIsDeactivatedForCalculation = input.ReadBool();
        break;
      }
      // Tags 40 and 48 are fields 5 and 6, two more enums. Each keeps whatever number was sent,
      // following the same cast rule as tag 16.
      case 40: {
        MemberModelCrossSectionDistributionType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionDistributionType) input.ReadEnum();
        break;
      }
      case 48: {
        MemberModelReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelReferenceType) input.ReadEnum();
        break;
      }
      // Repeated numeric fields accept two encodings. Tag 58 (field 7, wire type 2) is the packed
      // form: a byte length followed by many values. Tag 56 (field 7, wire type 0) carries one
      // value per tag. Both fall through to the same call, and AddEntriesFrom tells them apart by
      // the wire type of the tag just read.
      case 58:
      case 56: {
        // AddEntriesFrom appends to memberModelNodes_ and never clears it, so entries from earlier
        // occurrences, and any already in the list before this merge, stay at the front. For
        // example, a packed block of 1 and 2 followed by an unpacked 3 leaves the list as 1, 2, 3.
        memberModelNodes_.AddEntriesFrom(ref input, _repeated_memberModelNodes_codec);
        break;
      }
      // Start and end nodes are fields 8 and 9 (tags 64 and 72). Each is stored as its own int and
      // is not checked against the nodes list above.
      case 64: {
        MemberModelNodeStart = input.ReadInt32();
        break;
      }
      case 72: {
        MemberModelNodeEnd = input.ReadInt32();
        break;
      }
      // Tag 81 is field 10 with wire type 1. ReadDouble takes the next eight bytes as a
      // little-endian IEEE 754 double, so no varint decoding is involved and NaN or infinity
      // passes through unchanged.
      case 81: {
        MemberModelAnalyticalLength = input.ReadDouble();
        break;
      }
      case 89: {
        MemberModelAnalyticalVolume = input.ReadDouble();
        break;
      }
      case 97: {
        MemberModelAnalyticalMass = input.ReadDouble();
        break;
      }
      case 105: {
        MemberModelAnalyticalSurfaceOfCoating = input.ReadDouble();
        break;
      }
      case 114: {
        // Tag 114 is field 14, length-prefixed. The backing field is tested, not the property, and
        // a new Vector3d is created only when none exists; ReadMessage then merges into it. If
        // field 14 appears twice, the second occurrence updates only the coordinates it carries,
        // and the values set by the first one survive.
        if (memberModelAnalyticalCenterOfGravity_ == null) {
          MemberModelAnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        // ReadMessage reads the length prefix, confines parsing of the nested message to that many
        // bytes, and then restores the outer limit. It also counts nesting depth against the
        // context's recursion limit, so very deeply nested input raises an exception instead of
        // exhausting the stack.
        input.ReadMessage(MemberModelAnalyticalCenterOfGravity);
        break;
      }
      // This case assigns only the X double of field 15. The vector read under tag 114 is a
      // different field with its own storage, and this method copies nothing between the two.
      case 121: {
        MemberModelAnalyticalCenterOfGravityX = input.ReadDouble();
        break;
      }
      case 129: {
        MemberModelAnalyticalCenterOfGravityY = input.ReadDouble();
        break;
      }
      case 137: {
        MemberModelAnalyticalCenterOfGravityZ = input.ReadDouble();
        break;
      }
      // Tags 145 to 169 are fields 18 to 21, four doubles on wire type 1, each tag 8 above the
      // previous one.
      case 145: {
        MemberModelLength = input.ReadDouble();
        break;
      }
      case 153: {
        MemberModelVolume = input.ReadDouble();
        break;
      }
      case 161: {
        MemberModelMass = input.ReadDouble();
        break;
      }
      case 169: {
        MemberModelSurfaceOfCoating = input.ReadDouble();
        break;
      }
      // This is the same create-then-merge step as tag 114, applied to field 22 (22 * 8 + 2 =
      // 178). Because the null check is on memberModelCenterOfGravity_, an instance that already
      // holds a vector from an earlier merge keeps it and only takes the new values.
      case 178: {
        if (memberModelCenterOfGravity_ == null) {
          MemberModelCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        input.ReadMessage(MemberModelCenterOfGravity);
        break;
      }
      case 185: {
        MemberModelCenterOfGravityX = input.ReadDouble();
        break;
      }
      case 193: {
        MemberModelCenterOfGravityY = input.ReadDouble();
        break;
      }
      case 201: {
        MemberModelCenterOfGravityZ = input.ReadDouble();
        break;
      }
      // Tag 210 is field 26, length-prefixed. ReadString reads the byte count and decodes that
      // many bytes as UTF-8. A zero length gives an empty string, and the result replaces any
      // earlier string instead of being appended to it.
      case 210: {
        MemberModelPosition = input.ReadString();
        break;
      }
      case 218: {
        MemberModelPositionShort = input.ReadString();
        break;
      }
      // Tags above 127 take two bytes on the wire, because each varint byte holds seven bits.
      // ReadTag has already combined those bytes, so case 224 (field 28, varint) matches the
      // decoded number, not the raw bytes.
      case 224: {
        MemberModelMemberRepresentative = input.ReadInt32();
        break;
      }
      case 232: {
        MemberModelDesignPropertiesViaMember = input.ReadBool();
        break;
      }
      case 240: {
        MemberModelDesignPropertiesViaParentMemberSet = input.ReadBool();
        break;
      }
      // Field 31 (tag 248) stores a parent member set number as a plain int, next to the bool at
      // field 30. Both are read independently.
      case 248: {
        MemberModelDesignPropertiesParentMemberSet = input.ReadInt32();
        break;
      }
      case 256: {
        MemberModelDesignPropertiesViaBuildingObject = input.ReadBool();
        break;
      }
      // Tag 266 is field 33, length-prefixed, and holds an ObjectId message. As with the vectors,
      // an existing ObjectId is merged into rather than replaced, so several occurrences of field
      // 33 combine their values.
      case 266: {
        if (memberModelDesignPropertiesBuildingObjectOwner_ == null) {
          MemberModelDesignPropertiesBuildingObjectOwner = new global::Zennefen.Api.Rstab.StructureCore.ObjectId();
        }
        input.ReadMessage(MemberModelDesignPropertiesBuildingObjectOwner);
        break;
      }
      case 272: {
        MemberModelDesignPropertiesViaDesignStrip = input.ReadBool();
        break;
      }
      case 280: {
        MemberModelDesignPropertiesDesignStripOwner = input.ReadInt32();
        break;
      }
      case 288: {
        MemberModelDesignPropertiesViaPrestressedBeam = input.ReadBool();
        break;
      }
      case 296: {
        MemberModelDesignPropertiesPrestressedBeamOwner = input.ReadInt32();
        break;
      }
      // Field 38 is a plain string (38 * 8 + 2 = 306). A later occurrence overwrites the earlier
      // text completely.
      case 306: {
        MemberModelComment = input.ReadString();
        break;
      }
      // Tag 312 is field 39, read as an enum. Like every enum case here, the number is stored
      // exactly as sent.
      case 312: {
        MemberModelLoadTransferType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelLoadTransferType) input.ReadEnum();
        break;
      }
      case 320: {
        MemberModelIsMemberWeightEnabled = input.ReadBool();
        break;
      }
      // Tag 329 is 41 * 8 + 1, so the weight arrives as a fixed eight-byte double. A double sent
      // as a varint would be tag 328; no case matches that, so it would go to the unknown fields.
      case 329: {
        MemberModelMemberWeight = input.ReadDouble();
        break;
      }
      // Field 42 uses tag 338 for the packed form and 336 for one value per tag.
      // memberModelLoadedNodes_ and the excluded-nodes list at field 43 are filled separately, and
      // nothing here removes a number that appears in both.
      case 338:
      case 336: {
        memberModelLoadedNodes_.AddEntriesFrom(ref input, _repeated_memberModelLoadedNodes_codec);
        break;
      }
      case 346:
      case 344: {
        memberModelExcludedNodes_.AddEntriesFrom(ref input, _repeated_memberModelExcludedNodes_codec);
        break;
      }
      // Tags 352 and 360 are fields 44 and 45, two enums. Tag 369 (field 46) is a double on wire
      // type 1.
      case 352: {
        MemberModelJoistType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelJoistType) input.ReadEnum();
        break;
      }
      case 360: {
        MemberModelJoistSeries = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelJoistSeries) input.ReadEnum();
        break;
      }
      case 369: {
        MemberModelMaxJoistDepth = input.ReadDouble();
        break;
      }
      case 376: {
        MemberModelMemberTypeRibAlignment = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTypeRibAlignment) input.ReadEnum();
        break;
      }
      case 384: {
        MemberModelAlignLocalZAxisToLocalZAxisOfSurface = input.ReadBool();
        break;
      }
      // Field 49 (394 = 49 * 8 + 2) holds a nested table message. It is created only the first
      // time the field appears, and later occurrences merge into it.
      case 394: {
        if (memberModelFlangeDimensions_ == null) {
          MemberModelFlangeDimensions = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsTable();
        }
        input.ReadMessage(MemberModelFlangeDimensions);
        break;
      }
      // Tags 400 and 408 are bools at fields 50 and 51. Tag 416 is an int at field 52.
      case 400: {
        MemberModelSynchronizeWidthMode = input.ReadBool();
        break;
      }
      case 408: {
        MemberModelRelativeOrdinatesMode = input.ReadBool();
        break;
      }
      case 416: {
        MemberModelMemberTypeDefinableStiffness = input.ReadInt32();
        break;
      }
      // Fields 53 to 59 are the result-beam settings: one enum under tag 424 and six doubles under
      // tags 433 to 473. The tags are 8 apart because consecutive field numbers differ by one and
      // the shift by three multiplies that step by 8.
      case 424: {
        MemberModelResultBeamIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelResultBeamIntegrateStressesAndForces) input.ReadEnum();
        break;
      }
      case 433: {
        MemberModelResultBeamYZ = input.ReadDouble();
        break;
      }
      case 441: {
        MemberModelResultBeamYPlus = input.ReadDouble();
        break;
      }
      case 449: {
        MemberModelResultBeamZPlus = input.ReadDouble();
        break;
      }
      case 457: {
        MemberModelResultBeamYMinus = input.ReadDouble();
        break;
      }
      case 465: {
        MemberModelResultBeamZMinus = input.ReadDouble();
        break;
      }
      case 473: {
        MemberModelResultBeamRadius = input.ReadDouble();
        break;
      }
      // Fields 60, 62, 64 and 66 are repeated lists. Each has a packed tag ending in 2 and an
      // unpacked tag ending in 0. The bools on the odd fields between them (tags 488, 504, 520,
      // 536) are separate values; this method reads them but does not apply them to the lists.
      case 482:
      case 480: {
        memberModelResultBeamIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_memberModelResultBeamIncludeSurfaces_codec);
        break;
      }
      case 488: {
        MemberModelResultBeamIncludeAllSurfaces = input.ReadBool();
        break;
      }
      case 498:
      case 496: {
        memberModelResultBeamIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_memberModelResultBeamIncludeSurfaceCells_codec);
        break;
      }
      case 504: {
        MemberModelResultBeamIncludeAllSurfaceCells = input.ReadBool();
        break;
      }
      case 514:
      case 512: {
        memberModelResultBeamIncludeSolids_.AddEntriesFrom(ref input, _repeated_memberModelResultBeamIncludeSolids_codec);
        break;
      }
      case 520: {
        MemberModelResultBeamIncludeAllSolids = input.ReadBool();
        break;
      }
      case 530:
      case 528: {
        memberModelResultBeamIncludeMembers_.AddEntriesFrom(ref input, _repeated_memberModelResultBeamIncludeMembers_codec);
        break;
      }
      case 536: {
        MemberModelResultBeamIncludeAllMembers = input.ReadBool();
        break;
      }
      // Fields 68 to 71 are the result-beam exclude lists. Each appends to its own backing list.
      // An entry that also appears in an include list is kept in both, because no case looks at
      // any other field.
      case 546:
      case 544: {
        memberModelResultBeamExcludeSurfaces_.AddEntriesFrom(ref input, _repeated_memberModelResultBeamExcludeSurfaces_codec);
        break;
      }
      case 554:
      case 552: {
        memberModelResultBeamExcludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_memberModelResultBeamExcludeSurfaceCells_codec);
        break;
      }
      case 562:
      case 560: {
        memberModelResultBeamExcludeSolids_.AddEntriesFrom(ref input, _repeated_memberModelResultBeamExcludeSolids_codec);
        break;
      }
      case 570:
      case 568: {
        memberModelResultBeamExcludeMembers_.AddEntriesFrom(ref input, _repeated_memberModelResultBeamExcludeMembers_codec);
        break;
      }
      // From tag 576 (field 72), the design-strip group follows the result-beam layout: an enum,
      // then doubles on wire type 1 at tags 585 to 625 (fields 73 to 78), then one repeated list
      // at field 79 (tags 632 and 634).
      case 576: {
        MemberModelDesignStripIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDesignStripIntegrateStressesAndForces) input.ReadEnum();
        break;
      }
      case 585: {
        MemberModelDesignStripYZ = input.ReadDouble();
        break;
      }
      case 593: {
        MemberModelDesignStripYPlus = input.ReadDouble();
        break;
      }
      case 601: {
        MemberModelDesignStripZPlus = input.ReadDouble();
        break;
      }
      case 609: {
        MemberModelDesignStripYMinus = input.ReadDouble();
        break;
      }
      case 617: {
        MemberModelDesignStripZMinus = input.ReadDouble();
        break;
      }
      case 625: {
        MemberModelDesignStripRadius = input.ReadDouble();
        break;
      }
      case 634:
      case 632: {
        memberModelDesignStripIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_memberModelDesignStripIncludeSurfaces_codec);
        break;
      }
      // Field 80 starts the shear-wall group. It has the same enum, six doubles at fields 81 to
      // 86, and two repeated lists at fields 87 and 88 (tags 696/698 and 704/706).
      case 640: {
        MemberModelShearWallIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelShearWallIntegrateStressesAndForces) input.ReadEnum();
        break;
      }
      case 649: {
        MemberModelShearWallYZ = input.ReadDouble();
        break;
      }
      case 657: {
        MemberModelShearWallYPlus = input.ReadDouble();
        break;
      }
      case 665: {
        MemberModelShearWallZPlus = input.ReadDouble();
        break;
      }
      case 673: {
        MemberModelShearWallYMinus = input.ReadDouble();
        break;
      }
      case 681: {
        MemberModelShearWallZMinus = input.ReadDouble();
        break;
      }
      case 689: {
        MemberModelShearWallRadius = input.ReadDouble();
        break;
      }
      case 698:
      case 696: {
        memberModelShearWallIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_memberModelShearWallIncludeSurfaces_codec);
        break;
      }
      case 706:
      case 704: {
        memberModelShearWallIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_memberModelShearWallIncludeSurfaceCells_codec);
        break;
      }
      // Field 89 starts the deep-beam group. Its six doubles are tags 721 to 761 (fields 90 to
      // 95), and its lists are fields 96 and 97.
      case 712: {
        MemberModelDeepBeamIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeepBeamIntegrateStressesAndForces) input.ReadEnum();
        break;
      }
      case 721: {
        MemberModelDeepBeamYZ = input.ReadDouble();
        break;
      }
      case 729: {
        MemberModelDeepBeamYPlus = input.ReadDouble();
        break;
      }
      case 737: {
        MemberModelDeepBeamZPlus = input.ReadDouble();
        break;
      }
      case 745: {
        MemberModelDeepBeamYMinus = input.ReadDouble();
        break;
      }
      case 753: {
        MemberModelDeepBeamZMinus = input.ReadDouble();
        break;
      }
      case 761: {
        MemberModelDeepBeamRadius = input.ReadDouble();
        break;
      }
      case 770:
      case 768: {
        memberModelDeepBeamIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_memberModelDeepBeamIncludeSurfaces_codec);
        break;
      }
      case 778:
      case 776: {
        memberModelDeepBeamIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_memberModelDeepBeamIncludeSurfaceCells_codec);
        break;
      }
      // Field 98 starts the result-line group. It mirrors the result-beam group, including the
      // include-all bools and four exclude lists at fields 113 to 116 (tags 904 to 930).
      case 784: {
        MemberModelResultLineIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelResultLineIntegrateStressesAndForces) input.ReadEnum();
        break;
      }
      case 793: {
        MemberModelResultLineYZ = input.ReadDouble();
        break;
      }
      case 801: {
        MemberModelResultLineYPlus = input.ReadDouble();
        break;
      }
      case 809: {
        MemberModelResultLineZPlus = input.ReadDouble();
        break;
      }
      case 817: {
        MemberModelResultLineYMinus = input.ReadDouble();
        break;
      }
      case 825: {
        MemberModelResultLineZMinus = input.ReadDouble();
        break;
      }
      case 833: {
        MemberModelResultLineRadius = input.ReadDouble();
        break;
      }
      case 842:
      case 840: {
        memberModelResultLineIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_memberModelResultLineIncludeSurfaces_codec);
        break;
      }
      case 848: {
        MemberModelResultLineIncludeAllSurfaces = input.ReadBool();
        break;
      }
      case 858:
      case 856: {
        memberModelResultLineIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_memberModelResultLineIncludeSurfaceCells_codec);
        break;
      }
      case 864: {
        MemberModelResultLineIncludeAllSurfaceCells = input.ReadBool();
        break;
      }
      case 874:
      case 872: {
        memberModelResultLineIncludeSolids_.AddEntriesFrom(ref input, _repeated_memberModelResultLineIncludeSolids_codec);
        break;
      }
      case 880: {
        MemberModelResultLineIncludeAllSolids = input.ReadBool();
        break;
      }
      case 890:
      case 888: {
        memberModelResultLineIncludeMembers_.AddEntriesFrom(ref input, _repeated_memberModelResultLineIncludeMembers_codec);
        break;
      }
      case 896: {
        MemberModelResultLineIncludeAllMembers = input.ReadBool();
        break;
      }
      case 906:
      case 904: {
        memberModelResultLineExcludeSurfaces_.AddEntriesFrom(ref input, _repeated_memberModelResultLineExcludeSurfaces_codec);
        break;
      }
      case 914:
      case 912: {
        memberModelResultLineExcludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_memberModelResultLineExcludeSurfaceCells_codec);
        break;
      }
      case 922:
      case 920: {
        memberModelResultLineExcludeSolids_.AddEntriesFrom(ref input, _repeated_memberModelResultLineExcludeSolids_codec);
        break;
      }
      case 930:
      case 928: {
        memberModelResultLineExcludeMembers_.AddEntriesFrom(ref input, _repeated_memberModelResultLineExcludeMembers_codec);
        break;
      }
      // Tag 937 is field 117 with wire type 1, a double.
      case 937: {
        MemberModelProjectedLength = input.ReadDouble();
        break;
      }
      case 944: {
        MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative = input.ReadBool();
        break;
      }
      // The start and end section distances each come as a relative bool plus an absolute and a
      // relative double (fields 118 to 123). All three are stored as received; this method does
      // not compare the bool with which double was sent.
      case 953: {
        MemberModelSectionDistanceFromStartAbsolute = input.ReadDouble();
        break;
      }
      case 961: {
        MemberModelSectionDistanceFromStartRelative = input.ReadDouble();
        break;
      }
      case 968: {
        MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative = input.ReadBool();
        break;
      }
      case 977: {
        MemberModelSectionDistanceFromEndAbsolute = input.ReadDouble();
        break;
      }
      case 985: {
        MemberModelCrossSectionDistanceFromEndRelative = input.ReadDouble();
        break;
      }
      // Tags 992 and 1000 are fields 124 and 125, two enums. Tags 1008 and 1016 are bools at
      // fields 126 and 127.
      case 992: {
        MemberModelCrossSectionAlignment = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionAlignment) input.ReadEnum();
        break;
      }
      case 1000: {
        MemberModelGrainAlignment = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelGrainAlignment) input.ReadEnum();
        break;
      }
      case 1008: {
        MemberModelCurvedMemberIsAsymmetricLayout = input.ReadBool();
        break;
      }
      case 1016: {
        MemberModelCurvedMemberIsCantilevers = input.ReadBool();
        break;
      }
      // Tag 1024 is field 128 as a varint, since 128 << 3 = 1024. Its tag, like all tags here,
      // takes two bytes on the wire.
      case 1024: {
        MemberModelCurvedMemberCantileversType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberCantileversType) input.ReadEnum();
        break;
      }
      case 1032: {
        MemberModelCurvedMemberIsCorrectionTowardsXyPlane = input.ReadBool();
        break;
      }
      case 1040: {
        MemberModelCurvedMemberIsAutomaticDesignSupports = input.ReadBool();
        break;
      }
      case 1048: {
        MemberModelCurvedMemberAutomaticDesignSupportsType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberAutomaticDesignSupportsType) input.ReadEnum();
        break;
      }
      // Field 132 (tag 1056) is the rotation type. Angle, help node, plane type and the is-rotated
      // bool follow at fields 133 to 136, and each is set on its own.
      case 1056: {
        MemberModelRotationSpecificationType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSpecificationType) input.ReadEnum();
        break;
      }
      // Field 133 (1065 = 133 * 8 + 1) is the rotation angle as a double. It is not converted or
      // range-checked.
      case 1065: {
        MemberModelRotationAngle = input.ReadDouble();
        break;
      }
      case 1072: {
        MemberModelRotationHelpNode = input.ReadInt32();
        break;
      }
      case 1080: {
        MemberModelRotationPlaneType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelRotationPlaneType) input.ReadEnum();
        break;
      }
      case 1088: {
        MemberModelIsRotated = input.ReadBool();
        break;
      }
      case 1096: {
        MemberModelCrossSectionStart = input.ReadInt32();
        break;
      }
      case 1104: {
        MemberModelCrossSectionEnd = input.ReadInt32();
        break;
      }
      case 1112: {
        MemberModelCrossSectionInternal = input.ReadInt32();
        break;
      }
      case 1120: {
        MemberModelCrossSectionTaperEnd = input.ReadInt32();
        break;
      }
      case 1128: {
        MemberModelCrossSectionTaperStart = input.ReadInt32();
        break;
      }
      case 1136: {
        MemberModelCrossSectionMaterial = input.ReadInt32();
        break;
      }
      case 1144: {
        MemberModelWeldMaterial = input.ReadInt32();
        break;
      }
      case 1152: {
        MemberModelNodesOnMemberDefinitionType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberDefinitionType) input.ReadEnum();
        break;
      }
      // Fields 145 and 146 (tags 1162 and 1170) are two separate nested tables. Each is created
      // the first time it appears and merged on repeats.
      case 1162: {
        if (memberModelNodesOnMemberAssignment_ == null) {
          MemberModelNodesOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberAssignmentTable();
        }
        input.ReadMessage(MemberModelNodesOnMemberAssignment);
        break;
      }
      // The pulleys table has its own backing field and null check, so receiving it does not
      // affect the nodes table under tag 1162.
      case 1170: {
        if (memberModelPulleysOnMemberAssignment_ == null) {
          MemberModelPulleysOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelPulleysOnMemberAssignmentTable();
        }
        input.ReadMessage(MemberModelPulleysOnMemberAssignment);
        break;
      }
      case 1176: {
        MemberModelNodesOnMemberReference = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberReference) input.ReadEnum();
        break;
      }
      case 1184: {
        MemberModelNodesOnMemberStartAt = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberStartAt) input.ReadEnum();
        break;
      }
      // Tag 1194 is field 149, a length-prefixed string of node distances. The text is kept
      // exactly as decoded and is not parsed into numbers here.
      case 1194: {
        MemberModelNodesOnMemberNodeDistances = input.ReadString();
        break;
      }
      // Tags 1200 to 1320 are consecutive varint fields 150 to 165, read with ReadInt32. A field
      // that is absent from the input keeps whatever value the instance held before this merge.
      case 1200: {
        MemberModelMemberHingeStart = input.ReadInt32();
        break;
      }
      case 1208: {
        MemberModelMemberHingeEnd = input.ReadInt32();
        break;
      }
      case 1216: {
        MemberModelMemberEccentricityStart = input.ReadInt32();
        break;
      }
      case 1224: {
        MemberModelMemberEccentricityEnd = input.ReadInt32();
        break;
      }
      case 1232: {
        MemberModelSupport = input.ReadInt32();
        break;
      }
      case 1240: {
        MemberModelMemberTransverseStiffener = input.ReadInt32();
        break;
      }
      case 1248: {
        MemberModelMemberDiagonalBrace = input.ReadInt32();
        break;
      }
      case 1256: {
        MemberModelMemberOpenings = input.ReadInt32();
        break;
      }
      case 1264: {
        MemberModelMemberNonlinearity = input.ReadInt32();
        break;
      }
      case 1272: {
        MemberModelIsActiveInCompression = input.ReadBool();
        break;
      }
      case 1280: {
        MemberModelMemberResultIntermediatePoint = input.ReadInt32();
        break;
      }
      case 1288: {
        MemberModelPileResistance = input.ReadInt32();
        break;
      }
      case 1296: {
        MemberModelConcreteEffectiveLengths = input.ReadInt32();
        break;
      }
      case 1304: {
        MemberModelSteelEffectiveLengths = input.ReadInt32();
        break;
      }
      case 1312: {
        MemberModelTimberEffectiveLengths = input.ReadInt32();
        break;
      }
      case 1320: {
        MemberModelAluminumEffectiveLengths = input.ReadInt32();
        break;
      }
      case 1328: {
        MemberModelReinforcementDefinitionType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelReinforcementDefinitionType) input.ReadEnum();
        break;
      }
      // Fields 167 and 168 (tags 1338 and 1346) carry reinforcement tables as nested messages,
      // created lazily and then merged.
      case 1338: {
        if (memberModelConcreteShearReinforcementSpans_ == null) {
          MemberModelConcreteShearReinforcementSpans = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansTable();
        }
        input.ReadMessage(MemberModelConcreteShearReinforcementSpans);
        break;
      }
      case 1346: {
        if (memberModelConcreteLongitudinalReinforcementItems_ == null) {
          MemberModelConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsTable();
        }
        input.ReadMessage(MemberModelConcreteLongitudinalReinforcementItems);
        break;
      }
      case 1352: {
        MemberModelConcreteCoverUserDefinedEnabled = input.ReadBool();
        break;
      }
      case 1360: {
        MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled = input.ReadBool();
        break;
      }
      // Tag 1369 is field 171, a double. The top, bottom, left and right values follow at fields
      // 172 to 175, each tag 8 higher.
      case 1369: {
        MemberModelConcreteCover = input.ReadDouble();
        break;
      }
      case 1377: {
        MemberModelConcreteCoverTop = input.ReadDouble();
        break;
      }
      case 1385: {
        MemberModelConcreteCoverBottom = input.ReadDouble();
        break;
      }
      case 1393: {
        MemberModelConcreteCoverLeft = input.ReadDouble();
        break;
      }
      case 1401: {
        MemberModelConcreteCoverRight = input.ReadDouble();
        break;
      }
      // Field 176 is a repeated field of fixed 64-bit entries. 1409 = 176 * 8 + 1 carries one
      // entry per tag, and 1410 = 176 * 8 + 2 is the packed form, whose length covers eight bytes
      // per entry, so 24 bytes hold three values. Tags 1417 to 1442 repeat this pairing for fields
      // 177 to 180.
      case 1410:
      case 1409: {
        memberModelConcreteCoverMin_.AddEntriesFrom(ref input, _repeated_memberModelConcreteCoverMin_codec);
        break;
      }
      case 1418:
      case 1417: {
        memberModelConcreteCoverMinTop_.AddEntriesFrom(ref input, _repeated_memberModelConcreteCoverMinTop_codec);
        break;
      }
      case 1426:
      case 1425: {
        memberModelConcreteCoverMinBottom_.AddEntriesFrom(ref input, _repeated_memberModelConcreteCoverMinBottom_codec);
        break;
      }
      case 1434:
      case 1433: {
        memberModelConcreteCoverMinLeft_.AddEntriesFrom(ref input, _repeated_memberModelConcreteCoverMinLeft_codec);
        break;
      }
      case 1442:
      case 1441: {
        memberModelConcreteCoverMinRight_.AddEntriesFrom(ref input, _repeated_memberModelConcreteCoverMinRight_codec);
        break;
      }
      // Tags 1448 to 1480 are the durability ints, fields 181 to 185: one for the whole section
      // and one for each side.
      case 1448: {
        MemberModelConcreteDurability = input.ReadInt32();
        break;
      }
      case 1456: {
        MemberModelConcreteDurabilityTop = input.ReadInt32();
        break;
      }
      case 1464: {
        MemberModelConcreteDurabilityBottom = input.ReadInt32();
        break;
      }
      case 1472: {
        MemberModelConcreteDurabilityLeft = input.ReadInt32();
        break;
      }
      case 1480: {
        MemberModelConcreteDurabilityRight = input.ReadInt32();
        break;
      }
      // Tags 1488 to 1688 form one run of varint int fields, 186 to 211, all read the same way.
      // Each value replaces only the property of its own field.
      case 1488: {
        MemberModelConcreteReinforcementSet = input.ReadInt32();
        break;
      }
      case 1496: {
        MemberModelSteelBoundaryConditions = input.ReadInt32();
        break;
      }
      case 1504: {
        MemberModelSteelMemberLocalCrossSectionReduction = input.ReadInt32();
        break;
      }
      case 1512: {
        MemberModelSteelMemberTransverseWeld = input.ReadInt32();
        break;
      }
      case 1520: {
        MemberModelTimberServiceClass = input.ReadInt32();
        break;
      }
      case 1528: {
        MemberModelTimberMoistureClass = input.ReadInt32();
        break;
      }
      case 1536: {
        MemberModelTimberServiceConditions = input.ReadInt32();
        break;
      }
      case 1544: {
        MemberModelTimberMemberLocalCrossSectionReduction = input.ReadInt32();
        break;
      }
      case 1552: {
        MemberModelAluminumBoundaryConditions = input.ReadInt32();
        break;
      }
      case 1560: {
        MemberModelAluminumMemberLocalCrossSectionReduction = input.ReadInt32();
        break;
      }
      case 1568: {
        MemberModelAluminumMemberTransverseWeld = input.ReadInt32();
        break;
      }
      case 1576: {
        MemberModelStressAnalysisConfiguration = input.ReadInt32();
        break;
      }
      case 1584: {
        MemberModelMemberAluminumDesignUlsConfiguration = input.ReadInt32();
        break;
      }
      case 1592: {
        MemberModelMemberAluminumDesignSlsConfiguration = input.ReadInt32();
        break;
      }
      case 1600: {
        MemberModelMemberAluminumDesignFrConfiguration = input.ReadInt32();
        break;
      }
      case 1608: {
        MemberModelMemberConcreteDesignUlsConfiguration = input.ReadInt32();
        break;
      }
      case 1616: {
        MemberModelMemberConcreteDesignSlsConfiguration = input.ReadInt32();
        break;
      }
      case 1624: {
        MemberModelMemberConcreteDesignFrConfiguration = input.ReadInt32();
        break;
      }
      case 1632: {
        MemberModelMemberConcreteDesignSeismicConfiguration = input.ReadInt32();
        break;
      }
      case 1640: {
        MemberModelMemberSteelDesignUlsConfiguration = input.ReadInt32();
        break;
      }
      case 1648: {
        MemberModelMemberSteelDesignSlsConfiguration = input.ReadInt32();
        break;
      }
      case 1656: {
        MemberModelMemberSteelDesignFrConfiguration = input.ReadInt32();
        break;
      }
      case 1664: {
        MemberModelMemberSteelDesignSeismicConfiguration = input.ReadInt32();
        break;
      }
      case 1672: {
        MemberModelMemberTimberDesignUlsConfiguration = input.ReadInt32();
        break;
      }
      case 1680: {
        MemberModelMemberTimberDesignSlsConfiguration = input.ReadInt32();
        break;
      }
      case 1688: {
        MemberModelMemberTimberDesignFrConfiguration = input.ReadInt32();
        break;
      }
      // Tag 1697 is field 212 with wire type 1. The six end-modification doubles occupy fields 212
      // to 217 (tags 1697 to 1737).
      case 1697: {
        MemberModelEndModificationsMemberStartExtension = input.ReadDouble();
        break;
      }
      case 1705: {
        MemberModelEndModificationsMemberStartSlopeY = input.ReadDouble();
        break;
      }
      case 1713: {
        MemberModelEndModificationsMemberStartSlopeZ = input.ReadDouble();
        break;
      }
      case 1721: {
        MemberModelEndModificationsMemberEndExtension = input.ReadDouble();
        break;
      }
      case 1729: {
        MemberModelEndModificationsMemberEndSlopeY = input.ReadDouble();
        break;
      }
      case 1737: {
        MemberModelEndModificationsMemberEndSlopeZ = input.ReadDouble();
        break;
      }
      // Tag 1744 is field 218, a bool read on its own. Receiving a nonzero extension or slope
      // above does not set it.
      case 1744: {
        MemberModelHasAnyEndModifications = input.ReadBool();
        break;
      }
      case 1752: {
        MemberModelDeflectionCheckDirection = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDirection) input.ReadEnum();
        break;
      }
      case 1760: {
        MemberModelDeflectionCheckDisplacementReference = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDisplacementReference) input.ReadEnum();
        break;
      }
      // Fields 221 and 222 (tags 1770 and 1778) hold the z-axis and y-axis deflection segment
      // tables as separate nested messages.
      case 1770: {
        if (memberModelDeflectionSegmentsZAxis_ == null) {
          MemberModelDeflectionSegmentsZAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisTable();
        }
        input.ReadMessage(MemberModelDeflectionSegmentsZAxis);
        break;
      }
      case 1778: {
        if (memberModelDeflectionSegmentsYAxis_ == null) {
          MemberModelDeflectionSegmentsYAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisTable();
        }
        input.ReadMessage(MemberModelDeflectionSegmentsYAxis);
        break;
      }
      case 1784: {
        MemberModelDesignSupportOnMemberStart = input.ReadInt32();
        break;
      }
      case 1792: {
        MemberModelDesignSupportOnMemberEnd = input.ReadInt32();
        break;
      }
      case 1802: {
        if (memberModelDesignSupportsOnInternalNodes_ == null) {
          MemberModelDesignSupportsOnInternalNodes = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesTable();
        }
        input.ReadMessage(MemberModelDesignSupportsOnInternalNodes);
        break;
      }
      case 1810: {
        if (memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ == null) {
          MemberModelDesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable();
        }
        input.ReadMessage(MemberModelDesignSupportsCompressionPerpendicularToGrainSettings);
        break;
      }
      case 1816: {
        MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled = input.ReadBool();
        break;
      }
      case 1824: {
        MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled = input.ReadBool();
        break;
      }
      case 1832: {
        MemberModelHasAnyDeflectionSegments = input.ReadBool();
        break;
      }
      case 1840: {
        MemberModelMemberTypeSpring = input.ReadInt32();
        break;
      }
      case 1848: {
        MemberModelMemberTypeDamperSpring = input.ReadInt32();
        break;
      }
      // Tag 1857 is field 232 with wire type 1, a double. The two spring ids before it are varint
      // ints at fields 230 and 231.
      case 1857: {
        MemberModelMemberTypeDamperDampingCoefficient = input.ReadDouble();
        break;
      }
      // Field 233 (tag 1866) is a nested tendon table and field 234 (tag 1874) a nested tree
      // table. Both are created lazily and merged.
      case 1866: {
        if (memberModelMemberTendonTable_ == null) {
          MemberModelMemberTendonTable = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTable();
        }
        input.ReadMessage(MemberModelMemberTendonTable);
        break;
      }
      case 1874: {
        if (memberModelBimIfcProperties_ == null) {
          MemberModelBimIfcProperties = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelBimIfcPropertiesTreeTable();
        }
        input.ReadMessage(MemberModelBimIfcProperties);
        break;
      }
      case 1880: {
        MemberModelTendonType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelTendonType) input.ReadEnum();
        break;
      }
      case 1888: {
        MemberModelTendonAnchorStart = input.ReadInt32();
        break;
      }
      case 1896: {
        MemberModelTendonAnchorEnd = input.ReadInt32();
        break;
      }
      case 1904: {
        MemberModelHasAutoconnectMemberMasterObjectsActive = input.ReadBool();
        break;
      }
      // Fields 239, 240, 241 and 244 are repeated lists with both packed (ending in 2) and
      // unpacked (ending in 0) tags. Each occurrence appends, so sending a list twice grows it
      // instead of replacing it.
      case 1914:
      case 1912: {
        memberModelTendonMemberMasterObjects_.AddEntriesFrom(ref input, _repeated_memberModelTendonMemberMasterObjects_codec);
        break;
      }
      case 1922:
      case 1920: {
        memberModelTendonMemberSetMasterObjects_.AddEntriesFrom(ref input, _repeated_memberModelTendonMemberSetMasterObjects_codec);
        break;
      }
      case 1930:
      case 1928: {
        memberModelTendonSurfaceMasterObjects_.AddEntriesFrom(ref input, _repeated_memberModelTendonSurfaceMasterObjects_codec);
        break;
      }
      case 1936: {
        MemberModelHasAutoconnectSurfaceMasterObjectActive = input.ReadBool();
        break;
      }
      case 1944: {
        MemberModelHasAutoconnectSolidMasterObjectActive = input.ReadBool();
        break;
      }
      case 1954:
      case 1952: {
        memberModelTendonSolidMasterObjects_.AddEntriesFrom(ref input, _repeated_memberModelTendonSolidMasterObjects_codec);
        break;
      }
      case 1960: {
        MemberModelAnchorUnbondedTendonCrossSection = input.ReadInt32();
        break;
      }
      case 1968: {
        MemberModelAnchorUnbondedTendonLocation = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelAnchorUnbondedTendonLocation) input.ReadEnum();
        break;
      }
      // Field 247 is a bool next to two doubles: relative at field 248 and absolute at field 249.
      // As elsewhere, both doubles are kept whatever the bool says.
      case 1976: {
        MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative = input.ReadBool();
        break;
      }
      case 1985: {
        MemberModelAnchorGroutBodyBondLengthRelative = input.ReadDouble();
        break;
      }
      case 1993: {
        MemberModelAnchorGroutBodyBondLengthAbsolute = input.ReadDouble();
        break;
      }
      // Tags 2000 and 2008 are fields 250 and 251, both read as ints even though the second one's
      // name mentions a type.
      case 2000: {
        MemberModelAnchorGroutBodyBondCrossSection = input.ReadInt32();
        break;
      }
      case 2008: {
        MemberModelAnchorGroutBodyBondResistanceType = input.ReadInt32();
        break;
      }
      case 2016: {
        MemberModelWindSimulationSpecificSettingsEnabled = input.ReadBool();
        break;
      }
      case 2024: {
        MemberModelWindSimulationShrinkWrapping = input.ReadInt32();
        break;
      }
      case 2032: {
        MemberModelWindSimulationRoughnessAndPermeability = input.ReadInt32();
        break;
      }
      case 2040: {
        MemberModelWindSimulationExcludeFromWindTunnel = input.ReadBool();
        break;
      }
      // Tag 2048 is field 256 as a varint: 256 << 3 = 2048.
      case 2048: {
        MemberModelWindSimulationMemberLevelOfDetail = input.ReadInt32();
        break;
      }
      case 2056: {
        MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections = input.ReadBool();
        break;
      }
      case 2064: {
        MemberModelParentLayer = input.ReadInt32();
        break;
      }
      case 2072: {
        MemberModelIsLockedByParentLayer = input.ReadBool();
        break;
      }
      // Field 260 is a bool and field 261 (tag 2090) a length-prefixed string.
      case 2080: {
        MemberModelIsGenerated = input.ReadBool();
        break;
      }
      case 2090: {
        MemberModelGeneratingObjectInfo = input.ReadString();
        break;
      }
      // Tag 2096 is field 262. From here through field 355, the cases fill the member-set
      // properties under the same wire rules as the member properties above.
      case 2096: {
        MemberSetModelNo = input.ReadInt32();
        break;
      }
      case 2104: {
        MemberSetModelUserDefinedNameEnabled = input.ReadBool();
        break;
      }
      case 2114: {
        MemberSetModelName = input.ReadString();
        break;
      }
      case 2120: {
        MemberSetModelSetType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelSetType) input.ReadEnum();
        break;
      }
      // Field 266 uses tag 2130 for the packed form and 2128 for one value per tag. Both append to
      // memberSetModelMembers_.
      case 2130:
      case 2128: {
        memberSetModelMembers_.AddEntriesFrom(ref input, _repeated_memberSetModelMembers_codec);
        break;
      }
      case 2137: {
        MemberSetModelLength = input.ReadDouble();
        break;
      }
      // Field 268 (tag 2146) is a Vector3d created on demand and then merged. The three doubles at
      // fields 269 to 271 are separate fields.
      case 2146: {
        if (memberSetModelCenterOfGravity_ == null) {
          MemberSetModelCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        input.ReadMessage(MemberSetModelCenterOfGravity);
        break;
      }
      case 2153: {
        MemberSetModelCenterOfGravityX = input.ReadDouble();
        break;
      }
      case 2161: {
        MemberSetModelCenterOfGravityY = input.ReadDouble();
        break;
      }
      case 2169: {
        MemberSetModelCenterOfGravityZ = input.ReadDouble();
        break;
      }
      case 2178: {
        MemberSetModelPosition = input.ReadString();
        break;
      }
      case 2186: {
        MemberSetModelPositionShort = input.ReadString();
        break;
      }
      case 2194: {
        MemberSetModelComment = input.ReadString();
        break;
      }
      case 2200: {
        MemberSetModelParentLayer = input.ReadInt32();
        break;
      }
      case 2208: {
        MemberSetModelIsLockedByParentLayer = input.ReadBool();
        break;
      }
      case 2216: {
        MemberSetModelIsGenerated = input.ReadBool();
        break;
      }
      case 2226: {
        MemberSetModelGeneratingObjectInfo = input.ReadString();
        break;
      }
      case 2232: {
        MemberSetModelDesignPropertiesActivated = input.ReadBool();
        break;
      }
      case 2241: {
        MemberSetModelVolume = input.ReadDouble();
        break;
      }
      case 2249: {
        MemberSetModelMass = input.ReadDouble();
        break;
      }
      case 2256: {
        MemberSetModelMemberSetRepresentative = input.ReadInt32();
        break;
      }
      case 2264: {
        MemberSetModelDiscontinuousTorsionalWarping = input.ReadBool();
        break;
      }
      case 2272: {
        MemberSetModelDesignPropertiesViaBuildingObject = input.ReadBool();
        break;
      }
      // Field 285 (tag 2282) holds an ObjectId message, created only when the backing field is
      // null and merged into otherwise.
      case 2282: {
        if (memberSetModelDesignPropertiesBuildingModelObject_ == null) {
          MemberSetModelDesignPropertiesBuildingModelObject = new global::Zennefen.Api.Rstab.StructureCore.ObjectId();
        }
        input.ReadMessage(MemberSetModelDesignPropertiesBuildingModelObject);
        break;
      }
      case 2288: {
        MemberSetModelDesignPropertiesViaPrestressedBeam = input.ReadBool();
        break;
      }
      case 2296: {
        MemberSetModelDesignPropertiesPrestressedBeam = input.ReadInt32();
        break;
      }
      case 2304: {
        MemberSetModelDesignPropertiesViaDesignStrip = input.ReadBool();
        break;
      }
      case 2312: {
        MemberSetModelDesignPropertiesDesignStrip = input.ReadInt32();
        break;
      }
      case 2320: {
        MemberSetModelSteelEffectiveLengths = input.ReadInt32();
        break;
      }
      case 2328: {
        MemberSetModelSteelBoundaryConditions = input.ReadInt32();
        break;
      }
      case 2336: {
        MemberSetModelSteelMemberLocalCrossSectionReductions = input.ReadInt32();
        break;
      }
      case 2344: {
        MemberSetModelMemberSteelDesignUlsConfiguration = input.ReadInt32();
        break;
      }
      case 2352: {
        MemberSetModelMemberSteelDesignSlsConfiguration = input.ReadInt32();
        break;
      }
      case 2360: {
        MemberSetModelMemberSteelDesignFrConfiguration = input.ReadInt32();
        break;
      }
      case 2368: {
        MemberSetModelMemberSteelDesignSeismicConfiguration = input.ReadInt32();
        break;
      }
      case 2376: {
        MemberSetModelAluminumEffectiveLengths = input.ReadInt32();
        break;
      }
      case 2384: {
        MemberSetModelAluminumBoundaryConditions = input.ReadInt32();
        break;
      }
      case 2392: {
        MemberSetModelAluminumMemberLocalCrossSectionReductions = input.ReadInt32();
        break;
      }
      case 2400: {
        MemberSetModelAluminumMemberTransverseWeld = input.ReadInt32();
        break;
      }
      case 2408: {
        MemberSetModelMemberAluminumDesignUlsConfiguration = input.ReadInt32();
        break;
      }
      case 2416: {
        MemberSetModelMemberAluminumDesignSlsConfiguration = input.ReadInt32();
        break;
      }
      case 2424: {
        MemberSetModelMemberAluminumDesignFrConfiguration = input.ReadInt32();
        break;
      }
      // Fields 304 and 305 (tags 2434 and 2442) are reinforcement tables stored as nested
      // messages.
      case 2434: {
        if (memberSetModelConcreteShearReinforcementSpans_ == null) {
          MemberSetModelConcreteShearReinforcementSpans = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansTable();
        }
        input.ReadMessage(MemberSetModelConcreteShearReinforcementSpans);
        break;
      }
      case 2442: {
        if (memberSetModelConcreteLongitudinalReinforcementItems_ == null) {
          MemberSetModelConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsTable();
        }
        input.ReadMessage(MemberSetModelConcreteLongitudinalReinforcementItems);
        break;
      }
      case 2448: {
        MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled = input.ReadBool();
        break;
      }
      case 2456: {
        MemberSetModelConcreteCoverUserDefinedEnabled = input.ReadBool();
        break;
      }
      case 2464: {
        MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled = input.ReadBool();
        break;
      }
      case 2473: {
        MemberSetModelConcreteCover = input.ReadDouble();
        break;
      }
      case 2481: {
        MemberSetModelConcreteCoverTop = input.ReadDouble();
        break;
      }
      case 2489: {
        MemberSetModelConcreteCoverBottom = input.ReadDouble();
        break;
      }
      case 2497: {
        MemberSetModelConcreteCoverLeft = input.ReadDouble();
        break;
      }
      case 2505: {
        MemberSetModelConcreteCoverRight = input.ReadDouble();
        break;
      }
      // Fields 314 to 318 repeat the fixed 64-bit pairing: 2513 = 314 * 8 + 1 carries one entry
      // per tag, and 2514 carries a packed block.
      case 2514:
      case 2513: {
        memberSetModelConcreteCoverMin_.AddEntriesFrom(ref input, _repeated_memberSetModelConcreteCoverMin_codec);
        break;
      }
      case 2522:
      case 2521: {
        memberSetModelConcreteCoverMinTop_.AddEntriesFrom(ref input, _repeated_memberSetModelConcreteCoverMinTop_codec);
        break;
      }
      case 2530:
      case 2529: {
        memberSetModelConcreteCoverMinBottom_.AddEntriesFrom(ref input, _repeated_memberSetModelConcreteCoverMinBottom_codec);
        break;
      }
      case 2538:
      case 2537: {
        memberSetModelConcreteCoverMinLeft_.AddEntriesFrom(ref input, _repeated_memberSetModelConcreteCoverMinLeft_codec);
        break;
      }
      case 2546:
      case 2545: {
        memberSetModelConcreteCoverMinRight_.AddEntriesFrom(ref input, _repeated_memberSetModelConcreteCoverMinRight_codec);
        break;
      }
      case 2552: {
        MemberSetModelConcreteDurability = input.ReadInt32();
        break;
      }
      case 2560: {
        MemberSetModelConcreteDurabilityTop = input.ReadInt32();
        break;
      }
      case 2568: {
        MemberSetModelConcreteDurabilityBottom = input.ReadInt32();
        break;
      }
      case 2576: {
        MemberSetModelConcreteDurabilityLeft = input.ReadInt32();
        break;
      }
      case 2584: {
        MemberSetModelConcreteDurabilityRight = input.ReadInt32();
        break;
      }
      case 2592: {
        MemberSetModelConcreteEffectiveLengths = input.ReadInt32();
        break;
      }
      case 2600: {
        MemberSetModelConcreteReinforcementSet = input.ReadInt32();
        break;
      }
      // Field 326 (tag 2608) is an enum, stored without checking it against its declared values.
      case 2608: {
        MemberSetModelReinforcementDefinitionType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelReinforcementDefinitionType) input.ReadEnum();
        break;
      }
      case 2616: {
        MemberSetModelMemberConcreteDesignUlsConfiguration = input.ReadInt32();
        break;
      }
      case 2624: {
        MemberSetModelMemberConcreteDesignSlsConfiguration = input.ReadInt32();
        break;
      }
      case 2632: {
        MemberSetModelMemberConcreteDesignFrConfiguration = input.ReadInt32();
        break;
      }
      case 2640: {
        MemberSetModelMemberConcreteDesignSeismicConfiguration = input.ReadInt32();
        break;
      }
      case 2648: {
        MemberSetModelTimberEffectiveLengths = input.ReadInt32();
        break;
      }
      case 2656: {
        MemberSetModelServiceClassTimberDesign = input.ReadInt32();
        break;
      }
      case 2664: {
        MemberSetModelMoistureClassTimberDesign = input.ReadInt32();
        break;
      }
      case 2672: {
        MemberSetModelServiceConditionsTimberDesign = input.ReadInt32();
        break;
      }
      case 2680: {
        MemberSetModelTimberLocalCrossSectionReductions = input.ReadInt32();
        break;
      }
      case 2688: {
        MemberSetModelMemberTimberDesignUlsConfiguration = input.ReadInt32();
        break;
      }
      case 2696: {
        MemberSetModelMemberTimberDesignSlsConfiguration = input.ReadInt32();
        break;
      }
      case 2704: {
        MemberSetModelMemberTimberDesignFrConfiguration = input.ReadInt32();
        break;
      }
      case 2712: {
        MemberSetModelSupport = input.ReadInt32();
        break;
      }
      case 2720: {
        MemberSetModelMemberTransverseStiffener = input.ReadInt32();
        break;
      }
      case 2728: {
        MemberSetModelMemberDiagonalBrace = input.ReadInt32();
        break;
      }
      case 2736: {
        MemberSetModelMemberOpenings = input.ReadInt32();
        break;
      }
      case 2744: {
        MemberSetModelStressAnalysisConfiguration = input.ReadInt32();
        break;
      }
      case 2752: {
        MemberSetModelDeflectionCheckDirection = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDirection) input.ReadEnum();
        break;
      }
      case 2760: {
        MemberSetModelDeflectionCheckDisplacementReference = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDisplacementReference) input.ReadEnum();
        break;
      }
      // Fields 346 and 347 (tags 2770 and 2778) are the member-set deflection segment tables; 346
      // * 8 + 2 = 2770.
      case 2770: {
        if (memberSetModelDeflectionSegmentsZAxis_ == null) {
          MemberSetModelDeflectionSegmentsZAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsZAxisTable();
        }
        input.ReadMessage(MemberSetModelDeflectionSegmentsZAxis);
        break;
      }
      case 2778: {
        if (memberSetModelDeflectionSegmentsYAxis_ == null) {
          MemberSetModelDeflectionSegmentsYAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisTable();
        }
        input.ReadMessage(MemberSetModelDeflectionSegmentsYAxis);
        break;
      }
      case 2784: {
        MemberSetModelDesignSupportOnMemberSetStart = input.ReadInt32();
        break;
      }
      case 2792: {
        MemberSetModelDesignSupportOnMemberSetEnd = input.ReadInt32();
        break;
      }
      case 2802: {
        if (memberSetModelDesignSupportsOnInternalNodes_ == null) {
          MemberSetModelDesignSupportsOnInternalNodes = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesTable();
        }
        input.ReadMessage(MemberSetModelDesignSupportsOnInternalNodes);
        break;
      }
      case 2810: {
        if (memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_ == null) {
          MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable();
        }
        input.ReadMessage(MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings);
        break;
      }
      case 2816: {
        MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled = input.ReadBool();
        break;
      }
      case 2824: {
        MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled = input.ReadBool();
        break;
      }
      case 2832: {
        MemberSetModelHasAnyDeflectionSegments = input.ReadBool();
        break;
      }
      // Field 355 (tag 2842) is the member-set tendon table, merged like the other nested
      // messages.
      case 2842: {
        if (memberSetModelMemberTendonTable_ == null) {
          MemberSetModelMemberTendonTable = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelMemberTendonTable();
        }
        input.ReadMessage(MemberSetModelMemberTendonTable);
        break;
      }
      // Tag 2848 is field 356. The top-level properties of the representative start here.
      case 2848: {
        No = input.ReadInt32();
        break;
      }
      case 2856: {
        UserDefinedNameEnabled = input.ReadBool();
        break;
      }
      case 2866: {
        Name = input.ReadString();
        break;
      }
      // Field 359 is the list of member sets: 2874 is the packed form and 2872 one varint per tag.
      // The list is only appended to, so the counts read under fields 361 and 362 are stored as
      // sent and never compared with its length.
      case 2874:
      case 2872: {
        memberSets_.AddEntriesFrom(ref input, _repeated_memberSets_codec);
        break;
      }
      case 2882: {
        Comment = input.ReadString();
        break;
      }
      case 2888: {
        NumberOfMemberSets = input.ReadInt32();
        break;
      }
      case 2896: {
        NumberOfMembers = input.ReadInt32();
        break;
      }
      // Tag 2906 is field 363, a string of cross-section ids. It is stored as text and not split
      // here.
      case 2906: {
        CrossSectionIds = input.ReadString();
        break;
      }
      // Tags 2913 to 2961 are fields 364 to 370, all doubles on wire type 1.
      case 2913: {
        TotalLength = input.ReadDouble();
        break;
      }
      case 2921: {
        TotalVolume = input.ReadDouble();
        break;
      }
      case 2929: {
        TotalMass = input.ReadDouble();
        break;
      }
      case 2937: {
        TotalSurfaceOfCoating = input.ReadDouble();
        break;
      }
      case 2945: {
        TotalCenterOfGravityX = input.ReadDouble();
        break;
      }
      case 2953: {
        TotalCenterOfGravityY = input.ReadDouble();
        break;
      }
      case 2961: {
        TotalCenterOfGravityZ = input.ReadDouble();
        break;
      }
      // Fields 371 and 372 (tags 2970 and 2978) are span tables held as nested messages, created
      // lazily and merged.
      case 2970: {
        if (concreteShearReinforcementSpan_ == null) {
          ConcreteShearReinforcementSpan = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanTable();
        }
        input.ReadMessage(ConcreteShearReinforcementSpan);
        break;
      }
      case 2978: {
        if (concreteLongitudinalReinforcementSpan_ == null) {
          ConcreteLongitudinalReinforcementSpan = new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable();
        }
        input.ReadMessage(ConcreteLongitudinalReinforcementSpan);
        break;
      }
      // Fields 373 and 374 (tags 2986 and 2994) are the last handled tags. Each is a
      // length-prefixed string that replaces any earlier value. Any tag above 2994, like any other
      // tag without a case, reaches the default case.
      case 2986: {
        IdForExportImport = input.ReadString();
        break;
      }
      case 2994: {
        MetadataForExportImport = input.ReadString();
        break;
      }
    }
  }
    #pragma warning restore CS0162, CS0219, CS0612
    }
}
#endregion
}

#endregion Designer generated code
