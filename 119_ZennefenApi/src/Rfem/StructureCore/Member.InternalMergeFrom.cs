/*
 * Merges one serialized Member message from a protobuf ParseContext into this instance, on the
 * span-based parsing path of Google.Protobuf. The loop reads one tag at a time; each tag is the
 * field number shifted left by three bits, combined with the wire type in the low three bits, and
 * the switch matches that whole value. Scalar and string fields overwrite what was there, repeated
 * fields append, and nested message fields are created on first use and then merged into. Tags
 * that no case matches are kept in _unknownFields rather than dropped. Reading stops when no tags
 * are left in the current limit, or at an end-group tag.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Grpc.Core.Utils;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;

#region Designer generated code

namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , IEquatable<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fields missing from the input keep their current values, so calling this on a populated
    /// Member merges rather than resets. A truncated or malformed value makes the library reader
    /// throw partway through, and any fields already assigned by then stay assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the whole decoded tag varint, not just the field number; for example, field 16 with
      // wire type 2 arrives as the value 130 even though it takes two bytes on the wire.
      uint tag;
      // ReadTag gives 0 once the current limit is reached. That limit is either the end of the
      // buffer or the end of this message's length prefix when a parent is reading it as a nested
      // message, so the loop never reads into a sibling's bytes.
      while ((tag = input.ReadTag()) != 0) {
        // Detect end-group tag (don't assume it doesn't exist)
        if ((tag & 0x07) == 4) {
          // Wire type 4 marks the end of a group. Returning at once, without consuming anything
          // further, lets the caller that opened the group check that this tag matches its start
          // tag.
          return;
        }
        // Each case value is fieldNumber * 8 + wireType, with wire type 0 for varint, 1 for 8-byte
        // fixed, and 2 for length-delimited. For example, 8 is field 1 as a varint and 97 is field
        // 12 as a fixed 8-byte value. Case order has no effect because the match is on exact
        // values.
        switch(tag) {
          // Reached by unknown field numbers, and also by a known field number sent with an
          // unexpected wire type. For example, field 1 sent length-delimited arrives as tag 10 and
          // lands here, leaving No unchanged.
          default:
            // The returned set is stored back, so the first unknown field creates the set and
            // later ones add to it; the bytes are kept and can be written out again on
            // serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 8 = (1 << 3) | 0: field 1, varint. If the field occurs twice in the input, the later
          // value wins.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // 16 = field 2, varint. ReadEnum returns the raw int, and the cast keeps numbers that
            // have no named member instead of rejecting them, so an unrecognized value survives a
            // round trip.
            Type = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            // 24 = field 3, varint. Any nonzero varint reads as true, so 1 and 2 both give true.
            ActivateLoadTransfer = input.ReadBool();
            break;
          }
          case 32: {
            IsDeactivatedForCalculation = input.ReadBool();
            break;
          }
          case 40: {
            // 40 = field 5, varint int32. A negative int32 is written as a ten-byte varint, and
            // ReadInt32 keeps its low 32 bits, which restores the sign.
            Line = input.ReadInt32();
            break;
          }
          case 48: {
            // 48 = field 6. Like every enum case here, the value is stored through the cast
            // without a range check.
            LineType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.LineType) input.ReadEnum();
            break;
          }
          case 56: {
            CrossSectionDistributionType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.CrossSectionDistributionType) input.ReadEnum();
            break;
          }
          case 64: {
            // 64 = field 8, the last single-byte tag before the first repeated field.
            ReferenceType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ReferenceType) input.ReadEnum();
            break;
          }
          // Field 9 accepts two encodings: 74 = (9 << 3) | 2 is a packed, length-prefixed run of
          // values, and 72 = (9 << 3) | 0 is one unpacked varint. Both go to AddEntriesFrom, which
          // appends to the existing list, so merging the same bytes twice doubles the entries.
          case 74:
          case 72: {
            nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
            break;
          }
          case 80: {
            // 80 = field 10 and, two cases below, 88 = field 11; both are plain varint int32
            // values that overwrite.
            NodeStart = input.ReadInt32();
            break;
          }
          case 88: {
            NodeEnd = input.ReadInt32();
            break;
          }
          case 97: {
            // 97 = (12 << 3) | 1: an 8-byte little-endian double. The same field sent as a varint
            // (tag 96) falls to default instead.
            AnalyticalLength = input.ReadDouble();
            break;
          }
          case 105: {
            AnalyticalVolume = input.ReadDouble();
            break;
          }
          case 113: {
            // 105, 113 and 121 are fields 13, 14 and 15, each a fixed 8-byte double, spaced 8
            // apart because only the field number changes.
            AnalyticalMass = input.ReadDouble();
            break;
          }
          case 121: {
            AnalyticalSurfaceOfCoating = input.ReadDouble();
            break;
          }
          // 130 = (16 << 3) | 2, a length-prefixed nested message and the first tag here that
          // needs two bytes on the wire.
          case 130: {
            // The existing instance is reused when present, so a second occurrence of field 16
            // merges into the first instead of replacing it. The null check reads the backing
            // field, while the new instance is assigned through the property.
            if (analyticalCenterOfGravity_ == null) {
              AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            // ReadMessage reads the length prefix, narrows the limit to that many bytes, and
            // parses the nested message until its own ReadTag returns 0.
            input.ReadMessage(AnalyticalCenterOfGravity);
            break;
          }
          case 137: {
            // 137 = field 17, a double. It is parsed on its own and has no link here to the vector
            // read under tag 130; setting one does not update the other.
            AnalyticalCenterOfGravityX = input.ReadDouble();
            break;
          }
          case 145: {
            AnalyticalCenterOfGravityY = input.ReadDouble();
            break;
          }
          case 153: {
            AnalyticalCenterOfGravityZ = input.ReadDouble();
            break;
          }
          case 161: {
            // 161 = field 20. Tags 161 through 185 step by 8 across fields 20 to 23, all fixed
            // doubles.
            Length = input.ReadDouble();
            break;
          }
          case 169: {
            Volume = input.ReadDouble();
            break;
          }
          case 177: {
            Mass = input.ReadDouble();
            break;
          }
          case 185: {
            SurfaceOfCoating = input.ReadDouble();
            break;
          }
          case 194: {
            // 194 = (24 << 3) | 2; merges exactly as tag 130 does, creating the nested vector only
            // when it is still null.
            if (centerOfGravity_ == null) {
              CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CenterOfGravity);
            break;
          }
          case 201: {
            // 201, 209 and 217 are fields 25, 26 and 27, separate doubles read independently of
            // the message under tag 194.
            CenterOfGravityX = input.ReadDouble();
            break;
          }
          case 209: {
            CenterOfGravityY = input.ReadDouble();
            break;
          }
          case 217: {
            CenterOfGravityZ = input.ReadDouble();
            break;
          }
          case 226: {
            // 226 = (28 << 3) | 2: a length-prefixed UTF-8 string that replaces any earlier value
            // rather than concatenating with it.
            Position = input.ReadString();
            break;
          }
          case 234: {
            PositionShort = input.ReadString();
            break;
          }
          case 240: {
            // 240 = field 30, varint int32.
            MemberRepresentative = input.ReadInt32();
            break;
          }
          case 248: {
            DesignPropertiesViaMember = input.ReadBool();
            break;
          }
          case 256: {
            // 256 = field 32; tags 248 through 272 step by 8, so fields 31 to 34 are all single
            // varint flags or ids.
            DesignPropertiesViaParentMemberSet = input.ReadBool();
            break;
          }
          case 264: {
            DesignPropertiesParentMemberSet = input.ReadInt32();
            break;
          }
          case 272: {
            DesignPropertiesViaBuildingObject = input.ReadBool();
            break;
          }
          case 282: {
            // 282 = (35 << 3) | 2. The nested ObjectId follows the same rule of lazy creation
            // followed by merge, so repeated occurrences combine their fields.
            if (designPropertiesBuildingObjectOwner_ == null) {
              DesignPropertiesBuildingObjectOwner = new global::Zennefen.Api.Rfem.StructureCore.ObjectId();
            }
            input.ReadMessage(DesignPropertiesBuildingObjectOwner);
            break;
          }
          case 288: {
            DesignPropertiesViaDesignStrip = input.ReadBool();
            break;
          }
          case 296: {
            // 296 = field 37 and 312 = field 39; each holds an int32 that overwrites, independent
            // of the bool flags read beside it.
            DesignPropertiesDesignStripOwner = input.ReadInt32();
            break;
          }
          case 304: {
            DesignPropertiesViaPrestressedBeam = input.ReadBool();
            break;
          }
          case 312: {
            DesignPropertiesPrestressedBeamOwner = input.ReadInt32();
            break;
          }
          case 322: {
            // 322 = (40 << 3) | 2, a string; the last occurrence in the input wins.
            Comment = input.ReadString();
            break;
          }
          case 328: {
            // 328 = field 41, an enum varint stored through the cast.
            LoadTransferType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.LoadTransferType) input.ReadEnum();
            break;
          }
          case 336: {
            IsMemberWeightEnabled = input.ReadBool();
            break;
          }
          case 345: {
            // 345 = (43 << 3) | 1, a fixed 8-byte double.
            MemberWeight = input.ReadDouble();
            break;
          }
          case 354:
          case 352: {
            // Field 44: 354 is the packed form and 352 a single varint entry; both append to
            // loadedNodes_.
            loadedNodes_.AddEntriesFrom(ref input, _repeated_loadedNodes_codec);
            break;
          }
          case 362:
          case 360: {
            // Field 45: 362 packed and 360 single; entries are appended without removing
            // duplicates.
            excludedNodes_.AddEntriesFrom(ref input, _repeated_excludedNodes_codec);
            break;
          }
          case 368: {
            JoistType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.JoistType) input.ReadEnum();
            break;
          }
          case 376: {
            JoistSeries = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.JoistSeries) input.ReadEnum();
            break;
          }
          case 385: {
            // 385 = (48 << 3) | 1, a double, between two enum varints at 376 and 392.
            MaxJoistDepth = input.ReadDouble();
            break;
          }
          case 392: {
            MemberTypeRibAlignment = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberTypeRibAlignment) input.ReadEnum();
            break;
          }
          case 400: {
            MemberRibFirstSurface = input.ReadInt32();
            break;
          }
          case 408: {
            MemberRibSecondSurface = input.ReadInt32();
            break;
          }
          case 416: {
            MemberRibSurfaceAssignmentAutodetect = input.ReadBool();
            break;
          }
          case 424: {
            AlignLocalZAxisToLocalZAxisOfSurface = input.ReadBool();
            break;
          }
          case 432: {
            MemberRibShearJointBetweenConcreteCastsAtDifferentTimes = input.ReadBool();
            break;
          }
          case 440: {
            MemberRibSurfaceRoughnessClassification = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberRibSurfaceRoughnessClassification) input.ReadEnum();
            break;
          }
          case 449: {
            // 449 = (56 << 3) | 1, a double.
            MemberRibReductionOfJointWidth = input.ReadDouble();
            break;
          }
          case 458: {
            // 458 = (57 << 3) | 2. The table message is created on first sight and merged into on
            // later occurrences, so rows from two occurrences end up combined by the nested
            // message's own merge rules.
            if (flangeDimensions_ == null) {
              FlangeDimensions = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.FlangeDimensionsTable();
            }
            input.ReadMessage(FlangeDimensions);
            break;
          }
          case 464: {
            SynchronizeWidthMode = input.ReadBool();
            break;
          }
          case 472: {
            RelativeOrdinatesMode = input.ReadBool();
            break;
          }
          case 480: {
            MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled = input.ReadBool();
            break;
          }
          case 488: {
            // 488 = field 61, a varint int32.
            MemberTypeDefinableStiffness = input.ReadInt32();
            break;
          }
          case 496: {
            // 496 = field 62, an enum that opens a block of fixed doubles at tags 505 to 545
            // (fields 63 to 68).
            ResultBeamIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ResultBeamIntegrateStressesAndForces) input.ReadEnum();
            break;
          }
          case 505: {
            // 505 = (63 << 3) | 1, the first of six consecutive doubles read independently of the
            // enum above.
            ResultBeamYZ = input.ReadDouble();
            break;
          }
          case 513: {
            ResultBeamYPlus = input.ReadDouble();
            break;
          }
          case 521: {
            ResultBeamZPlus = input.ReadDouble();
            break;
          }
          case 529: {
            ResultBeamYMinus = input.ReadDouble();
            break;
          }
          case 537: {
            ResultBeamZMinus = input.ReadDouble();
            break;
          }
          case 545: {
            ResultBeamRadius = input.ReadDouble();
            break;
          }
          case 554:
          case 552: {
            // Field 69: 554 packed, 552 unpacked. This and each later include/exclude list accepts
            // both encodings and appends.
            resultBeamIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultBeamIncludeSurfaces_codec);
            break;
          }
          case 560: {
            // 560 = field 70, a bool flag. It is read separately from the surface list at field
            // 69; nothing here makes either one depend on the other.
            ResultBeamIncludeAllSurfaces = input.ReadBool();
            break;
          }
          case 570:
          case 568: {
            resultBeamIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_resultBeamIncludeSurfaceCells_codec);
            break;
          }
          case 576: {
            ResultBeamIncludeAllSurfaceCells = input.ReadBool();
            break;
          }
          case 586:
          case 584: {
            // Field 73: 586 packed and 584 single. The list pairs continue in steps of 16 up to
            // 642/640, with a bool case between most of them.
            resultBeamIncludeSolids_.AddEntriesFrom(ref input, _repeated_resultBeamIncludeSolids_codec);
            break;
          }
          case 592: {
            ResultBeamIncludeAllSolids = input.ReadBool();
            break;
          }
          case 602:
          case 600: {
            resultBeamIncludeMembers_.AddEntriesFrom(ref input, _repeated_resultBeamIncludeMembers_codec);
            break;
          }
          case 608: {
            ResultBeamIncludeAllMembers = input.ReadBool();
            break;
          }
          case 618:
          case 616: {
            resultBeamExcludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultBeamExcludeSurfaces_codec);
            break;
          }
          case 626:
          case 624: {
            resultBeamExcludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_resultBeamExcludeSurfaceCells_codec);
            break;
          }
          case 634:
          case 632: {
            resultBeamExcludeSolids_.AddEntriesFrom(ref input, _repeated_resultBeamExcludeSolids_codec);
            break;
          }
          case 642:
          case 640: {
            // Field 80: 642 packed, 640 single, the last result-beam list.
            resultBeamExcludeMembers_.AddEntriesFrom(ref input, _repeated_resultBeamExcludeMembers_codec);
            break;
          }
          case 648: {
            // 648 = field 81, an enum; followed by six doubles at 657 to 697, with the same layout
            // as the block under tag 496.
            DesignStripIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignStripIntegrateStressesAndForces) input.ReadEnum();
            break;
          }
          case 657: {
            DesignStripYZ = input.ReadDouble();
            break;
          }
          case 665: {
            DesignStripYPlus = input.ReadDouble();
            break;
          }
          case 673: {
            DesignStripZPlus = input.ReadDouble();
            break;
          }
          case 681: {
            DesignStripYMinus = input.ReadDouble();
            break;
          }
          case 689: {
            DesignStripZMinus = input.ReadDouble();
            break;
          }
          case 697: {
            DesignStripRadius = input.ReadDouble();
            break;
          }
          case 706:
          case 704: {
            // Field 88: 706 packed and 704 single; this group has only one list case before the
            // next enum at 712.
            designStripIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_designStripIncludeSurfaces_codec);
            break;
          }
          case 712: {
            // 712 = field 89, an enum followed by doubles at 721 to 761 and two list pairs at
            // 770/768 and 778/776.
            ShearWallIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ShearWallIntegrateStressesAndForces) input.ReadEnum();
            break;
          }
          case 721: {
            ShearWallYZ = input.ReadDouble();
            break;
          }
          case 729: {
            ShearWallYPlus = input.ReadDouble();
            break;
          }
          case 737: {
            ShearWallZPlus = input.ReadDouble();
            break;
          }
          case 745: {
            ShearWallYMinus = input.ReadDouble();
            break;
          }
          case 753: {
            ShearWallZMinus = input.ReadDouble();
            break;
          }
          case 761: {
            ShearWallRadius = input.ReadDouble();
            break;
          }
          case 770:
          case 768: {
            // Field 96: 770 packed, 768 single, appended.
            shearWallIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_shearWallIncludeSurfaces_codec);
            break;
          }
          case 778:
          case 776: {
            shearWallIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_shearWallIncludeSurfaceCells_codec);
            break;
          }
          case 784: {
            // 784 = field 98; the same pattern as the block under 712: an enum, six doubles (793
            // to 833), then two appending lists.
            DeepBeamIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeepBeamIntegrateStressesAndForces) input.ReadEnum();
            break;
          }
          case 793: {
            DeepBeamYZ = input.ReadDouble();
            break;
          }
          case 801: {
            DeepBeamYPlus = input.ReadDouble();
            break;
          }
          case 809: {
            DeepBeamZPlus = input.ReadDouble();
            break;
          }
          case 817: {
            DeepBeamYMinus = input.ReadDouble();
            break;
          }
          case 825: {
            DeepBeamZMinus = input.ReadDouble();
            break;
          }
          case 833: {
            DeepBeamRadius = input.ReadDouble();
            break;
          }
          case 842:
          case 840: {
            deepBeamIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_deepBeamIncludeSurfaces_codec);
            break;
          }
          case 850:
          case 848: {
            deepBeamIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_deepBeamIncludeSurfaceCells_codec);
            break;
          }
          case 856: {
            // 856 = field 107; this block adds include lists, all-flags and exclude lists through
            // tag 1002 (field 125).
            ResultLineIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ResultLineIntegrateStressesAndForces) input.ReadEnum();
            break;
          }
          case 865: {
            ResultLineYZ = input.ReadDouble();
            break;
          }
          case 873: {
            ResultLineYPlus = input.ReadDouble();
            break;
          }
          case 881: {
            ResultLineZPlus = input.ReadDouble();
            break;
          }
          case 889: {
            ResultLineYMinus = input.ReadDouble();
            break;
          }
          case 897: {
            ResultLineZMinus = input.ReadDouble();
            break;
          }
          case 905: {
            ResultLineRadius = input.ReadDouble();
            break;
          }
          case 914:
          case 912: {
            // Field 114: 914 packed, 912 single; the ResultLineIncludeAll flags at 920 and 936 are
            // separate fields read independently.
            resultLineIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultLineIncludeSurfaces_codec);
            break;
          }
          case 920: {
            ResultLineIncludeAllSurfaces = input.ReadBool();
            break;
          }
          case 930:
          case 928: {
            resultLineIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_resultLineIncludeSurfaceCells_codec);
            break;
          }
          case 936: {
            ResultLineIncludeAllSurfaceCells = input.ReadBool();
            break;
          }
          case 946:
          case 944: {
            resultLineIncludeSolids_.AddEntriesFrom(ref input, _repeated_resultLineIncludeSolids_codec);
            break;
          }
          case 952: {
            ResultLineIncludeAllSolids = input.ReadBool();
            break;
          }
          case 962:
          case 960: {
            resultLineIncludeMembers_.AddEntriesFrom(ref input, _repeated_resultLineIncludeMembers_codec);
            break;
          }
          case 968: {
            ResultLineIncludeAllMembers = input.ReadBool();
            break;
          }
          case 978:
          case 976: {
            resultLineExcludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultLineExcludeSurfaces_codec);
            break;
          }
          case 986:
          case 984: {
            resultLineExcludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_resultLineExcludeSurfaceCells_codec);
            break;
          }
          case 994:
          case 992: {
            resultLineExcludeSolids_.AddEntriesFrom(ref input, _repeated_resultLineExcludeSolids_codec);
            break;
          }
          case 1002:
          case 1000: {
            // Field 125: 1002 packed, 1000 single, the last list of the result-line block.
            resultLineExcludeMembers_.AddEntriesFrom(ref input, _repeated_resultLineExcludeMembers_codec);
            break;
          }
          case 1009: {
            // 1009 = (126 << 3) | 1, a double.
            ProjectedLength = input.ReadDouble();
            break;
          }
          case 1016: {
            // 1016 = field 127, a varint bool. The next tag, 1025, is field 128.
            CrossSectionDistanceFromStartIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 1025: {
            // 1025 = (128 << 3) | 1. Each of the relative/absolute distance doubles is stored
            // independently; the bool flags beside them do not filter which one gets read.
            SectionDistanceFromStartAbsolute = input.ReadDouble();
            break;
          }
          case 1033: {
            SectionDistanceFromStartRelative = input.ReadDouble();
            break;
          }
          case 1040: {
            CrossSectionDistanceFromEndIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 1049: {
            SectionDistanceFromEndAbsolute = input.ReadDouble();
            break;
          }
          case 1057: {
            CrossSectionDistanceFromEndRelative = input.ReadDouble();
            break;
          }
          case 1064: {
            // 1064 = field 133, an enum stored via the cast.
            CrossSectionAlignment = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.CrossSectionAlignment) input.ReadEnum();
            break;
          }
          case 1072: {
            GrainAlignment = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.GrainAlignment) input.ReadEnum();
            break;
          }
          case 1080: {
            // 1080 = field 135; the curved-member bools and enums run through 1136 as varints.
            IsCurved = input.ReadBool();
            break;
          }
          case 1088: {
            CurvedMemberIsAsymmetricLayout = input.ReadBool();
            break;
          }
          case 1096: {
            CurvedMemberIsCantilevers = input.ReadBool();
            break;
          }
          case 1104: {
            CurvedMemberCantileversType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.CurvedMemberCantileversType) input.ReadEnum();
            break;
          }
          case 1112: {
            CurvedMemberIsCappedWithLooseRidgeWedge = input.ReadBool();
            break;
          }
          case 1120: {
            CurvedMemberIsCorrectionTowardsXyPlane = input.ReadBool();
            break;
          }
          case 1128: {
            CurvedMemberIsAutomaticDesignSupports = input.ReadBool();
            break;
          }
          case 1136: {
            CurvedMemberAutomaticDesignSupportsType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.CurvedMemberAutomaticDesignSupportsType) input.ReadEnum();
            break;
          }
          case 1146: {
            // 1146 = (143 << 3) | 2, a tree-table message created lazily and merged on repeat.
            if (curvedMemberParameters_ == null) {
              CurvedMemberParameters = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.CurvedMemberParametersTreeTable();
            }
            input.ReadMessage(CurvedMemberParameters);
            break;
          }
          case 1152: {
            RotationSpecificationType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.RotationSpecificationType) input.ReadEnum();
            break;
          }
          case 1161: {
            // 1161 = (145 << 3) | 1, a double among varint ints and enums.
            RotationAngle = input.ReadDouble();
            break;
          }
          case 1168: {
            RotationHelpNode = input.ReadInt32();
            break;
          }
          case 1176: {
            RotationPlaneType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.RotationPlaneType) input.ReadEnum();
            break;
          }
          case 1184: {
            RotationSurface = input.ReadInt32();
            break;
          }
          case 1192: {
            RotationSurfacePlaneType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.RotationSurfacePlaneType) input.ReadEnum();
            break;
          }
          case 1200: {
            IsRotated = input.ReadBool();
            break;
          }
          case 1209: {
            // 1209 = (151 << 3) | 1, a double.
            MemberSpacingDistance = input.ReadDouble();
            break;
          }
          case 1216: {
            // 1216 through 1264 step by 8 across fields 152 to 158, each a varint int32 that
            // overwrites.
            CrossSectionStart = input.ReadInt32();
            break;
          }
          case 1224: {
            CrossSectionEnd = input.ReadInt32();
            break;
          }
          case 1232: {
            CrossSectionInternal = input.ReadInt32();
            break;
          }
          case 1240: {
            CrossSectionTaperEnd = input.ReadInt32();
            break;
          }
          case 1248: {
            CrossSectionTaperStart = input.ReadInt32();
            break;
          }
          case 1256: {
            CrossSectionMaterial = input.ReadInt32();
            break;
          }
          case 1264: {
            WeldMaterial = input.ReadInt32();
            break;
          }
          case 1272: {
            // 1272 = field 159, an enum.
            NodesOnMemberDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberDefinitionType) input.ReadEnum();
            break;
          }
          case 1282: {
            // 1282 = (160 << 3) | 2; merged into the existing table if one is present.
            if (nodesOnMemberAssignment_ == null) {
              NodesOnMemberAssignment = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberAssignmentTable();
            }
            input.ReadMessage(NodesOnMemberAssignment);
            break;
          }
          case 1290: {
            // 1290 = (161 << 3) | 2, handled like tag 1282.
            if (pulleysOnMemberAssignment_ == null) {
              PulleysOnMemberAssignment = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.PulleysOnMemberAssignmentTable();
            }
            input.ReadMessage(PulleysOnMemberAssignment);
            break;
          }
          case 1296: {
            NodesOnMemberReference = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberReference) input.ReadEnum();
            break;
          }
          case 1304: {
            NodesOnMemberStartAt = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberStartAt) input.ReadEnum();
            break;
          }
          case 1314: {
            // 1314 = (164 << 3) | 2. This is stored as a single string, not as a list of numbers.
            NodesOnMemberNodeDistances = input.ReadString();
            break;
          }
          case 1320: {
            // 1320 through 1440 step by 8 across fields 165 to 180, each a varint int32, except
            // the bool at 1392.
            MemberHingeStart = input.ReadInt32();
            break;
          }
          case 1328: {
            MemberHingeEnd = input.ReadInt32();
            break;
          }
          case 1336: {
            MemberEccentricityStart = input.ReadInt32();
            break;
          }
          case 1344: {
            MemberEccentricityEnd = input.ReadInt32();
            break;
          }
          case 1352: {
            Support = input.ReadInt32();
            break;
          }
          case 1360: {
            MemberTransverseStiffener = input.ReadInt32();
            break;
          }
          case 1368: {
            MemberDiagonalBrace = input.ReadInt32();
            break;
          }
          case 1376: {
            MemberOpenings = input.ReadInt32();
            break;
          }
          case 1384: {
            MemberNonlinearity = input.ReadInt32();
            break;
          }
          case 1392: {
            // 1392 = field 174; any nonzero varint is true.
            IsActiveInCompression = input.ReadBool();
            break;
          }
          case 1400: {
            MemberResultIntermediatePoint = input.ReadInt32();
            break;
          }
          case 1408: {
            PileResistance = input.ReadInt32();
            break;
          }
          case 1416: {
            ConcreteEffectiveLengths = input.ReadInt32();
            break;
          }
          case 1424: {
            SteelEffectiveLengths = input.ReadInt32();
            break;
          }
          case 1432: {
            TimberEffectiveLengths = input.ReadInt32();
            break;
          }
          case 1440: {
            AluminumEffectiveLengths = input.ReadInt32();
            break;
          }
          case 1448: {
            // 1448 = field 181, an enum.
            ReinforcementDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ReinforcementDefinitionType) input.ReadEnum();
            break;
          }
          case 1458: {
            // 1458 = (182 << 3) | 2, a table message merged into the existing instance.
            if (concreteShearReinforcementSpans_ == null) {
              ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansTable();
            }
            input.ReadMessage(ConcreteShearReinforcementSpans);
            break;
          }
          case 1466: {
            // 1466 = (183 << 3) | 2, handled the same way as 1458.
            if (concreteLongitudinalReinforcementItems_ == null) {
              ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsTable();
            }
            input.ReadMessage(ConcreteLongitudinalReinforcementItems);
            break;
          }
          case 1472: {
            // 1472 and 1480 are fields 184 and 185, varint bools.
            ConcreteCoverUserDefinedEnabled = input.ReadBool();
            break;
          }
          case 1480: {
            ConcreteCoverDifferentAtCrossSectionSidesEnabled = input.ReadBool();
            break;
          }
          case 1489: {
            // 1489 = (186 << 3) | 1. Doubles continue at 1497 to 1521 for fields 187 to 190.
            ConcreteCover = input.ReadDouble();
            break;
          }
          case 1497: {
            ConcreteCoverTop = input.ReadDouble();
            break;
          }
          case 1505: {
            ConcreteCoverBottom = input.ReadDouble();
            break;
          }
          case 1513: {
            ConcreteCoverLeft = input.ReadDouble();
            break;
          }
          case 1521: {
            ConcreteCoverRight = input.ReadDouble();
            break;
          }
          case 1530:
          case 1529: {
            // Field 191 holds repeated doubles: 1529 = (191 << 3) | 1 is one unpacked 8-byte
            // value, and 1530 = (191 << 3) | 2 is a packed run. For example, a packed length of 16
            // appends two doubles.
            concreteCoverMin_.AddEntriesFrom(ref input, _repeated_concreteCoverMin_codec);
            break;
          }
          case 1538:
          case 1537: {
            // Fields 192 to 195 follow the same double pattern: odd tags hold one fixed value and
            // even tags hold packed runs, both appended.
            concreteCoverMinTop_.AddEntriesFrom(ref input, _repeated_concreteCoverMinTop_codec);
            break;
          }
          case 1546:
          case 1545: {
            concreteCoverMinBottom_.AddEntriesFrom(ref input, _repeated_concreteCoverMinBottom_codec);
            break;
          }
          case 1554:
          case 1553: {
            concreteCoverMinLeft_.AddEntriesFrom(ref input, _repeated_concreteCoverMinLeft_codec);
            break;
          }
          case 1562:
          case 1561: {
            concreteCoverMinRight_.AddEntriesFrom(ref input, _repeated_concreteCoverMinRight_codec);
            break;
          }
          case 1568: {
            // 1568 = field 196, varint int32; fields 196 to 200 run through 1600.
            ConcreteDurability = input.ReadInt32();
            break;
          }
          case 1576: {
            ConcreteDurabilityTop = input.ReadInt32();
            break;
          }
          case 1584: {
            ConcreteDurabilityBottom = input.ReadInt32();
            break;
          }
          case 1592: {
            ConcreteDurabilityLeft = input.ReadInt32();
            break;
          }
          case 1600: {
            ConcreteDurabilityRight = input.ReadInt32();
            break;
          }
          case 1608: {
            // 1608 to 1696 step by 8 across fields 201 to 212, each an int32 reference that
            // overwrites.
            ConcreteReinforcementSet = input.ReadInt32();
            break;
          }
          case 1616: {
            SteelBoundaryConditions = input.ReadInt32();
            break;
          }
          case 1624: {
            SteelMemberLocalCrossSectionReduction = input.ReadInt32();
            break;
          }
          case 1632: {
            SteelMemberTransverseWeld = input.ReadInt32();
            break;
          }
          case 1640: {
            TimberServiceClass = input.ReadInt32();
            break;
          }
          case 1648: {
            TimberMoistureClass = input.ReadInt32();
            break;
          }
          case 1656: {
            TimberServiceConditions = input.ReadInt32();
            break;
          }
          case 1664: {
            TimberMemberLocalCrossSectionReduction = input.ReadInt32();
            break;
          }
          case 1672: {
            AluminumBoundaryConditions = input.ReadInt32();
            break;
          }
          case 1680: {
            AluminumMemberLocalCrossSectionReduction = input.ReadInt32();
            break;
          }
          case 1688: {
            AluminumMemberTransverseWeld = input.ReadInt32();
            break;
          }
          case 1696: {
            StressAnalysisConfiguration = input.ReadInt32();
            break;
          }
          case 1704: {
            // 1704 through 1808 step by 8 across fields 213 to 226; each configuration id is a
            // separate varint int32.
            MemberAluminumDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1712: {
            MemberAluminumDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 1720: {
            MemberAluminumDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 1728: {
            MemberConcreteDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1736: {
            MemberConcreteDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 1744: {
            MemberConcreteDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 1752: {
            MemberConcreteDesignSeismicConfiguration = input.ReadInt32();
            break;
          }
          case 1760: {
            MemberSteelDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1768: {
            MemberSteelDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 1776: {
            MemberSteelDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 1784: {
            MemberSteelDesignSeismicConfiguration = input.ReadInt32();
            break;
          }
          case 1792: {
            MemberTimberDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 1800: {
            MemberTimberDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 1808: {
            MemberTimberDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 1817: {
            // 1817 = (227 << 3) | 1, the first of six doubles (fields 227 to 232) ending at 1857.
            EndModificationsMemberStartExtension = input.ReadDouble();
            break;
          }
          case 1825: {
            EndModificationsMemberStartSlopeY = input.ReadDouble();
            break;
          }
          case 1833: {
            EndModificationsMemberStartSlopeZ = input.ReadDouble();
            break;
          }
          case 1841: {
            EndModificationsMemberEndExtension = input.ReadDouble();
            break;
          }
          case 1849: {
            EndModificationsMemberEndSlopeY = input.ReadDouble();
            break;
          }
          case 1857: {
            EndModificationsMemberEndSlopeZ = input.ReadDouble();
            break;
          }
          case 1864: {
            // 1864 = field 233, a bool read independently of the six doubles above it; nothing
            // here derives it from them.
            HasAnyEndModifications = input.ReadBool();
            break;
          }
          case 1872: {
            // 1872 and 1880 are fields 234 and 235, enums.
            DeflectionCheckDirection = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionCheckDirection) input.ReadEnum();
            break;
          }
          case 1880: {
            DeflectionCheckDisplacementReference = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionCheckDisplacementReference) input.ReadEnum();
            break;
          }
          case 1890: {
            // 1890 = (236 << 3) | 2; the segment table is created lazily, then merged.
            if (deflectionSegmentsZAxis_ == null) {
              DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisTable();
            }
            input.ReadMessage(DeflectionSegmentsZAxis);
            break;
          }
          case 1898: {
            // 1898 = (237 << 3) | 2, handled the same way for the other axis.
            if (deflectionSegmentsYAxis_ == null) {
              DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsYAxisTable();
            }
            input.ReadMessage(DeflectionSegmentsYAxis);
            break;
          }
          case 1904: {
            // 1904 and 1912 are fields 238 and 239, varint int32.
            DesignSupportOnMemberStart = input.ReadInt32();
            break;
          }
          case 1912: {
            DesignSupportOnMemberEnd = input.ReadInt32();
            break;
          }
          case 1922: {
            // 1922 = (240 << 3) | 2, a table merged into any existing instance.
            if (designSupportsOnInternalNodes_ == null) {
              DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsOnInternalNodesTable();
            }
            input.ReadMessage(DesignSupportsOnInternalNodes);
            break;
          }
          case 1930: {
            // 1930 = (241 << 3) | 2, handled the same way.
            if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
              DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
            }
            input.ReadMessage(DesignSupportsCompressionPerpendicularToGrainSettings);
            break;
          }
          case 1936: {
            DeflectionSegmentsDefinedLengthZAxisEnabled = input.ReadBool();
            break;
          }
          case 1944: {
            DeflectionSegmentsDefinedLengthYAxisEnabled = input.ReadBool();
            break;
          }
          case 1952: {
            // 1952 = field 244, a bool stored independently of the segment tables.
            HasAnyDeflectionSegments = input.ReadBool();
            break;
          }
          case 1960: {
            MemberTypeSpring = input.ReadInt32();
            break;
          }
          case 1968: {
            MemberTypeDamperSpring = input.ReadInt32();
            break;
          }
          case 1977: {
            // 1977 = (247 << 3) | 1, a double.
            MemberTypeDamperDampingCoefficient = input.ReadDouble();
            break;
          }
          case 1986: {
            // 1986 = (248 << 3) | 2, a nested table, created only when null.
            if (memberTendonTable_ == null) {
              MemberTendonTable = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberTendonTable();
            }
            input.ReadMessage(MemberTendonTable);
            break;
          }
          case 1994: {
            // 1994 = (249 << 3) | 2, a tree-table, merged like the others.
            if (bimIfcProperties_ == null) {
              BimIfcProperties = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.BimIfcPropertiesTreeTable();
            }
            input.ReadMessage(BimIfcProperties);
            break;
          }
          case 2000: {
            // 2000 = field 250, an enum varint.
            TendonType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.TendonType) input.ReadEnum();
            break;
          }
          case 2008: {
            TendonAnchorStart = input.ReadInt32();
            break;
          }
          case 2016: {
            TendonAnchorEnd = input.ReadInt32();
            break;
          }
          case 2024: {
            HasAutoconnectMemberMasterObjectsActive = input.ReadBool();
            break;
          }
          case 2034:
          case 2032: {
            // Field 254: 2034 packed, 2032 single, appended. Lists at fields 255, 256 and 259
            // repeat this pair pattern.
            tendonMemberMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonMemberMasterObjects_codec);
            break;
          }
          case 2042:
          case 2040: {
            tendonMemberSetMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonMemberSetMasterObjects_codec);
            break;
          }
          case 2050:
          case 2048: {
            // Field 256: 2050 packed, 2048 single.
            tendonSurfaceMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonSurfaceMasterObjects_codec);
            break;
          }
          case 2056: {
            HasAutoconnectSurfaceMasterObjectActive = input.ReadBool();
            break;
          }
          case 2064: {
            HasAutoconnectSolidMasterObjectActive = input.ReadBool();
            break;
          }
          case 2074:
          case 2072: {
            // Field 259: 2074 packed, 2072 single, between the two autoconnect bools and the
            // anchor settings.
            tendonSolidMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonSolidMasterObjects_codec);
            break;
          }
          case 2080: {
            AnchorUnbondedTendonCrossSection = input.ReadInt32();
            break;
          }
          case 2088: {
            // 2088 = field 261, an enum.
            AnchorUnbondedTendonLocation = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.AnchorUnbondedTendonLocation) input.ReadEnum();
            break;
          }
          case 2096: {
            AnchorGroutBodyBondLengthIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 2105: {
            // 2105 = (263 << 3) | 1 and 2113 = (264 << 3) | 1; the relative and absolute lengths
            // are both read regardless of the bool at 2096.
            AnchorGroutBodyBondLengthRelative = input.ReadDouble();
            break;
          }
          case 2113: {
            AnchorGroutBodyBondLengthAbsolute = input.ReadDouble();
            break;
          }
          case 2120: {
            AnchorGroutBodyBondCrossSection = input.ReadInt32();
            break;
          }
          case 2128: {
            AnchorGroutBodyBondResistanceType = input.ReadInt32();
            break;
          }
          case 2136: {
            // 2136 through 2176 cover fields 267 to 272, varint bools and int32 values.
            WindSimulationSpecificSettingsEnabled = input.ReadBool();
            break;
          }
          case 2144: {
            WindSimulationShrinkWrapping = input.ReadInt32();
            break;
          }
          case 2152: {
            WindSimulationRoughnessAndPermeability = input.ReadInt32();
            break;
          }
          case 2160: {
            WindSimulationExcludeFromWindTunnel = input.ReadBool();
            break;
          }
          case 2168: {
            WindSimulationMemberLevelOfDetail = input.ReadInt32();
            break;
          }
          case 2176: {
            WindSimulationUseOnlyExternalSurfaceForHollowSections = input.ReadBool();
            break;
          }
          case 2186: {
            // 2186 = (273 << 3) | 2, a table created on first sight and then merged.
            if (memberConnectorsTable_ == null) {
              MemberConnectorsTable = new global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberConnectorsTable();
            }
            input.ReadMessage(MemberConnectorsTable);
            break;
          }
          case 2192: {
            // 2192 = field 274, varint int32.
            ParentLayer = input.ReadInt32();
            break;
          }
          case 2200: {
            IsLockedByParentLayer = input.ReadBool();
            break;
          }
          case 2208: {
            // 2208 = field 276, a varint bool that, like every scalar here, is overwritten by a
            // later occurrence.
            IsGenerated = input.ReadBool();
            break;
          }
          case 2218: {
            // 2218 = (277 << 3) | 2, a string.
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 2226: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 2234: {
            // 2234 = (279 << 3) | 2, the highest tag handled; any larger tag falls to the default
            // case and is kept as an unknown field.
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
