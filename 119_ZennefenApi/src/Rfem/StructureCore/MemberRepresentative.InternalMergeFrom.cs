/*
 * Reads one MemberRepresentative from protobuf wire-format input held in a ParseContext and merges
 * it into the current instance, one field at a time. Each pass of the loop reads a tag. The tag's
 * low three bits give the wire type and the remaining bits give the field number, and a switch on
 * the whole tag picks how the value is decoded and which property or list receives it. Scalars and
 * strings replace earlier values, repeated fields append to their lists, and nested messages are
 * created when first seen and merged into after that. Tags the switch does not know are kept in
 * _unknownFields, and reading stops at tag 0 or at an end-group tag.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore;

public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IBufferMessage
{
    /// <summary>
    /// Because this is an explicit interface implementation, it can only be reached through
    /// IBufferMessage, which the protobuf runtime uses on its span-based parsing path. The method
    /// merges and never resets: a field that is absent from the input keeps whatever value it had
    /// before the call. A field that appears several times follows the usual protobuf merge rules.
    /// For a scalar the last value wins, a list gains every entry, and a sub-message absorbs each
    /// copy. Fields can arrive in any order, because each tag is handled on its own and no case
    /// depends on another having run first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        // Holds the full decoded tag, field number and wire type together, so a single comparison
        // in the switch checks both parts at once.
        uint tag;
        // ReadTag returns 0 once the buffer or the current length limit is used up. When this
        // message is itself nested, the limit pushed by the enclosing ReadMessage ends the loop
        // exactly at the end of this message's bytes and not at the end of the whole buffer. On a
        // malformed tag the runtime throws instead of returning, so partial data stays merged into
        // the instance.
        while ((tag = input.ReadTag()) != 0)
        {
        // Wire type 4 marks the end of a group. For example, field 3 closing a group gives tag
        // 3<<3|4 = 28, and 28 & 7 = 4. The check runs before the switch so that such a tag never
        // reaches the unknown-field path. The method returns at once, and every field read up to
        // this point stays merged.
        if ((tag & 7) == 4)
        {
          // Abort on any end group tag.
          return;
        }
        // The cases match the whole tag, not only the field number. A known field that arrives
        // with an unexpected wire type therefore matches no case. For example, field 1 sent
        // length-delimited gives tag 1<<3|2 = 10, which falls to default and is stored as unknown
        // instead of being read as an int.
        switch (tag) {
            default:
                // MergeFieldFrom reads or skips the value according to the tag's wire type and
                // returns the set, creating one when _unknownFields is still null. The result has
                // to be assigned back, or the first unknown field would be lost. Keeping these
                // bytes lets data from a newer message layout pass through unread.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            // Tag 8 is field 1 (1<<3) with wire type 0, a varint. ReadInt32 decodes the varint and
            // keeps its low 32 bits. Negative values are written as ten-byte varints and still
            // come back correctly through this truncation.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 16: {
              // ReadEnum yields a plain int. In C#, casting an int to an enum type never throws,
              // so a number that the enum does not define is stored unchanged instead of being
              // rejected. Code that switches on Type must allow for such values.
              Type = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.Type) input.ReadEnum();
              break;
            }
            // Tag 24 is field 3 as a varint. ReadBool treats any nonzero varint as true, so 1 and
            // 2 both set the flag.
            case 24: {
              ActivateLoadTransfer = input.ReadBool();
              break;
            }
            case 32: {
              IsDeactivatedForCalculation = input.ReadBool();
              break;
            }
            case 40: {
              this.Line = input.ReadInt32();
              break;
            }
            case 48: {
              LineType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.LineType) input.ReadEnum();
              break;
            }
            case 56: {
              CrossSectionDistributionType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CrossSectionDistributionType) input.ReadEnum();
              break;
            }
            case 64: {
              ReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ReferenceType) input.ReadEnum();
              break;
            }
            // Both tags belong to field 9. Tag 74 (9<<3|2) is the packed form, a single
            // length-prefixed run of varints. Tag 72 (9<<3|0) carries one element per tag.
            // AddEntriesFrom accepts either form and appends through the class's codec for this
            // list. Nothing clears nodes_ here, so parsing on top of an existing instance adds to
            // the entries it already had.
            case 74:
            case 72: {
              nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
              break;
            }
            case 80: {
              NodeStart = input.ReadInt32();
              break;
            }
            case 88: {
              NodeEnd = input.ReadInt32();
              break;
            }
            // Tag 97 is field 12 (12*8 = 96) plus wire type 1, a fixed 64-bit value. ReadDouble
            // takes those eight little-endian bytes as an IEEE 754 double, so no varint decoding
            // happens for any double field.
            case 97: {
              AnalyticalLength = input.ReadDouble();
              break;
            }
            case 105: {
              AnalyticalVolume = input.ReadDouble();
              break;
            }
            case 113: {
              AnalyticalMass = input.ReadDouble();
              break;
            }
            case 121: {
              AnalyticalSurfaceOfCoating = input.ReadDouble();
              break;
            }
            // Tag 130 is field 16 (16*8 = 128) plus wire type 2, length-delimited. From field 16
            // upward the tag needs two varint bytes on the wire, but the switch still compares the
            // decoded number.
            case 130: {
              // A new Vector3d is made only when none exists. If the field appears a second time,
              // its content is merged into the existing object instead of replacing it, which
              // matches protobuf's rule for embedded messages.
              if (analyticalCenterOfGravity_ == null) {
                AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
              }
              // ReadMessage reads the length prefix and restricts input to that many bytes. It
              // then runs the Vector3d's own parse loop and restores the outer limit afterwards.
              // Deep nesting past the runtime's recursion limit makes it throw.
              input.ReadMessage(AnalyticalCenterOfGravity);
              break;
            }
            // Fields 17 to 19 (tags 137, 145 and 153, wire type 1) carry the same centre of
            // gravity as separate doubles next to the vector in field 16. The method sets each one
            // independently, so nothing here keeps the vector and the three numbers in agreement.
            case 137: {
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
              // Tag 194 is field 24 with wire type 2. It follows the same
              // create-if-null-then-merge pattern as the analytical centre of gravity, and fields
              // 25 to 27 again carry separate X, Y and Z doubles.
              if (centerOfGravity_ == null) {
                CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
              }
              input.ReadMessage(CenterOfGravity);
              break;
            }
            case 201: {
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
            // Tag 226 is field 28 (224 + 2), length-delimited. ReadString decodes the bytes as
            // UTF-8. A later occurrence replaces the earlier string and does not add to it.
            case 226: {
              Position = input.ReadString();
              break;
            }
            case 234: {
              PositionShort = input.ReadString();
              break;
            }
            case 240: {
              // Tag 240 is field 30 as a varint. It is read as a plain int like the other numeric
              // references in this method, with no range check at this stage.
              MemberRepresentative_ = input.ReadInt32();
              break;
            }
            case 248: {
              DesignPropertiesViaMember = input.ReadBool();
              break;
            }
            case 256: {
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
              // Tag 282 is field 35 (280 + 2). The ObjectId is made on first sight and then merged
              // into, so two partial copies on the wire combine into one object.
              if (designPropertiesBuildingObjectOwner_ == null) {
                DesignPropertiesBuildingObjectOwner = new ObjectId();
              }
              input.ReadMessage(DesignPropertiesBuildingObjectOwner);
              break;
            }
            case 288: {
              DesignPropertiesViaDesignStrip = input.ReadBool();
              break;
            }
            case 296: {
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
              Comment = input.ReadString();
              break;
            }
            case 328: {
              LoadTransferType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.LoadTransferType) input.ReadEnum();
              break;
            }
            case 336: {
              IsMemberWeightEnabled = input.ReadBool();
              break;
            }
            // Tag 345 is field 43 (344 + 1), a fixed64 double. IsMemberWeightEnabled (tag 336) and
            // this value are stored independently, and neither decides whether the other is read.
            case 345: {
              MemberWeight = input.ReadDouble();
              break;
            }
            // Tags 354 and 352 are the packed and unpacked forms of field 44. Like every repeated
            // field here, the loaded and excluded node lists only gain entries during a merge.
            case 354:
            case 352: {
              loadedNodes_.AddEntriesFrom(ref input, _repeated_loadedNodes_codec);
              break;
            }
            case 362:
            case 360: {
              excludedNodes_.AddEntriesFrom(ref input, _repeated_excludedNodes_codec);
              break;
            }
            case 368: {
              JoistType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.JoistType) input.ReadEnum();
              break;
            }
            case 376: {
              JoistSeries = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.JoistSeries) input.ReadEnum();
              break;
            }
            case 385: {
              MaxJoistDepth = input.ReadDouble();
              break;
            }
            case 392: {
              MemberTypeRibAlignment = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberTypeRibAlignment) input.ReadEnum();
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
              MemberRibSurfaceRoughnessClassification = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberRibSurfaceRoughnessClassification) input.ReadEnum();
              break;
            }
            case 449: {
              MemberRibReductionOfJointWidth = input.ReadDouble();
              break;
            }
            case 458: {
              // Tag 458 is field 57 (456 + 2). The flange table is a nested message that is
              // created once and merged into by every further occurrence, so its own repeated
              // contents can grow across copies.
              if (flangeDimensions_ == null) {
                FlangeDimensions = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.FlangeDimensionsTable();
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
              MemberTypeDefinableStiffness = input.ReadInt32();
              break;
            }
            case 496: {
              ResultBeamIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ResultBeamIntegrateStressesAndForces) input.ReadEnum();
              break;
            }
            // Tag 505 is field 63 (504 + 1), the first of six result-beam doubles in a row (tags
            // 505 to 545, field numbers 63 to 68). Each one decodes as a fixed64 with the same
            // ReadDouble call.
            case 505: {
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
            // Tag 554 is field 69 (552 + 2) packed, and 552 is the unpacked form. The four include
            // lists and four exclude lists that follow use the same paired-tag pattern. The
            // IncludeAll flags between them are read independently of the lists.
            case 554:
            case 552: {
              resultBeamIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_resultBeamIncludeSurfaces_codec);
              break;
            }
            case 560: {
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
              resultBeamExcludeMembers_.AddEntriesFrom(ref input, _repeated_resultBeamExcludeMembers_codec);
              break;
            }
            case 648: {
              // The design-strip block repeats the result-beam layout with an enum, six doubles
              // and one include list, at field numbers 81 to 88. Only the tags and target
              // properties differ.
              DesignStripIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DesignStripIntegrateStressesAndForces) input.ReadEnum();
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
            // Tag 706 is field 88 (704 + 2) packed and 704 is its one-per-tag form. This is the
            // only include list in the design-strip block.
            case 706:
            case 704: {
              designStripIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_designStripIncludeSurfaces_codec);
              break;
            }
            case 712: {
              // Tag 712 is field 89 (89*8) as a varint and starts the shear-wall block. That block
              // has the same enum-then-six-doubles shape as the previous two, followed by two
              // include lists at fields 96 and 97.
              ShearWallIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ShearWallIntegrateStressesAndForces) input.ReadEnum();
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
              shearWallIncludeSurfaces_.AddEntriesFrom(ref input, _repeated_shearWallIncludeSurfaces_codec);
              break;
            }
            case 778:
            case 776: {
              shearWallIncludeSurfaceCells_.AddEntriesFrom(ref input, _repeated_shearWallIncludeSurfaceCells_codec);
              break;
            }
            case 784: {
              // Tag 784 is field 98 (98*8) and starts the deep-beam block, which has the same
              // shape with include lists at fields 105 and 106.
              DeepBeamIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeepBeamIntegrateStressesAndForces) input.ReadEnum();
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
              // Tag 856 is field 107 (107*8) and starts the result-line block. This block repeats
              // the full result-beam pattern, including the IncludeAll flags and four exclude
              // lists ending at field 125.
              ResultLineIntegrateStressesAndForces = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ResultLineIntegrateStressesAndForces) input.ReadEnum();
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
              resultLineExcludeMembers_.AddEntriesFrom(ref input, _repeated_resultLineExcludeMembers_codec);
              break;
            }
            case 1009: {
              // Tag 1009 is field 126 (1008 + 1), a fixed64 double.
              ProjectedLength = input.ReadDouble();
              break;
            }
            case 1016: {
              // Tag 1016 is field 127 as a varint. This flag and the absolute and relative
              // distances that follow are each read whenever present. The method does not pick one
              // of them according to the flag, so an instance can hold both distances.
              CrossSectionDistanceFromStartIsDefinedAsRelative = input.ReadBool();
              break;
            }
            case 1025: {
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
              CrossSectionAlignment = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CrossSectionAlignment) input.ReadEnum();
              break;
            }
            case 1072: {
              GrainAlignment = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.GrainAlignment) input.ReadEnum();
              break;
            }
            case 1080: {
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
              CurvedMemberCantileversType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CurvedMemberCantileversType) input.ReadEnum();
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
              CurvedMemberAutomaticDesignSupportsType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CurvedMemberAutomaticDesignSupportsType) input.ReadEnum();
              break;
            }
            case 1146: {
              // Tag 1146 is field 143 (1144 + 2). The tree table is merged into on each occurrence
              // like the other nested tables.
              if (curvedMemberParameters_ == null) {
                CurvedMemberParameters = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CurvedMemberParametersTreeTable();
              }
              input.ReadMessage(CurvedMemberParameters);
              break;
            }
            case 1152: {
              // Tag 1152 is field 144 as a varint. The rotation fields that follow (angle, help
              // node, plane and surface) are all read whatever specification type is given.
              RotationSpecificationType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationSpecificationType) input.ReadEnum();
              break;
            }
            case 1161: {
              RotationAngle = input.ReadDouble();
              break;
            }
            case 1168: {
              RotationHelpNode = input.ReadInt32();
              break;
            }
            case 1176: {
              RotationPlaneType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationPlaneType) input.ReadEnum();
              break;
            }
            case 1184: {
              RotationSurface = input.ReadInt32();
              break;
            }
            case 1192: {
              RotationSurfacePlaneType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationSurfacePlaneType) input.ReadEnum();
              break;
            }
            case 1200: {
              IsRotated = input.ReadBool();
              break;
            }
            case 1209: {
              MemberSpacingDistance = input.ReadDouble();
              break;
            }
            case 1216: {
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
              NodesOnMemberDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberDefinitionType) input.ReadEnum();
              break;
            }
            case 1282: {
              // Tag 1282 is field 160 (1280 + 2), and the pulley table at tag 1290 is field 161.
              // Each table object is allocated only on its first occurrence.
              if (nodesOnMemberAssignment_ == null) {
                NodesOnMemberAssignment = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberAssignmentTable();
              }
              input.ReadMessage(NodesOnMemberAssignment);
              break;
            }
            case 1290: {
              if (pulleysOnMemberAssignment_ == null) {
                PulleysOnMemberAssignment = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentTable();
              }
              input.ReadMessage(PulleysOnMemberAssignment);
              break;
            }
            case 1296: {
              NodesOnMemberReference = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberReference) input.ReadEnum();
              break;
            }
            case 1304: {
              NodesOnMemberStartAt = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberStartAt) input.ReadEnum();
              break;
            }
            case 1314: {
              // Tag 1314 is field 164 (1312 + 2). The node distances arrive as a single string and
              // are stored as read, with no parsing in this method.
              NodesOnMemberNodeDistances = input.ReadString();
              break;
            }
            case 1320: {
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
              // Tag 1352 is field 169 as a varint. Like the hinge, eccentricity and other member
              // references around it, it is stored as a plain int.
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
              ReinforcementDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ReinforcementDefinitionType) input.ReadEnum();
              break;
            }
            case 1458: {
              // Tag 1458 is field 182 (1456 + 2). The shear-reinforcement spans table and the
              // longitudinal items table at tag 1466 (field 183) are both nested messages that are
              // merged into on each occurrence.
              if (concreteShearReinforcementSpans_ == null) {
                ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansTable();
              }
              input.ReadMessage(ConcreteShearReinforcementSpans);
              break;
            }
            case 1466: {
              if (concreteLongitudinalReinforcementItems_ == null) {
                ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsTable();
              }
              input.ReadMessage(ConcreteLongitudinalReinforcementItems);
              break;
            }
            case 1472: {
              ConcreteCoverUserDefinedEnabled = input.ReadBool();
              break;
            }
            case 1480: {
              ConcreteCoverDifferentAtCrossSectionSidesEnabled = input.ReadBool();
              break;
            }
            case 1489: {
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
            // Field 191 holds repeated doubles, so its two tags differ from the varint lists. Tag
            // 1529 (1528 + 1) carries one fixed64 per tag. Tag 1530 (1528 + 2) is packed, a
            // length-prefixed block of 8-byte values, so a 24-byte block adds three entries. The
            // four side-specific minimum-cover lists use the same pairing.
            case 1530:
            case 1529: {
              concreteCoverMin_.AddEntriesFrom(ref input, _repeated_concreteCoverMin_codec);
              break;
            }
            case 1538:
            case 1537: {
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
              // Tag 1568 is field 196 (196*8) as a varint. This is the first of a long run of int
              // references, covering durability, material-related settings and design
              // configurations up to tag 1808, each stored as read.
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
              // Tag 1817 is field 227 (1816 + 1). The six end-modification doubles are read
              // independently of the HasAnyEndModifications flag at tag 1864, so the flag does not
              // gate them.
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
              HasAnyEndModifications = input.ReadBool();
              break;
            }
            case 1872: {
              DeflectionCheckDirection = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionCheckDirection) input.ReadEnum();
              break;
            }
            case 1880: {
              DeflectionCheckDisplacementReference = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionCheckDisplacementReference) input.ReadEnum();
              break;
            }
            case 1890: {
              // Tag 1890 is field 236 (1888 + 2). The Y-axis table at tag 1898 (field 237) is a
              // separate object, and each one is created only on its own first occurrence.
              if (deflectionSegmentsZAxis_ == null) {
                DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionSegmentsZAxisTable();
              }
              input.ReadMessage(DeflectionSegmentsZAxis);
              break;
            }
            case 1898: {
              if (deflectionSegmentsYAxis_ == null) {
                DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionSegmentsYAxisTable();
              }
              input.ReadMessage(DeflectionSegmentsYAxis);
              break;
            }
            case 1904: {
              DesignSupportOnMemberStart = input.ReadInt32();
              break;
            }
            case 1912: {
              DesignSupportOnMemberEnd = input.ReadInt32();
              break;
            }
            case 1922: {
              // Tag 1922 is field 240 (1920 + 2). The design-support tables at tags 1922 and 1930
              // follow the same merge pattern, while the start and end supports before them are
              // plain ints.
              if (designSupportsOnInternalNodes_ == null) {
                DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DesignSupportsOnInternalNodesTable();
              }
              input.ReadMessage(DesignSupportsOnInternalNodes);
              break;
            }
            case 1930: {
              if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
                DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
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
              MemberTypeDamperDampingCoefficient = input.ReadDouble();
              break;
            }
            case 1986: {
              // Tag 1986 is field 248 (1984 + 2). Like the BIM table at tag 1994, the tendon table
              // is merged into when it is seen again.
              if (memberTendonTable_ == null) {
                MemberTendonTable = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberTendonTable();
              }
              input.ReadMessage(MemberTendonTable);
              break;
            }
            case 1994: {
              if (bimIfcProperties_ == null) {
                BimIfcProperties = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.BimIfcPropertiesTreeTable();
              }
              input.ReadMessage(BimIfcProperties);
              break;
            }
            case 2000: {
              TendonType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.TendonType) input.ReadEnum();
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
              // Tag 2034 is field 254 (2032 + 2) packed and 2032 is its unpacked form. The
              // member-set, surface and solid master-object lists use the same pairing. The
              // autoconnect flags between them are read independently of these lists.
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
              tendonSolidMasterObjects_.AddEntriesFrom(ref input, _repeated_tendonSolidMasterObjects_codec);
              break;
            }
            case 2080: {
              AnchorUnbondedTendonCrossSection = input.ReadInt32();
              break;
            }
            case 2088: {
              AnchorUnbondedTendonLocation = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.AnchorUnbondedTendonLocation) input.ReadEnum();
              break;
            }
            case 2096: {
              // Tag 2096 is field 262 (262*8) as a varint. The relative length at tag 2105 (2104 +
              // 1) and the absolute length at tag 2113 are both kept regardless of this flag.
              AnchorGroutBodyBondLengthIsDefinedAsRelative = input.ReadBool();
              break;
            }
            case 2105: {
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
              // Tag 2186 is field 273 (2184 + 2). The connectors table is created on first sight
              // and merged into by later copies.
              if (memberConnectorsTable_ == null) {
                MemberConnectorsTable = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberConnectorsTable();
              }
              input.ReadMessage(MemberConnectorsTable);
              break;
            }
            case 2192: {
              ParentLayer = input.ReadInt32();
              break;
            }
            case 2200: {
              IsLockedByParentLayer = input.ReadBool();
              break;
            }
            case 2208: {
              IsGenerated = input.ReadBool();
              break;
            }
            case 2218: {
              GeneratingObjectInfo = input.ReadString();
              break;
            }
            case 2224: {
              UserDefinedNameEnabled = input.ReadBool();
              break;
            }
            case 2234: {
              Name = input.ReadString();
              break;
            }
            case 2242:
            case 2240: {
              // Tag 2240 is field 280 (280*8) and 2242 is its packed form. Entries are appended to
              // members_.
              members_.AddEntriesFrom(ref input, _repeated_members_codec);
              break;
            }
            case 2248: {
              // NumberOfMembers (field 281) is read as a separate int. Nothing here checks it
              // against how many entries members_ holds, so the two can disagree.
              NumberOfMembers = input.ReadInt32();
              break;
            }
            case 2257: {
              // Tag 2257 is field 282 (2256 + 1). The four totals are fixed64 doubles stored as
              // read.
              TotalLength = input.ReadDouble();
              break;
            }
            case 2265: {
              TotalVolume = input.ReadDouble();
              break;
            }
            case 2273: {
              TotalMass = input.ReadDouble();
              break;
            }
            case 2281: {
              TotalSurfaceOfCoating = input.ReadDouble();
              break;
            }
            case 2290:
            case 2289: {
              // Field 286 is a repeated double. Tag 2289 (2288 + 1) adds one value and tag 2290
              // (2288 + 2) adds a packed block of 8-byte values.
              nodesOnMemberFromStart_.AddEntriesFrom(ref input, _repeated_nodesOnMemberFromStart_codec);
              break;
            }
            case 2298: {
              // Tag 2298 is field 287 (2296 + 2), and the longitudinal span table at tag 2306 is
              // field 288. Both use the same allocate-once, merge-after pattern.
              if (concreteShearReinforcementSpan_ == null) {
                ConcreteShearReinforcementSpan = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanTable();
              }
              input.ReadMessage(ConcreteShearReinforcementSpan);
              break;
            }
            case 2306: {
              if (concreteLongitudinalReinforcementSpan_ == null) {
                ConcreteLongitudinalReinforcementSpan = new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable();
              }
              input.ReadMessage(ConcreteLongitudinalReinforcementSpan);
              break;
            }
            case 2314: {
              // Tags 2314 and 2322 are fields 289 and 290, both UTF-8 strings where the last
              // occurrence wins. They are the highest tags matched here, so any field number above
              // 290 goes to the unknown-field set.
              IdForExportImport = input.ReadString();
              break;
            }
            case 2322: {
              MetadataForExportImport = input.ReadString();
              break;
            }
        }
        }
    }
}
