/*
 * Parses the protocol buffer wire format for one ConcreteLongitudinalReinforcementItemsRow out of
 * a ParseContext and merges the values into the instance it is called on. A loop reads one tag at
 * a time, and a switch on the exact tag value routes each field to its typed reader. Single-valued
 * fields overwrite the current property, while repeated fields append to their lists through
 * static codecs. Any tag that matches no case is kept in _unknownFields rather than dropped.
 * Fields may arrive in any order, and the loop runs until the input or the current length limit is
 * used up, or until an end-group tag appears.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Member message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Google.Protobuf reaches this through the IBufferMessage interface when it parses bytes
        /// into this instance. It is a merge, not a reset: properties whose tags never appear keep
        /// their earlier values. A scalar that appears twice ends up with the value read last. A
        /// repeated field read twice, or read into an instance that already holds entries, ends up
        /// with all the entries in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        #pragma warning disable CS0612, CS3021
          // Each tag packs the field number shifted left by three bits, with the wire type in the
          // low three bits. For example, 8 is field 1 with wire type 0 (varint), and 18 is field 2
          // with wire type 2 (length-delimited).
          uint tag;
          // ReadTag yields 0 when no bytes remain in the buffer, or when the length limit of an
          // enclosing message has been reached. This is how a row embedded in a larger message
          // stops at its own boundary instead of reading its parent's fields.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group, for example tag 12 (field 1, type 4), since 12 &
          // 7 is 4. Returning at once leaves that tag for the caller that opened the group to
          // check.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // The switch matches the whole tag, not just the field number, so a known field number
          // that arrives with an unexpected wire type falls to default. For example, field 1 sent
          // as length-delimited (tag 10) is stored as an unknown field and is not read as an
          // int32.
          switch(tag) {
            // Unmatched tags include fields this code does not define and known fields with a
            // mismatched wire type.
            default:
              // MergeFieldFrom creates the set when _unknownFields is still null and returns it,
              // which is why its result is assigned back. It consumes the field's payload so that
              // the next ReadTag starts at a real tag. The stored bytes can be written out again
              // when the message is serialized.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is field 1 as a varint. ReadInt32 decodes it, so a later occurrence of tag 8
            // replaces this value.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Tag 18 is field 2, length-delimited. ReadString reads a length prefix and then that
            // many bytes as UTF-8.
            case 18: {
              Name = input.ReadString();
              break;
            }
            // Tag 24 is field 3 as a varint. ReadEnum returns a plain int, and the C# cast keeps
            // numbers that have no named member in RebarType, so an enum value this code does not
            // know does not fail here.
            case 24: {
              RebarType = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType) input.ReadEnum();
              break;
            }
            // Tag 32 is field 4, an int32 varint.
            case 32: {
              Material = input.ReadInt32();
              break;
            }
            // Tag 40 is field 5. ReadBool treats any nonzero varint as true and zero as false.
            case 40: {
              ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
              break;
            }
            // Fields 6 to 12 (tags 48 to 96 in steps of 8) form the symmetrical bar-count set: a
            // value, a calculated value, an auto flag, minimum, maximum, increment and priority.
            // Each one is a varint. The same seven-part layout repeats for the later bar-count
            // sides.
            case 48: {
              BarCountSymmetrical = input.ReadInt32();
              break;
            }
            case 56: {
              BarCountSymmetricalCalculated = input.ReadInt32();
              break;
            }
            case 64: {
              BarCountSymmetricalAutoEnabled = input.ReadBool();
              break;
            }
            case 72: {
              BarCountSymmetricalAutoMinimum = input.ReadInt32();
              break;
            }
            case 80: {
              BarCountSymmetricalAutoMaximum = input.ReadInt32();
              break;
            }
            case 88: {
              BarCountSymmetricalAutoIncrement = input.ReadInt32();
              break;
            }
            case 96: {
              BarCountSymmetricalAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 104 is field 13, a single int32 with no calculated or auto companions.
            case 104: {
              BarCountUnsymmetricalAtSide = input.ReadInt32();
              break;
            }
            // Fields 14 to 20 (tags 112 to 160) repeat the seven-part bar-count layout for the
            // unsymmetrical top side.
            case 112: {
              BarCountUnsymmetricalTopSide = input.ReadInt32();
              break;
            }
            case 120: {
              BarCountUnsymmetricalTopSideCalculated = input.ReadInt32();
              break;
            }
            // Tag 128 is field 16. From here on, tags no longer fit in one varint byte: 128 is
            // encoded as the two bytes 0x80 0x01. ReadTag returns the decoded value, so the case
            // still compares against 128.
            case 128: {
              BarCountUnsymmetricalTopSideAutoEnabled = input.ReadBool();
              break;
            }
            case 136: {
              BarCountUnsymmetricalTopSideAutoMinimum = input.ReadInt32();
              break;
            }
            case 144: {
              BarCountUnsymmetricalTopSideAutoMaximum = input.ReadInt32();
              break;
            }
            case 152: {
              BarCountUnsymmetricalTopSideAutoIncrement = input.ReadInt32();
              break;
            }
            case 160: {
              BarCountUnsymmetricalTopSideAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 21 to 27 (tags 168 to 216) hold the same layout for the unsymmetrical bottom
            // side.
            case 168: {
              BarCountUnsymmetricalBottomSide = input.ReadInt32();
              break;
            }
            case 176: {
              BarCountUnsymmetricalBottomSideCalculated = input.ReadInt32();
              break;
            }
            case 184: {
              BarCountUnsymmetricalBottomSideAutoEnabled = input.ReadBool();
              break;
            }
            case 192: {
              BarCountUnsymmetricalBottomSideAutoMinimum = input.ReadInt32();
              break;
            }
            case 200: {
              BarCountUnsymmetricalBottomSideAutoMaximum = input.ReadInt32();
              break;
            }
            case 208: {
              BarCountUnsymmetricalBottomSideAutoIncrement = input.ReadInt32();
              break;
            }
            case 216: {
              BarCountUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 28 to 34 (tags 224 to 272) hold the same layout for the top side.
            case 224: {
              BarCountTopSide = input.ReadInt32();
              break;
            }
            case 232: {
              BarCountTopSideCalculated = input.ReadInt32();
              break;
            }
            case 240: {
              BarCountTopSideAutoEnabled = input.ReadBool();
              break;
            }
            case 248: {
              BarCountTopSideAutoMinimum = input.ReadInt32();
              break;
            }
            case 256: {
              BarCountTopSideAutoMaximum = input.ReadInt32();
              break;
            }
            case 264: {
              BarCountTopSideAutoIncrement = input.ReadInt32();
              break;
            }
            case 272: {
              BarCountTopSideAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 35 to 41 (tags 280 to 328) hold the same layout for the bottom side.
            case 280: {
              BarCountBottomSide = input.ReadInt32();
              break;
            }
            case 288: {
              BarCountBottomSideCalculated = input.ReadInt32();
              break;
            }
            case 296: {
              BarCountBottomSideAutoEnabled = input.ReadBool();
              break;
            }
            case 304: {
              BarCountBottomSideAutoMinimum = input.ReadInt32();
              break;
            }
            case 312: {
              BarCountBottomSideAutoMaximum = input.ReadInt32();
              break;
            }
            case 320: {
              BarCountBottomSideAutoIncrement = input.ReadInt32();
              break;
            }
            case 328: {
              BarCountBottomSideAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 42 to 48 (tags 336 to 384) hold the same layout for the uniformly surrounding
            // case.
            case 336: {
              BarCountUniformlySurrounding = input.ReadInt32();
              break;
            }
            case 344: {
              BarCountUniformlySurroundingCalculated = input.ReadInt32();
              break;
            }
            case 352: {
              BarCountUniformlySurroundingAutoEnabled = input.ReadBool();
              break;
            }
            case 360: {
              BarCountUniformlySurroundingAutoMinimum = input.ReadInt32();
              break;
            }
            case 368: {
              BarCountUniformlySurroundingAutoMaximum = input.ReadInt32();
              break;
            }
            case 376: {
              BarCountUniformlySurroundingAutoIncrement = input.ReadInt32();
              break;
            }
            case 384: {
              BarCountUniformlySurroundingAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 49 to 55 (tags 392 to 440) hold the same layout for the line case.
            case 392: {
              BarCountLine = input.ReadInt32();
              break;
            }
            case 400: {
              BarCountLineCalculated = input.ReadInt32();
              break;
            }
            case 408: {
              BarCountLineAutoEnabled = input.ReadBool();
              break;
            }
            case 416: {
              BarCountLineAutoMinimum = input.ReadInt32();
              break;
            }
            case 424: {
              BarCountLineAutoMaximum = input.ReadInt32();
              break;
            }
            case 432: {
              BarCountLineAutoIncrement = input.ReadInt32();
              break;
            }
            case 440: {
              BarCountLineAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 448 is field 56, a single int32 with no auto set.
            case 448: {
              BarCountCorner = input.ReadInt32();
              break;
            }
            // Tag 457 is 57 << 3 | 1. Wire type 1 is a fixed 64-bit value, which ReadDouble takes
            // as eight little-endian bytes. Every odd tag in this switch has this wire type, and
            // each one is read with ReadDouble.
            case 457: {
              BarSizeDesignationSymmetrical = input.ReadDouble();
              break;
            }
            // Tag 464 is field 58, an enum sent as a varint and cast like the other enum cases.
            case 464: {
              BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
              break;
            }
            case 473: {
              BarDiameterSymmetrical = input.ReadDouble();
              break;
            }
            case 481: {
              BarDiameterSymmetricalCalculated = input.ReadDouble();
              break;
            }
            // Tag 488 is field 61. Fields 59 to 69 make up the symmetrical diameter set: a value,
            // a calculated value, an auto flag, enum and double bounds, a list switch, two lists
            // and a priority.
            case 488: {
              BarDiameterSymmetricalAutoEnabled = input.ReadBool();
              break;
            }
            case 496: {
              BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
              break;
            }
            case 505: {
              BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
              break;
            }
            case 512: {
              BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
              break;
            }
            case 521: {
              BarDiameterSymmetricalAutoMaximum = input.ReadDouble();
              break;
            }
            case 528: {
              BarDiameterSymmetricalAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 67 accepts two encodings. Tag 538 (67 << 3 | 2) is a packed run, a length
            // followed by many varint elements. Tag 536 (67 << 3 | 0) is one unpacked element.
            // AddEntriesFrom checks the wire type of the tag and handles both forms. It appends to
            // the list, so elements from several runs add up.
            case 538:
            case 536: {
              barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
              break;
            }
            // Field 68 has a packed form at tag 546 (68 << 3 | 2) and an unpacked form at tag 545
            // (68 << 3 | 1), where each element is one 8-byte fixed value. Both forms append to
            // barDiameterSymmetricalAutoDiameters_ through its codec.
            case 546:
            case 545: {
              barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
              break;
            }
            // Tag 552 is field 69, an int32 priority that closes the symmetrical diameter set.
            case 552: {
              BarDiameterSymmetricalAutoPriority = input.ReadInt32();
              break;
            }
            // Tags 560 and 569 are fields 70 and 71: an enum and a double for the unsymmetrical
            // at-side case, which has no auto set here.
            case 560: {
              BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
              break;
            }
            case 569: {
              BarDiameterUnsymmetricalAtSide = input.ReadDouble();
              break;
            }
            // Fields 72 to 84 (tags 577 to 672) repeat the diameter layout for the unsymmetrical
            // top side. This set opens with a double at field 72, followed by the enum at field
            // 73.
            case 577: {
              BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
              break;
            }
            case 584: {
              BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
              break;
            }
            case 593: {
              BarDiameterUnsymmetricalTopSide = input.ReadDouble();
              break;
            }
            case 601: {
              BarDiameterUnsymmetricalTopSideCalculated = input.ReadDouble();
              break;
            }
            case 608: {
              BarDiameterUnsymmetricalTopSideAutoEnabled = input.ReadBool();
              break;
            }
            case 616: {
              BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 625: {
              BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 632: {
              BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
              break;
            }
            case 641: {
              BarDiameterUnsymmetricalTopSideAutoMaximum = input.ReadDouble();
              break;
            }
            case 648: {
              BarDiameterUnsymmetricalTopSideAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 82 reuses the dual-encoding rule: tag 658 is packed and tag 656 is a single
            // varint element. Both append.
            case 658:
            case 656: {
              barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
              break;
            }
            // Field 83 works the same way: tag 666 is packed and tag 665 is a single 8-byte
            // element.
            case 666:
            case 665: {
              barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
              break;
            }
            case 672: {
              BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 85 to 97 (tags 681 to 776) repeat the same diameter layout for the
            // unsymmetrical bottom side.
            case 681: {
              BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
              break;
            }
            case 688: {
              BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
              break;
            }
            case 697: {
              BarDiameterUnsymmetricalBottomSide = input.ReadDouble();
              break;
            }
            case 705: {
              BarDiameterUnsymmetricalBottomSideCalculated = input.ReadDouble();
              break;
            }
            case 712: {
              BarDiameterUnsymmetricalBottomSideAutoEnabled = input.ReadBool();
              break;
            }
            case 720: {
              BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 729: {
              BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 736: {
              BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
              break;
            }
            case 745: {
              BarDiameterUnsymmetricalBottomSideAutoMaximum = input.ReadDouble();
              break;
            }
            case 752: {
              BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 95 can arrive as packed tag 762 or as single-element tag 760. Both forms
            // append.
            case 762:
            case 760: {
              barDiameterUnsymmetricalBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
              break;
            }
            // Field 96 can arrive as packed tag 770 or as single 8-byte element tag 769.
            case 770:
            case 769: {
              barDiameterUnsymmetricalBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
              break;
            }
            case 776: {
              BarDiameterUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 98 to 110 (tags 785 to 880) hold the diameter layout for the top side,
            // starting with a double at 98 << 3 | 1.
            case 785: {
              BarSizeDesignationTopSide = input.ReadDouble();
              break;
            }
            case 792: {
              BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
              break;
            }
            case 801: {
              BarDiameterTopSide = input.ReadDouble();
              break;
            }
            case 809: {
              BarDiameterTopSideCalculated = input.ReadDouble();
              break;
            }
            case 816: {
              BarDiameterTopSideAutoEnabled = input.ReadBool();
              break;
            }
            case 824: {
              BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 833: {
              BarDiameterTopSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 840: {
              BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
              break;
            }
            case 849: {
              BarDiameterTopSideAutoMaximum = input.ReadDouble();
              break;
            }
            case 856: {
              BarDiameterTopSideAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 108 can arrive as packed tag 866 or as single-element tag 864.
            case 866:
            case 864: {
              barDiameterTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoBarSizes_codec);
              break;
            }
            // Field 109 can arrive as packed tag 874 or as single 8-byte element tag 873.
            case 874:
            case 873: {
              barDiameterTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoDiameters_codec);
              break;
            }
            case 880: {
              BarDiameterTopSideAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 111 to 123 (tags 889 to 984) hold the diameter layout for the bottom side.
            case 889: {
              BarSizeDesignationBottomSide = input.ReadDouble();
              break;
            }
            case 896: {
              BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
              break;
            }
            case 905: {
              BarDiameterBottomSide = input.ReadDouble();
              break;
            }
            case 913: {
              BarDiameterBottomSideCalculated = input.ReadDouble();
              break;
            }
            case 920: {
              BarDiameterBottomSideAutoEnabled = input.ReadBool();
              break;
            }
            case 928: {
              BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 937: {
              BarDiameterBottomSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 944: {
              BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
              break;
            }
            case 953: {
              BarDiameterBottomSideAutoMaximum = input.ReadDouble();
              break;
            }
            case 960: {
              BarDiameterBottomSideAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 121 can arrive as packed tag 970 or as single-element tag 968. Field 122 pairs
            // tags 978 and 977 in the same way.
            case 970:
            case 968: {
              barDiameterBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterBottomSideAutoBarSizes_codec);
              break;
            }
            case 978:
            case 977: {
              barDiameterBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterBottomSideAutoDiameters_codec);
              break;
            }
            case 984: {
              BarDiameterBottomSideAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 124 to 136 (tags 993 to 1088) hold the diameter layout for the uniformly
            // surrounding case.
            case 993: {
              BarSizeDesignationUniformlySurrounding = input.ReadDouble();
              break;
            }
            case 1000: {
              BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
              break;
            }
            case 1009: {
              BarDiameterUniformlySurrounding = input.ReadDouble();
              break;
            }
            case 1017: {
              BarDiameterUniformlySurroundingCalculated = input.ReadDouble();
              break;
            }
            case 1024: {
              BarDiameterUniformlySurroundingAutoEnabled = input.ReadBool();
              break;
            }
            case 1032: {
              BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
              break;
            }
            case 1041: {
              BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
              break;
            }
            case 1048: {
              BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
              break;
            }
            case 1057: {
              BarDiameterUniformlySurroundingAutoMaximum = input.ReadDouble();
              break;
            }
            case 1064: {
              BarDiameterUniformlySurroundingAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 134 can arrive as packed tag 1074 or as single-element tag 1072. Field 135
            // pairs tags 1082 and 1081.
            case 1074:
            case 1072: {
              barDiameterUniformlySurroundingAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
              break;
            }
            case 1082:
            case 1081: {
              barDiameterUniformlySurroundingAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
              break;
            }
            case 1088: {
              BarDiameterUniformlySurroundingAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 137 to 149 (tags 1097 to 1192) hold the diameter layout for the line case.
            case 1097: {
              BarSizeDesignationLine = input.ReadDouble();
              break;
            }
            case 1104: {
              BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
              break;
            }
            case 1113: {
              BarDiameterLine = input.ReadDouble();
              break;
            }
            case 1121: {
              BarDiameterLineCalculated = input.ReadDouble();
              break;
            }
            case 1128: {
              BarDiameterLineAutoEnabled = input.ReadBool();
              break;
            }
            case 1136: {
              BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
              break;
            }
            case 1145: {
              BarDiameterLineAutoMinimum = input.ReadDouble();
              break;
            }
            case 1152: {
              BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
              break;
            }
            case 1161: {
              BarDiameterLineAutoMaximum = input.ReadDouble();
              break;
            }
            case 1168: {
              BarDiameterLineAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 147 can arrive as packed tag 1178 or as single-element tag 1176. Field 148
            // pairs tags 1186 and 1185.
            case 1178:
            case 1176: {
              barDiameterLineAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterLineAutoBarSizes_codec);
              break;
            }
            case 1186:
            case 1185: {
              barDiameterLineAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterLineAutoDiameters_codec);
              break;
            }
            case 1192: {
              BarDiameterLineAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 150 to 162 (tags 1201 to 1296) hold the diameter layout for the single case.
            case 1201: {
              BarSizeDesignationSingle = input.ReadDouble();
              break;
            }
            case 1208: {
              BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
              break;
            }
            case 1217: {
              BarDiameterSingle = input.ReadDouble();
              break;
            }
            case 1225: {
              BarDiameterSingleCalculated = input.ReadDouble();
              break;
            }
            case 1232: {
              BarDiameterSingleAutoEnabled = input.ReadBool();
              break;
            }
            case 1240: {
              BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
              break;
            }
            case 1249: {
              BarDiameterSingleAutoMinimum = input.ReadDouble();
              break;
            }
            case 1256: {
              BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
              break;
            }
            case 1265: {
              BarDiameterSingleAutoMaximum = input.ReadDouble();
              break;
            }
            case 1272: {
              BarDiameterSingleAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 160 can arrive as packed tag 1282 or as single-element tag 1280. Field 161
            // pairs tags 1290 and 1289.
            case 1282:
            case 1280: {
              barDiameterSingleAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSingleAutoBarSizes_codec);
              break;
            }
            case 1290:
            case 1289: {
              barDiameterSingleAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSingleAutoDiameters_codec);
              break;
            }
            case 1296: {
              BarDiameterSingleAutoPriority = input.ReadInt32();
              break;
            }
            // Tags 1304 and 1313 are fields 163 and 164: an enum and a double for the corner, with
            // no auto set.
            case 1304: {
              BarSizeDesignationCorner = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner) input.ReadEnum();
              break;
            }
            case 1313: {
              BarDiameterCorner = input.ReadDouble();
              break;
            }
            // Tag 1321 is field 165, a double. Tag 1328 is field 166, a bool.
            case 1321: {
              BaseDiamterReducedMultiEdit = input.ReadDouble();
              break;
            }
            case 1328: {
              CornerReinforcementEnabled = input.ReadBool();
              break;
            }
            // Fields 167 to 177 (tags 1337 to 1417 in steps of 8) are eleven doubles, one for each
            // area: the ten layouts, then a total. The total is read from the wire like the others
            // and is not computed from them here.
            case 1337: {
              ReinforcementAreaSymmetrical = input.ReadDouble();
              break;
            }
            case 1345: {
              ReinforcementAreaUnsymmetricalAtSide = input.ReadDouble();
              break;
            }
            case 1353: {
              ReinforcementAreaUnsymmetricalTopSide = input.ReadDouble();
              break;
            }
            case 1361: {
              ReinforcementAreaUnsymmetricalBottomSide = input.ReadDouble();
              break;
            }
            case 1369: {
              ReinforcementAreaTopSide = input.ReadDouble();
              break;
            }
            case 1377: {
              ReinforcementAreaBottomSide = input.ReadDouble();
              break;
            }
            case 1385: {
              ReinforcementAreaUniformlySurrounding = input.ReadDouble();
              break;
            }
            case 1393: {
              ReinforcementAreaLine = input.ReadDouble();
              break;
            }
            case 1401: {
              ReinforcementAreaSingle = input.ReadDouble();
              break;
            }
            case 1409: {
              ReinforcementAreaCorner = input.ReadDouble();
              break;
            }
            case 1417: {
              ReinforcementAreaTotal = input.ReadDouble();
              break;
            }
            // Fields 178 to 181 set the span reference: an enum at 1424, an int32 at 1432 and two
            // doubles at 1441 and 1449.
            case 1424: {
              SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType) input.ReadEnum();
              break;
            }
            case 1432: {
              SpanPositionReferenceInternalNode = input.ReadInt32();
              break;
            }
            case 1441: {
              SpanPositionReferenceXLocationRelative = input.ReadDouble();
              break;
            }
            case 1449: {
              SpanPositionReferenceXLocationAbsolute = input.ReadDouble();
              break;
            }
            // Tag 1456 is field 182, an enum for the definition format.
            case 1456: {
              SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
              break;
            }
            // Fields 183 to 191 describe the span start: relative and absolute doubles, an auto
            // flag at tag 1480, and then calculated, minimum and maximum doubles, first for
            // relative and then for absolute.
            case 1465: {
              SpanStartRelative = input.ReadDouble();
              break;
            }
            case 1473: {
              SpanStartAbsolute = input.ReadDouble();
              break;
            }
            case 1480: {
              SpanStartAutoEnabled = input.ReadBool();
              break;
            }
            case 1489: {
              SpanStartRelativeAutoCalculated = input.ReadDouble();
              break;
            }
            case 1497: {
              SpanStartRelativeAutoMinimum = input.ReadDouble();
              break;
            }
            case 1505: {
              SpanStartRelativeAutoMaximum = input.ReadDouble();
              break;
            }
            case 1513: {
              SpanStartAbsoluteAutoCalculated = input.ReadDouble();
              break;
            }
            case 1521: {
              SpanStartAbsoluteAutoMinimum = input.ReadDouble();
              break;
            }
            case 1529: {
              SpanStartAbsoluteAutoMaximum = input.ReadDouble();
              break;
            }
            // Fields 192 to 200 mirror the start set for the span end, with the bool at tag 1552
            // and doubles on every other tag.
            case 1537: {
              SpanEndRelative = input.ReadDouble();
              break;
            }
            case 1545: {
              SpanEndAbsolute = input.ReadDouble();
              break;
            }
            case 1552: {
              SpanEndAutoEnabled = input.ReadBool();
              break;
            }
            case 1561: {
              SpanEndRelativeAutoCalculated = input.ReadDouble();
              break;
            }
            case 1569: {
              SpanEndRelativeAutoMinimum = input.ReadDouble();
              break;
            }
            case 1577: {
              SpanEndRelativeAutoMaximum = input.ReadDouble();
              break;
            }
            case 1585: {
              SpanEndAbsoluteAutoCalculated = input.ReadDouble();
              break;
            }
            case 1593: {
              SpanEndAbsoluteAutoMinimum = input.ReadDouble();
              break;
            }
            case 1601: {
              SpanEndAbsoluteAutoMaximum = input.ReadDouble();
              break;
            }
            // Tags 1609, 1616 and 1625 are fields 201 to 203: a double increment, an int32
            // priority and a double length.
            case 1609: {
              SpanLocationAutoIncrement = input.ReadDouble();
              break;
            }
            case 1616: {
              SpanLocationAutoPriority = input.ReadInt32();
              break;
            }
            case 1625: {
              SpanLength = input.ReadDouble();
              break;
            }
            // Fields 204 and 205 are enums. Fields 206 to 210 (tags 1649 to 1681) are five offset
            // doubles.
            case 1632: {
              AdditionalOffsetType = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType) input.ReadEnum();
              break;
            }
            case 1640: {
              AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
              break;
            }
            case 1649: {
              AdditionalOffsetCircle = input.ReadDouble();
              break;
            }
            case 1657: {
              AdditionalOffsetTopSide = input.ReadDouble();
              break;
            }
            case 1665: {
              AdditionalOffsetBottomSide = input.ReadDouble();
              break;
            }
            case 1673: {
              AdditionalOffsetLeftSide = input.ReadDouble();
              break;
            }
            case 1681: {
              AdditionalOffsetRightSide = input.ReadDouble();
              break;
            }
            // Fields 211 to 213 (tags 1688 to 1704) are three enum reference types, read as
            // varints and cast.
            case 1688: {
              AdditionalOffsetReferenceType = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
              break;
            }
            case 1696: {
              AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
              break;
            }
            case 1704: {
              AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
              break;
            }
            // Fields 214 to 219 (tags 1713 to 1753) are six doubles: a horizontal and a vertical
            // offset, each with start and end variants.
            case 1713: {
              AdditionalHorizontalOffset = input.ReadDouble();
              break;
            }
            case 1721: {
              AdditionalHorizontalOffsetAtStart = input.ReadDouble();
              break;
            }
            case 1729: {
              AdditionalHorizontalOffsetAtEnd = input.ReadDouble();
              break;
            }
            case 1737: {
              AdditionalVerticalOffset = input.ReadDouble();
              break;
            }
            case 1745: {
              AdditionalVerticalOffsetAtStart = input.ReadDouble();
              break;
            }
            case 1753: {
              AdditionalVerticalOffsetAtEnd = input.ReadDouble();
              break;
            }
            // Fields 220 to 222 describe the start anchorage: an enum at 1760 and doubles at 1769
            // and 1777. Fields 223 to 225 repeat this for the end.
            case 1760: {
              AnchorageStartAnchorType = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType) input.ReadEnum();
              break;
            }
            case 1769: {
              AnchorageStartAnchorLength = input.ReadDouble();
              break;
            }
            case 1777: {
              AnchorageStartBendingDiameter = input.ReadDouble();
              break;
            }
            case 1784: {
              AnchorageEndAnchorType = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType) input.ReadEnum();
              break;
            }
            case 1793: {
              AnchorageEndAnchorLength = input.ReadDouble();
              break;
            }
            case 1801: {
              AnchorageEndBendingDiameter = input.ReadDouble();
              break;
            }
            // Fields 226 to 235 alternate between a double (wire type 1) and a string (wire type
            // 2). For example, 1809 is 226 << 3 | 1 and 1818 is 227 << 3 | 2. Each string is UTF-8
            // text read as a whole.
            case 1809: {
              OneRebarLength = input.ReadDouble();
              break;
            }
            case 1818: {
              OneRebarMinimalAndMaximalLength = input.ReadString();
              break;
            }
            case 1825: {
              OneRebarUnsymmetricalAtSideLength = input.ReadDouble();
              break;
            }
            case 1834: {
              OneRebarUnsymmetricalAtSideMinimalAndMaximalLength = input.ReadString();
              break;
            }
            case 1841: {
              OneRebarUnsymmetricalTopSideLength = input.ReadDouble();
              break;
            }
            case 1850: {
              OneRebarUnsymmetricalTopSideMinimalAndMaximalLength = input.ReadString();
              break;
            }
            case 1857: {
              OneRebarUnsymmetricalBottomSideLength = input.ReadDouble();
              break;
            }
            case 1866: {
              OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength = input.ReadString();
              break;
            }
            case 1873: {
              OneRebarCornerLength = input.ReadDouble();
              break;
            }
            case 1882: {
              OneRebarCornerMinimalAndMaximalLength = input.ReadString();
              break;
            }
            // Tag 1889 is field 236, a double that follows the five per-rebar length pairs.
            case 1889: {
              Length = input.ReadDouble();
              break;
            }
            // Fields 237 to 246 repeat the alternating double and string pattern for weights, with
            // strings at tags 1906, 1922, 1938, 1954 and 1970.
            case 1897: {
              OneRebarWeight = input.ReadDouble();
              break;
            }
            case 1906: {
              OneRebarMinimalAndMaximalWeight = input.ReadString();
              break;
            }
            case 1913: {
              OneRebarUnsymmetricalAtSideWeight = input.ReadDouble();
              break;
            }
            case 1922: {
              OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight = input.ReadString();
              break;
            }
            case 1929: {
              OneRebarUnsymmetricalTopSideWeight = input.ReadDouble();
              break;
            }
            case 1938: {
              OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight = input.ReadString();
              break;
            }
            case 1945: {
              OneRebarUnsymmetricalBottomSideWeight = input.ReadDouble();
              break;
            }
            case 1954: {
              OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight = input.ReadString();
              break;
            }
            case 1961: {
              OneRebarCornerWeight = input.ReadDouble();
              break;
            }
            case 1970: {
              OneRebarCornerMinimalAndMaximalWeight = input.ReadString();
              break;
            }
            // Tag 1977 (247 << 3 | 1) is the highest tag matched here. After it, the loop still
            // reads on, and any higher field number goes to the default branch.
            case 1977: {
              Weight = input.ReadDouble();
              break;
            }
          }
        }
        #pragma warning restore CS0612, CS3021
        }
      }
    }
    #endregion
  }
}
#endregion Designer generated code
