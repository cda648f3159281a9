/*
 * Decodes a MemberRepresentative from the protobuf binary wire format by reading one tag at a time
 * and dispatching on the full tag value, which packs a field number together with a wire type.
 * Tags are first split into ascending numeric ranges, each with its own switch. Any tag not
 * matched within its range goes to _unknownFields, even a known field number that arrives with an
 * unexpected wire type. Decoding merges into the current object: scalars and strings are
 * overwritten when present, repeated fields are appended, and nested messages merge into an
 * instance created on first need.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Reads fields in whatever order they appear on the wire and may see the same field more than
    /// once. Fields absent from the input keep the values the object already had, so calling this
    /// on a populated instance merges rather than resets. Each case reads exactly one value or one
    /// packed or length-delimited block, so the loop always resumes at the next tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the raw tag, which is (fieldNumber << 3) | wireType. For example, 8 is field 1 with
      // wire type 0 (varint), and 81 is field 10 with wire type 1 (fixed 64-bit).
      uint tag;
      // ReadTag yields 0 once the input or the current length limit is exhausted, and 0 is never a
      // valid tag, so it serves as the loop's end marker.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and wire type 4 closes a group. For example, tag 12
      // is field 1 ending a group. Returning here stops reading without touching any field for
      // that tag.
      if ((tag & 7) == 4) {
        // Abort InternalMergeFrom when end_group tag is encountered
        return;
      }
      // The chain of ranges only narrows the search. Every range's switch has the same default, so
      // a tag decodes the same way whichever range it lands in, as long as its case sits in the
      // range that covers its value.
      if (tag <= 40) {
      switch(tag) {
        // Covers any tag up to 40 with no case of its own, such as 9 (field 1 sent as fixed64) or
        // 12 and above that do not match. The raw field is saved so it is not lost.
        default: {
          // MergeFieldFrom takes the current set, which may be null, and returns the set to keep.
          // That is why the result is assigned back to _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Field 1 as a varint. A later occurrence of tag 8 in the same input overwrites the
        // earlier value, so the last one read wins.
        case 8: {
          No = input.ReadInt32();
          break;
        }
        case 16: {
          // ReadEnum yields an int, and the C# cast keeps any number, even one with no named
          // member in the enum. Unrecognised enum values therefore survive decoding unchanged.
          Type = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.Type) input.ReadEnum();
          break;
        }
        case 24: {
          // A bool arrives as a varint. Any nonzero value reads as true.
          ActivateLoadTransfer = input.ReadBool();
          break;
        }
        case 32: {
          IsDeactivatedForCalculation = input.ReadBool();
          break;
        }
        case 40: {
          CrossSectionDistributionType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CrossSectionDistributionType) input.ReadEnum();
          break;
        }
      }
      } else if (tag <= 72) {
      // This range covers tags 41 to 72, holding fields 6 to 9.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Field 6, read as an enum.
        case 48: {
          ReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ReferenceType) input.ReadEnum();
          break;
        }
        // Field 7 is repeated and accepted in both encodings: 56 is one unpacked varint element (7
        // << 3 | 0), and 58 is a packed, length-delimited run (7 << 3 | 2). The same codec handles
        // both.
        case 56:
        case 58: {
          // AddEntriesFrom appends to nodes_ and does not clear it, so elements from both
          // encodings, and from repeated occurrences, accumulate in wire order.
          nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
          break;
        }
        case 64: {
          // Fields 8 and 9 are read separately from the repeated nodes_ list above. Each one only
          // ever overwrites itself.
          NodeStart = input.ReadInt32();
          break;
        }
        case 72: {
          NodeEnd = input.ReadInt32();
          break;
        }
      }
      } else if (tag <= 218) {
      // This range covers tags 73 to 218 and mixes fixed64 doubles (wire type 1), nested messages
      // and strings (wire type 2).
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Tag 81 is field 10 with wire type 1, so exactly eight bytes are read as a little-endian
        // double.
        case 81: {
          AnalyticalLength = input.ReadDouble();
          break;
        }
        case 89: {
          AnalyticalVolume = input.ReadDouble();
          break;
        }
        case 97: {
          AnalyticalMass = input.ReadDouble();
          break;
        }
        case 105: {
          AnalyticalSurfaceOfCoating = input.ReadDouble();
          break;
        }
        // Tag 114 is field 14 with wire type 2, a length-prefixed nested Vector3d.
        case 114: {
          // The instance is created only when none exists. A second occurrence of field 14, or a
          // decode into an already populated object, merges into the same instance instead of
          // replacing it.
          if (analyticalCenterOfGravity_ == null) {
            AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
          }
          // ReadMessage consumes the length prefix and decodes the nested bytes into the given
          // instance, then returns here to continue with the outer message.
          input.ReadMessage(AnalyticalCenterOfGravity);
          break;
        }
        // Fields 15 to 17 are separate doubles, read independently of the nested message in field
        // 14. Setting one here leaves analyticalCenterOfGravity_ untouched.
        case 121: {
          AnalyticalCenterOfGravityX = input.ReadDouble();
          break;
        }
        case 129: {
          AnalyticalCenterOfGravityY = input.ReadDouble();
          break;
        }
        case 137: {
          AnalyticalCenterOfGravityZ = input.ReadDouble();
          break;
        }
        // Fields 18 to 21 (tags 145, 153, 161, 169) are fixed64 doubles handled exactly like
        // fields 10 to 13 above.
        case 145: {
          Length = input.ReadDouble();
          break;
        }
        case 153: {
          Volume = input.ReadDouble();
          break;
        }
        case 161: {
          Mass = input.ReadDouble();
          break;
        }
        case 169: {
          SurfaceOfCoating = input.ReadDouble();
          break;
        }
        // Tag 178 is field 22, a second nested Vector3d. It follows the same create-if-null, then
        // merge pattern as field 14.
        case 178: {
          if (centerOfGravity_ == null) {
            CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
          }
          input.ReadMessage(CenterOfGravity);
          break;
        }
        case 185: {
          CenterOfGravityX = input.ReadDouble();
          break;
        }
        case 193: {
          CenterOfGravityY = input.ReadDouble();
          break;
        }
        case 201: {
          CenterOfGravityZ = input.ReadDouble();
          break;
        }
        // Tag 210 is field 26 with wire type 2. A length-prefixed UTF-8 string is read and
        // replaces any previous value rather than being appended.
        case 210: {
          Position = input.ReadString();
          break;
        }
        case 218: {
          PositionShort = input.ReadString();
          break;
        }
      }
      } else if (tag <= 296) {
      // This range covers tags 219 to 296, holding fields 28 to 37, all varints except the nested
      // ObjectId.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Field 28, read as a 32-bit varint. Negative int32 values occupy ten bytes on the wire
        // and are truncated back to 32 bits on read.
        case 224: {
          MemberRepresentative_ = input.ReadInt32();
          break;
        }
        case 232: {
          DesignPropertiesViaMember = input.ReadBool();
          break;
        }
        case 240: {
          DesignPropertiesViaParentMemberSet = input.ReadBool();
          break;
        }
        case 248: {
          DesignPropertiesParentMemberSet = input.ReadInt32();
          break;
        }
        case 256: {
          DesignPropertiesViaBuildingObject = input.ReadBool();
          break;
        }
        // Tag 266 is field 33 with wire type 2. The nested ObjectId is created on first sight and
        // merged into afterwards.
        case 266: {
          if (designPropertiesBuildingObjectOwner_ == null) {
            DesignPropertiesBuildingObjectOwner = new global::Zennefen.Api.Rstab.StructureCore.ObjectId();
          }
          input.ReadMessage(DesignPropertiesBuildingObjectOwner);
          break;
        }
        case 272: {
          DesignPropertiesViaDesignStrip = input.ReadBool();
          break;
        }
        case 280: {
          DesignPropertiesDesignStripOwner = input.ReadInt32();
          break;
        }
        case 288: {
          DesignPropertiesViaPrestressedBeam = input.ReadBool();
          break;
        }
        case 296: {
          DesignPropertiesPrestressedBeamOwner = input.ReadInt32();
          break;
        }
      }
      } else if (tag <= 394) {
      // This range covers tags 297 to 394, holding fields 38 to 49.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Tag 306 is field 38, a string (38 << 3 | 2).
        case 306: {
          Comment = input.ReadString();
          break;
        }
        case 312: {
          LoadTransferType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.LoadTransferType) input.ReadEnum();
          break;
        }
        case 320: {
          IsMemberWeightEnabled = input.ReadBool();
          break;
        }
        // Tag 329 is field 41 with wire type 1, so it is read as a fixed64 double.
        case 329: {
          MemberWeight = input.ReadDouble();
          break;
        }
        // Field 42 appears as 336 (unpacked varint) or 338 (packed block). Both append to
        // loadedNodes_.
        case 336:
        case 338: {
          loadedNodes_.AddEntriesFrom(ref input, _repeated_loadedNodes_codec);
          break;
        }
        // Field 43 works like field 42: 344 is unpacked and 346 is packed, and both append to
        // excludedNodes_.
        case 344:
        case 346: {
          excludedNodes_.AddEntriesFrom(ref input, _repeated_excludedNodes_codec);
          break;
        }
        case 352: {
          JoistType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.JoistType) input.ReadEnum();
          break;
        }
        case 360: {
          JoistSeries = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.JoistSeries) input.ReadEnum();
          break;
        }
        case 369: {
          MaxJoistDepth = input.ReadDouble();
          break;
        }
        case 376: {
          MemberTypeRibAlignment = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.MemberTypeRibAlignment) input.ReadEnum();
          break;
        }
        case 384: {
          AlignLocalZAxisToLocalZAxisOfSurface = input.ReadBool();
          break;
        }
        // Tag 394 is field 49. The nested table is created if null, and its own decoding appends
        // to or overwrites what it already holds.
        case 394: {
          if (flangeDimensions_ == null) {
            FlangeDimensions = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.FlangeDimensionsTable();
          }
          input.ReadMessage(FlangeDimensions);
          break;
        }
      }
      } else if (tag <= 562) {
      // This range covers tags 395 to 562, holding fields 50 to 70.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 400: {
          SynchronizeWidthMode = input.ReadBool();
          break;
        }
        case 408: {
          MemberTypeDefinableStiffness = input.ReadInt32();
          break;
        }
        // Field 52 is repeated: 416 carries one varint element and 418 a packed run. Elements
        // append to resultBeamIncludeSurfaceCells_.
        case 416:
        case 418: {
          resultBeamIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_resultBeamIncludeSurfaceCells_codec);
          break;
        }
        case 424: {
          ResultBeamIncludeAllSurfaceCells = input.ReadBool();
          break;
        }
        case 432:
        case 434: {
          resultBeamExcludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_resultBeamExcludeSurfaceCells_codec);
          break;
        }
        case 440: {
          DesignStripIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DesignStripIntegrateStressesAndForces) input.ReadEnum();
          break;
        }
        // Fields 56 to 61 (tags 449 to 489, each eight apart) are consecutive fixed64 doubles.
        // Each adds wire type 1 to fieldNumber times 8, e.g. 56 × 8 + 1 = 449.
        case 449: {
          DesignStripYZ = input.ReadDouble();
          break;
        }
        case 457: {
          DesignStripYPlus = input.ReadDouble();
          break;
        }
        case 465: {
          DesignStripZPlus = input.ReadDouble();
          break;
        }
        case 473: {
          DesignStripYMinus = input.ReadDouble();
          break;
        }
        case 481: {
          DesignStripZMinus = input.ReadDouble();
          break;
        }
        case 489: {
          DesignStripRadius = input.ReadDouble();
          break;
        }
        // Field 62 as 496 (unpacked) or 498 (packed), appended to designStripIncludeSurfaces_.
        case 496:
        case 498: {
          designStripIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_designStripIncludeSurfaces_codec);
          break;
        }
        case 504: {
          ShearWallIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ShearWallIntegrateStressesAndForces) input.ReadEnum();
          break;
        }
        // Fields 64 to 69 repeat the six-double pattern of fields 56 to 61, at tags 513 to 553.
        case 513: {
          ShearWallYZ = input.ReadDouble();
          break;
        }
        case 521: {
          ShearWallYPlus = input.ReadDouble();
          break;
        }
        case 529: {
          ShearWallZPlus = input.ReadDouble();
          break;
        }
        case 537: {
          ShearWallYMinus = input.ReadDouble();
          break;
        }
        case 545: {
          ShearWallZMinus = input.ReadDouble();
          break;
        }
        case 553: {
          ShearWallRadius = input.ReadDouble();
          break;
        }
        // Tag 562 is the upper bound of this range, so both tags for field 70 are matched here.
        case 560:
        case 562: {
          shearWallIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_shearWallIncludeSurfaces_codec);
          break;
        }
      }
      } else if (tag <= 770) {
      // This range covers tags 563 to 770, holding fields 71 to 96.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Field 71: 568 is unpacked and 570 is packed. It is the first case past the previous
        // range's bound of 562.
        case 568:
        case 570: {
          shearWallIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_shearWallIncludeSurfaceCells_codec);
          break;
        }
        case 576: {
          DeepBeamIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeepBeamIntegrateStressesAndForces) input.ReadEnum();
          break;
        }
        // Fields 73 to 78 are fixed64 doubles at tags 585 to 625, following the same eight-step
        // spacing.
        case 585: {
          DeepBeamYZ = input.ReadDouble();
          break;
        }
        case 593: {
          DeepBeamYPlus = input.ReadDouble();
          break;
        }
        case 601: {
          DeepBeamZPlus = input.ReadDouble();
          break;
        }
        case 609: {
          DeepBeamYMinus = input.ReadDouble();
          break;
        }
        case 617: {
          DeepBeamZMinus = input.ReadDouble();
          break;
        }
        case 625: {
          DeepBeamRadius = input.ReadDouble();
          break;
        }
        // Fields 79 and 80 are both repeated with paired tags, 632/634 and 640/642. Each appends
        // to its own list.
        case 632:
        case 634: {
          deepBeamIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_deepBeamIncludeSurfaces_codec);
          break;
        }
        case 640:
        case 642: {
          deepBeamIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_deepBeamIncludeSurfaceCells_codec);
          break;
        }
        // Tag 648 is field 81, read as an enum. The cast keeps values the enum does not name.
        case 648: {
          ResultLineIntegrateStressesAndForces = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ResultLineIntegrateStressesAndForces) input.ReadEnum();
          break;
        }
        case 657: {
          ResultLineYZ = input.ReadDouble();
          break;
        }
        case 665: {
          ResultLineYPlus = input.ReadDouble();
          break;
        }
        case 673: {
          ResultLineZPlus = input.ReadDouble();
          break;
        }
        case 681: {
          ResultLineYMinus = input.ReadDouble();
          break;
        }
        case 689: {
          ResultLineZMinus = input.ReadDouble();
          break;
        }
        case 697: {
          ResultLineRadius = input.ReadDouble();
          break;
        }
        // Fields 88, 90, 92 and 94 are repeated lists. The bool fields between them (tags 712,
        // 728, 744, 760) are separate values, and reading one does not clear or change the
        // matching list.
        case 704:
        case 706: {
          resultLineIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultLineIncludeSurfaces_codec);
          break;
        }
        case 712: {
          ResultLineIncludeAllSurfaces = input.ReadBool();
          break;
        }
        case 720:
        case 722: {
          resultLineIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_resultLineIncludeSurfaceCells_codec);
          break;
        }
        case 728: {
          ResultLineIncludeAllSurfaceCells = input.ReadBool();
          break;
        }
        case 736:
        case 738: {
          resultLineIncludeSolids_.AddEntriesFrom(ref input, _repeated_resultLineIncludeSolids_codec);
          break;
        }
        case 744: {
          ResultLineIncludeAllSolids = input.ReadBool();
          break;
        }
        case 752:
        case 754: {
          resultLineIncludeMembers_.AddEntriesFrom(ref input, _repeated_resultLineIncludeMembers_codec);
          break;
        }
        case 760: {
          ResultLineIncludeAllMembers = input.ReadBool();
          break;
        }
        // Field 96, at tags 768 and 770, is the last case in this range; the bound is 770.
        case 768:
        case 770: {
          resultLineExcludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultLineExcludeSurfaces_codec);
          break;
        }
      }
      } else if (tag <= 976) {
      // This range covers tags 771 to 976, holding fields 97 to 122.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Field 97: 776 is unpacked and 778 is packed, appended to resultLineExcludeSurfaceCells_.
        case 776:
        case 778: {
          resultLineExcludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_resultLineExcludeSurfaceCells_codec);
          break;
        }
        case 784:
        case 786: {
          resultLineExcludeSolids_.AddEntriesFrom(ref input, _repeated_resultLineExcludeSolids_codec);
          break;
        }
        case 792:
        case 794: {
          resultLineExcludeMembers_.AddEntriesFrom(ref input, _repeated_resultLineExcludeMembers_codec);
          break;
        }
        // Tag 801 is field 100, a fixed64 double (100 × 8 + 1).
        case 801: {
          ProjectedLength = input.ReadDouble();
          break;
        }
        // Each bool here and the doubles that follow it are independent fields. Reading one does
        // not reset or validate the others.
        case 808: {
          CrossSectionDistanceFromStartIsDefinedAsRelative = input.ReadBool();
          break;
        }
        case 817: {
          SectionDistanceFromStartAbsolute = input.ReadDouble();
          break;
        }
        case 825: {
          SectionDistanceFromStartRelative = input.ReadDouble();
          break;
        }
        case 832: {
          CrossSectionDistanceFromEndIsDefinedAsRelative = input.ReadBool();
          break;
        }
        case 841: {
          SectionDistanceFromEndAbsolute = input.ReadDouble();
          break;
        }
        case 849: {
          CrossSectionDistanceFromEndRelative = input.ReadDouble();
          break;
        }
        // Tags 856 and 864 are enums for fields 107 and 108.
        case 856: {
          CrossSectionAlignment = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CrossSectionAlignment) input.ReadEnum();
          break;
        }
        case 864: {
          GrainAlignment = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.GrainAlignment) input.ReadEnum();
          break;
        }
        case 872: {
          CurvedMemberIsAsymmetricLayout = input.ReadBool();
          break;
        }
        case 880: {
          CurvedMemberIsCantilevers = input.ReadBool();
          break;
        }
        case 888: {
          CurvedMemberCantileversType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CurvedMemberCantileversType) input.ReadEnum();
          break;
        }
        case 896: {
          CurvedMemberIsCorrectionTowardsXyPlane = input.ReadBool();
          break;
        }
        case 904: {
          CurvedMemberIsAutomaticDesignSupports = input.ReadBool();
          break;
        }
        case 912: {
          CurvedMemberAutomaticDesignSupportsType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.CurvedMemberAutomaticDesignSupportsType) input.ReadEnum();
          break;
        }
        case 920: {
          RotationSpecificationType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.RotationSpecificationType) input.ReadEnum();
          break;
        }
        case 929: {
          RotationAngle = input.ReadDouble();
          break;
        }
        case 936: {
          RotationHelpNode = input.ReadInt32();
          break;
        }
        case 944: {
          RotationPlaneType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.RotationPlaneType) input.ReadEnum();
          break;
        }
        case 952: {
          IsRotated = input.ReadBool();
          break;
        }
        case 960: {
          CrossSectionStart = input.ReadInt32();
          break;
        }
        case 968: {
          CrossSectionEnd = input.ReadInt32();
          break;
        }
        // Tag 976 is field 122 and is the bound of this range.
        case 976: {
          CrossSectionInternal = input.ReadInt32();
          break;
        }
      }
      } else if (tag <= 1298) {
      // This range covers tags 977 to 1298, holding fields 123 to 162.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 984: {
          CrossSectionTaperEnd = input.ReadInt32();
          break;
        }
        case 992: {
          CrossSectionTaperStart = input.ReadInt32();
          break;
        }
        case 1000: {
          CrossSectionMaterial = input.ReadInt32();
          break;
        }
        case 1008: {
          WeldMaterial = input.ReadInt32();
          break;
        }
        case 1016: {
          NodesOnMemberDefinitionType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberDefinitionType) input.ReadEnum();
          break;
        }
        // Tag 1026 is field 128 (128 × 8 + 2), a nested table created on first need and then
        // merged into.
        case 1026: {
          if (nodesOnMemberAssignment_ == null) {
            NodesOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberAssignmentTable();
          }
          input.ReadMessage(NodesOnMemberAssignment);
          break;
        }
        // Tag 1034 is field 129, a second nested table following the same pattern.
        case 1034: {
          if (pulleysOnMemberAssignment_ == null) {
            PulleysOnMemberAssignment = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentTable();
          }
          input.ReadMessage(PulleysOnMemberAssignment);
          break;
        }
        case 1040: {
          NodesOnMemberReference = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberReference) input.ReadEnum();
          break;
        }
        case 1048: {
          NodesOnMemberStartAt = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberStartAt) input.ReadEnum();
          break;
        }
        // Tag 1058 is field 132, read as a string that replaces any earlier value.
        case 1058: {
          NodesOnMemberNodeDistances = input.ReadString();
          break;
        }
        case 1064: {
          MemberHingeStart = input.ReadInt32();
          break;
        }
        case 1072: {
          MemberHingeEnd = input.ReadInt32();
          break;
        }
        case 1080: {
          MemberEccentricityStart = input.ReadInt32();
          break;
        }
        case 1088: {
          MemberEccentricityEnd = input.ReadInt32();
          break;
        }
        case 1096: {
          Support = input.ReadInt32();
          break;
        }
        case 1104: {
          MemberTransverseStiffener = input.ReadInt32();
          break;
        }
        case 1112: {
          MemberDiagonalBrace = input.ReadInt32();
          break;
        }
        case 1120: {
          MemberOpenings = input.ReadInt32();
          break;
        }
        case 1128: {
          MemberNonlinearity = input.ReadInt32();
          break;
        }
        case 1136: {
          IsActiveInCompression = input.ReadBool();
          break;
        }
        case 1144: {
          MemberResultIntermediatePoint = input.ReadInt32();
          break;
        }
        case 1152: {
          PileResistance = input.ReadInt32();
          break;
        }
        case 1160: {
          ConcreteEffectiveLengths = input.ReadInt32();
          break;
        }
        case 1168: {
          SteelEffectiveLengths = input.ReadInt32();
          break;
        }
        case 1176: {
          TimberEffectiveLengths = input.ReadInt32();
          break;
        }
        case 1184: {
          AluminumEffectiveLengths = input.ReadInt32();
          break;
        }
        case 1192: {
          ReinforcementDefinitionType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ReinforcementDefinitionType) input.ReadEnum();
          break;
        }
        // Tags 1202 and 1210 are fields 150 and 151. Each is a nested table merged into an
        // instance created only when its backing field is null.
        case 1202: {
          if (concreteShearReinforcementSpans_ == null) {
            ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansTable();
          }
          input.ReadMessage(ConcreteShearReinforcementSpans);
          break;
        }
        case 1210: {
          if (concreteLongitudinalReinforcementItems_ == null) {
            ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsTable();
          }
          input.ReadMessage(ConcreteLongitudinalReinforcementItems);
          break;
        }
        case 1216: {
          ConcreteCoverUserDefinedEnabled = input.ReadBool();
          break;
        }
        case 1224: {
          ConcreteCoverDifferentAtCrossSectionSidesEnabled = input.ReadBool();
          break;
        }
        // Fields 154 to 158 (tags 1233 to 1265) are fixed64 doubles.
        case 1233: {
          ConcreteCover = input.ReadDouble();
          break;
        }
        case 1241: {
          ConcreteCoverTop = input.ReadDouble();
          break;
        }
        case 1249: {
          ConcreteCoverBottom = input.ReadDouble();
          break;
        }
        case 1257: {
          ConcreteCoverLeft = input.ReadDouble();
          break;
        }
        case 1265: {
          ConcreteCoverRight = input.ReadDouble();
          break;
        }
        // Field 159 holds repeated doubles: 1273 is one fixed64 element (159 × 8 + 1), and 1274 is
        // a packed block (159 × 8 + 2). The order of the case labels has no effect.
        case 1274:
        case 1273: {
          concreteCoverMin_.AddEntriesFrom(ref input, _repeated_concreteCoverMin_codec);
          break;
        }
        // Fields 160 to 162 follow the same double-list pattern. Their packed tag is one above
        // their single-element tag.
        case 1282:
        case 1281: {
          concreteCoverMinTop_.AddEntriesFrom(ref input, _repeated_concreteCoverMinTop_codec);
          break;
        }
        case 1290:
        case 1289: {
          concreteCoverMinBottom_.AddEntriesFrom(ref input, _repeated_concreteCoverMinBottom_codec);
          break;
        }
        case 1298:
        case 1297: {
          concreteCoverMinLeft_.AddEntriesFrom(ref input, _repeated_concreteCoverMinLeft_codec);
          break;
        }
      }
      } else if (tag <= 1728) {
      // This range covers tags 1299 to 1728, holding fields 163 to 215.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Field 163 is the last double list: 1305 is one element and 1306 is packed. It sits here
        // because 1305 exceeds the previous bound of 1298.
        case 1306:
        case 1305: {
          concreteCoverMinRight_.AddEntriesFrom(ref input, _repeated_concreteCoverMinRight_codec);
          break;
        }
        // Fields 164 to 194 (tags 1312 to 1552) are all int32 varints, spaced eight apart.
        case 1312: {
          ConcreteDurability = input.ReadInt32();
          break;
        }
        case 1320: {
          ConcreteDurabilityTop = input.ReadInt32();
          break;
        }
        case 1328: {
          ConcreteDurabilityBottom = input.ReadInt32();
          break;
        }
        case 1336: {
          ConcreteDurabilityLeft = input.ReadInt32();
          break;
        }
        case 1344: {
          ConcreteDurabilityRight = input.ReadInt32();
          break;
        }
        case 1352: {
          ConcreteReinforcementSet = input.ReadInt32();
          break;
        }
        case 1360: {
          SteelBoundaryConditions = input.ReadInt32();
          break;
        }
        case 1368: {
          SteelMemberLocalCrossSectionReduction = input.ReadInt32();
          break;
        }
        case 1376: {
          SteelMemberTransverseWeld = input.ReadInt32();
          break;
        }
        case 1384: {
          TimberServiceClass = input.ReadInt32();
          break;
        }
        case 1392: {
          TimberMoistureClass = input.ReadInt32();
          break;
        }
        case 1400: {
          TimberServiceConditions = input.ReadInt32();
          break;
        }
        case 1408: {
          TimberMemberLocalCrossSectionReduction = input.ReadInt32();
          break;
        }
        case 1416: {
          AluminumBoundaryConditions = input.ReadInt32();
          break;
        }
        case 1424: {
          AluminumMemberLocalCrossSectionReduction = input.ReadInt32();
          break;
        }
        case 1432: {
          AluminumMemberTransverseWeld = input.ReadInt32();
          break;
        }
        case 1440: {
          StressAnalysisConfiguration = input.ReadInt32();
          break;
        }
        case 1448: {
          MemberAluminumDesignUlsConfiguration = input.ReadInt32();
          break;
        }
        case 1456: {
          MemberAluminumDesignSlsConfiguration = input.ReadInt32();
          break;
        }
        case 1464: {
          MemberAluminumDesignFrConfiguration = input.ReadInt32();
          break;
        }
        case 1472: {
          MemberConcreteDesignUlsConfiguration = input.ReadInt32();
          break;
        }
        case 1480: {
          MemberConcreteDesignSlsConfiguration = input.ReadInt32();
          break;
        }
        case 1488: {
          MemberConcreteDesignFrConfiguration = input.ReadInt32();
          break;
        }
        case 1496: {
          MemberConcreteDesignSeismicConfiguration = input.ReadInt32();
          break;
        }
        case 1504: {
          MemberSteelDesignUlsConfiguration = input.ReadInt32();
          break;
        }
        case 1512: {
          MemberSteelDesignSlsConfiguration = input.ReadInt32();
          break;
        }
        case 1520: {
          MemberSteelDesignFrConfiguration = input.ReadInt32();
          break;
        }
        case 1528: {
          MemberSteelDesignSeismicConfiguration = input.ReadInt32();
          break;
        }
        case 1536: {
          MemberTimberDesignUlsConfiguration = input.ReadInt32();
          break;
        }
        case 1544: {
          MemberTimberDesignSlsConfiguration = input.ReadInt32();
          break;
        }
        case 1552: {
          MemberTimberDesignFrConfiguration = input.ReadInt32();
          break;
        }
        // Fields 195 to 200 (tags 1561 to 1601) are fixed64 doubles.
        case 1561: {
          EndModificationsMemberStartExtension = input.ReadDouble();
          break;
        }
        case 1569: {
          EndModificationsMemberStartSlopeY = input.ReadDouble();
          break;
        }
        case 1577: {
          EndModificationsMemberStartSlopeZ = input.ReadDouble();
          break;
        }
        case 1585: {
          EndModificationsMemberEndExtension = input.ReadDouble();
          break;
        }
        case 1593: {
          EndModificationsMemberEndSlopeY = input.ReadDouble();
          break;
        }
        case 1601: {
          EndModificationsMemberEndSlopeZ = input.ReadDouble();
          break;
        }
        case 1608: {
          HasAnyEndModifications = input.ReadBool();
          break;
        }
        case 1616: {
          DeflectionCheckDirection = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionCheckDirection) input.ReadEnum();
          break;
        }
        case 1624: {
          DeflectionCheckDisplacementReference = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionCheckDisplacementReference) input.ReadEnum();
          break;
        }
        // Tags 1634 and 1642 are fields 204 and 205. Each nested table is merged into the existing
        // instance when one is already set.
        case 1634: {
          if (deflectionSegmentsZAxis_ == null) {
            DeflectionSegmentsZAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionSegmentsZAxisTable();
          }
          input.ReadMessage(DeflectionSegmentsZAxis);
          break;
        }
        case 1642: {
          if (deflectionSegmentsYAxis_ == null) {
            DeflectionSegmentsYAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DeflectionSegmentsYAxisTable();
          }
          input.ReadMessage(DeflectionSegmentsYAxis);
          break;
        }
        case 1648: {
          DesignSupportOnMemberStart = input.ReadInt32();
          break;
        }
        case 1656: {
          DesignSupportOnMemberEnd = input.ReadInt32();
          break;
        }
        // Tags 1666 and 1674 are fields 208 and 209, both nested tables handled the same way.
        case 1666: {
          if (designSupportsOnInternalNodes_ == null) {
            DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DesignSupportsOnInternalNodesTable();
          }
          input.ReadMessage(DesignSupportsOnInternalNodes);
          break;
        }
        case 1674: {
          if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
            DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
          }
          input.ReadMessage(DesignSupportsCompressionPerpendicularToGrainSettings);
          break;
        }
        case 1680: {
          DeflectionSegmentsDefinedLengthZAxisEnabled = input.ReadBool();
          break;
        }
        case 1688: {
          DeflectionSegmentsDefinedLengthYAxisEnabled = input.ReadBool();
          break;
        }
        case 1696: {
          HasAnyDeflectionSegments = input.ReadBool();
          break;
        }
        case 1704: {
          MemberTypeSpring = input.ReadInt32();
          break;
        }
        case 1712: {
          MemberTypeDamperSpring = input.ReadInt32();
          break;
        }
        // Tag 1721 is field 215 as a double. A tag of exactly 1728 (field 216 sent as a varint)
        // falls within this range's bound, finds no case and goes to _unknownFields.
        case 1721: {
          MemberTypeDamperDampingCoefficient = input.ReadDouble();
          break;
        }
      }
      } else if (tag <= 1794) {
      // This range covers tags 1729 to 1794, holding fields 216 to 224.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Tag 1730 is field 216 (216 × 8 + 2), a nested table created if null and then merged
        // into.
        case 1730: {
          if (memberTendonTable_ == null) {
            MemberTendonTable = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.MemberTendonTable();
          }
          input.ReadMessage(MemberTendonTable);
          break;
        }
        // Tag 1738 is field 217, also a nested table.
        case 1738: {
          if (bimIfcProperties_ == null) {
            BimIfcProperties = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.BimIfcPropertiesTreeTable();
          }
          input.ReadMessage(BimIfcProperties);
          break;
        }
        case 1744: {
          TendonType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.TendonType) input.ReadEnum();
          break;
        }
        case 1752: {
          TendonAnchorStart = input.ReadInt32();
          break;
        }
        case 1760: {
          TendonAnchorEnd = input.ReadInt32();
          break;
        }
        case 1768: {
          HasAutoconnectMemberMasterObjectsActive = input.ReadBool();
          break;
        }
        // Field 222: 1778 is packed and 1776 is unpacked, both appended to
        // tendonMemberMasterObjects_.
        case 1778:
        case 1776: {
          tendonMemberMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonMemberMasterObjects_codec);
          break;
        }
        case 1786:
        case 1784: {
          tendonMemberSetMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonMemberSetMasterObjects_codec);
          break;
        }
        // Field 224, at tags 1792 and 1794, closes this range at its bound of 1794.
        case 1794:
        case 1792: {
          tendonSurfaceMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonSurfaceMasterObjects_codec);
          break;
        }
      }
      } else if (tag <= 1920) {
      // This range covers tags 1795 to 1920, holding fields 225 to 240.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 1800: {
          HasAutoconnectSurfaceMasterObjectActive = input.ReadBool();
          break;
        }
        case 1808: {
          HasAutoconnectSolidMasterObjectActive = input.ReadBool();
          break;
        }
        // Field 227: 1816 is unpacked and 1818 is packed, appended to tendonSolidMasterObjects_.
        case 1818:
        case 1816: {
          tendonSolidMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonSolidMasterObjects_codec);
          break;
        }
        case 1824: {
          AnchorUnbondedTendonCrossSection = input.ReadInt32();
          break;
        }
        case 1832: {
          AnchorUnbondedTendonLocation = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.AnchorUnbondedTendonLocation) input.ReadEnum();
          break;
        }
        case 1840: {
          AnchorGroutBodyBondLengthIsDefinedAsRelative = input.ReadBool();
          break;
        }
        // Tags 1849 and 1857 are fields 231 and 232, both fixed64 doubles read independently of
        // the bool in field 230.
        case 1849: {
          AnchorGroutBodyBondLengthRelative = input.ReadDouble();
          break;
        }
        case 1857: {
          AnchorGroutBodyBondLengthAbsolute = input.ReadDouble();
          break;
        }
        case 1864: {
          AnchorGroutBodyBondCrossSection = input.ReadInt32();
          break;
        }
        case 1872: {
          AnchorGroutBodyBondResistanceType = input.ReadInt32();
          break;
        }
        case 1880: {
          WindSimulationSpecificSettingsEnabled = input.ReadBool();
          break;
        }
        case 1888: {
          WindSimulationShrinkWrapping = input.ReadInt32();
          break;
        }
        case 1896: {
          WindSimulationRoughnessAndPermeability = input.ReadInt32();
          break;
        }
        case 1904: {
          WindSimulationExcludeFromWindTunnel = input.ReadBool();
          break;
        }
        case 1912: {
          WindSimulationMemberLevelOfDetail = input.ReadInt32();
          break;
        }
        // Tag 1920 is field 240, a bool varint, and the bound of this range.
        case 1920: {
          WindSimulationUseOnlyExternalSurfaceForHollowSections = input.ReadBool();
          break;
        }
      }
      } else if (tag <= 2009) {
      // This range covers tags 1921 to 2009, holding fields 241 to 251.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 1928: {
          ParentLayer = input.ReadInt32();
          break;
        }
        case 1936: {
          IsLockedByParentLayer = input.ReadBool();
          break;
        }
        case 1944: {
          IsGenerated = input.ReadBool();
          break;
        }
        // Tags 1954 and 1970 are fields 244 and 246, both strings that overwrite any earlier
        // value.
        case 1954: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        case 1960: {
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        case 1970: {
          Name = input.ReadString();
          break;
        }
        // Field 247: 1976 is unpacked and 1978 is packed, appended to members_.
        case 1978:
        case 1976: {
          members_.AddEntriesFrom(ref input, _repeated_members_codec);
          break;
        }
        case 1984: {
          NumberOfMembers = input.ReadInt32();
          break;
        }
        // Tags 1993, 2001 and 2009 are fields 249 to 251, fixed64 doubles. Field 251 is the bound
        // of this range.
        case 1993: {
          TotalLength = input.ReadDouble();
          break;
        }
        case 2001: {
          TotalVolume = input.ReadDouble();
          break;
        }
        case 2009: {
          TotalMass = input.ReadDouble();
          break;
        }
      }
      } else if (tag <= 2034) {
      // This range covers tags 2010 to 2034, holding fields 252 to 254.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 2017: {
          TotalSurfaceOfCoating = input.ReadDouble();
          break;
        }
        // Field 253 holds repeated doubles: 2025 is one fixed64 element and 2026 is a packed
        // block, appended to nodesOnMemberFromStart_.
        case 2026:
        case 2025: {
          nodesOnMemberFromStart_.AddEntriesFrom(ref input, _repeated_nodesOnMemberFromStart_codec);
          break;
        }
        // Tag 2034 is field 254, a nested table created when its backing field is null and then
        // merged into.
        case 2034: {
          if (concreteShearReinforcementSpan_ == null) {
            ConcreteShearReinforcementSpan = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanTable();
          }
          input.ReadMessage(ConcreteShearReinforcementSpan);
          break;
        }
      }
      } else {
      // This branch takes every tag above 2034. Any tag not listed below, whatever its field
      // number, is kept in _unknownFields by this default.
      switch(tag) {
        default: {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Tag 2042 is field 255 (255 × 8 + 2), a nested table following the same create-if-null,
        // then merge pattern.
        case 2042: {
          if (concreteLongitudinalReinforcementSpan_ == null) {
            ConcreteLongitudinalReinforcementSpan = new global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable();
          }
          input.ReadMessage(ConcreteLongitudinalReinforcementSpan);
          break;
        }
        // Tags 2050 and 2058 are fields 256 and 257, strings read with a length prefix. A repeated
        // occurrence replaces rather than appends.
        case 2050: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 2058: {
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
      }
      }
    }
  }
}
