/*
 * Decodes protobuf wire-format input into a
 * DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow, on the buffer-based parse path of
 * Google.Protobuf. The one method reads tags from a ParseContext until the input or an end-group
 * tag stops it. A switch on each full tag (field number shifted left three bits, combined with the
 * wire type) sends the value to the property or repeated field it sets. Scalars, strings and enums
 * are overwritten, so the last occurrence wins, while the repeated bar-size and diameter lists are
 * appended to. Tags with no case go into the unknown-field set, so re-serializing the row carries
 * them along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  /// <summary>
  /// Data structure holding data for block 'Deep Beams'.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>, pb::IBufferMessage {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>, pb::IBufferMessage {
        /// <summary>
        /// Explicit IBufferMessage implementation, so it can only be called through that interface.
        /// It merges rather than resets: a field missing from the input keeps its current value.
        /// Parsing the same bytes twice into one instance leaves scalar properties as they were
        /// after the first pass, but each repeated list ends up with every entry twice, because
        /// AddEntriesFrom appends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        #pragma warning disable CS0162, CS0219
          // Holds the full wire tag, field number × 8 + wire type. For example, 18 is field 2 with
          // wire type 2 (length-delimited), and 457 is field 57 with wire type 1 (fixed 64-bit).
          uint tag;
          // ReadTag returns 0 once the input, or the length limit of the enclosing message, is
          // used up, so a 0 ends the loop and never reaches the switch. Each pass consumes one tag
          // and its value, so the read position moves forward every iteration. An empty input
          // leaves the row untouched.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 is an end-group marker. No case below reads a group, so such a tag can
          // only close a group that this row is being read as. The end tag has already been
          // consumed, and returning hands control back to the caller that opened the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Cases match the complete tag, not just the field number. A known field that arrives
          // with an unexpected wire type therefore matches no case and is kept as unknown rather
          // than decoded: for example, field 1 sent length-delimited gives tag 10 instead of 8.
          switch(tag) {
              // Handles every tag without a case: field numbers this class does not define, and
              // known field numbers paired with a wire type other than the one listed.
              default:
                // MergeFieldFrom skips over the value according to the wire type in the tag and
                // records it, returning the set to keep. The result must be assigned back, because
                // a null set is replaced by a new one the first time an unknown field appears.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Field 1, wire type 0. ReadInt32 decodes a varint and keeps its low 32 bits; a
              // negative int32 takes ten bytes on the wire.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Field 2, wire type 2: a varint byte length followed by that many UTF-8 bytes,
              // decoded into the string stored in Name.
              case 18: {
                Name = input.ReadString();
                break;
              }
              // Field 3. ReadEnum returns the raw varint as an int, and the cast keeps it even
              // when no enum member has that number. An unlisted value therefore stays in the
              // property instead of being dropped or mapped to a default.
              case 24: {
                RebarType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType) input.ReadEnum();
                break;
              }
              case 32: {
                Material = input.ReadInt32();
                break;
              }
              // Field 5, wire type 0 read as bool. ReadBool treats any nonzero varint as true and
              // 0 as false, so a value such as 2 also sets the flag.
              case 40: {
                ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
                break;
              }
              // Fields 6 to 12 form the first seven-field count block: a count, a calculated
              // count, an auto flag, and auto minimum, maximum, increment and priority. Each is
              // stored on its own; nothing here relates minimum to maximum or checks the
              // increment's sign.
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
              // Field 13 is a lone count with no calculated or auto companions, unlike the blocks
              // around it.
              case 104: {
                BarCountUnsymmetricalAtSide = input.ReadInt32();
                break;
              }
              // Fields 14 to 20 repeat the seven-field count layout of fields 6 to 12 for the
              // unsymmetrical top side, at tags 112 to 160 in steps of 8, since each field number
              // rises by one and the wire type stays 0.
              case 112: {
                BarCountUnsymmetricalTopSide = input.ReadInt32();
                break;
              }
              // Tag 120 is field 15, the last field whose tag fits in a single varint byte.
              case 120: {
                BarCountUnsymmetricalTopSideCalculated = input.ReadInt32();
                break;
              }
              // Tag 128 = 16 << 3 | 0 takes two bytes on the wire. ReadTag decodes it to the
              // number before the switch, so the tag's byte length has no effect on which case
              // matches.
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
              // Fields 21 to 27 repeat the seven-field count layout for the unsymmetrical bottom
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
              // Fields 28 to 34 hold the same count layout under the BarCountTopSide names, and
              // fields 35 to 41 follow with BarCountBottomSide.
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
              // Fields 42 to 48 repeat the count layout for the uniformly surrounding bars, and
              // fields 49 to 55 after them for BarCountLine.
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
              // Field 56 is a single corner count without calculated or auto values, and the last
              // integer bar count in the message.
              case 448: {
                BarCountCorner = input.ReadInt32();
                break;
              }
              // Tag 457 = 57 << 3 | 1. Wire type 1 is a fixed eight-byte little-endian value, read
              // here as a double. From this point the low three bits of each tag show the reader
              // used: 1 for ReadDouble; 0 for ReadInt32, ReadBool and ReadEnum; and 2 for strings
              // and packed lists.
              case 457: {
                BarSizeDesignationSymmetrical = input.ReadDouble();
                break;
              }
              // Field 58 is an enum read as a varint and cast like field 3, so unknown numbers are
              // kept as they are.
              case 464: {
                BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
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
              // Field 61 is a bool flag; it is stored with no effect on any other property,
              // including the lists read a few cases below.
              case 488: {
                BarDiameterSymmetricalAutoEnabled = input.ReadBool();
                break;
              }
              case 496: {
                BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
                break;
              }
              case 505: {
                BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
                break;
              }
              case 512: {
                BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
                break;
              }
              case 521: {
                BarDiameterSymmetricalAutoMaximum = input.ReadDouble();
                break;
              }
              // Field 66 is read as a bool only. Setting it here neither clears nor fills the
              // lists in fields 67 and 68.
              case 528: {
                BarDiameterSymmetricalAutoDiametersEnabled = input.ReadBool();
                break;
              }
              // Field 67 is a repeated varint list accepted in both encodings. Tag 536 (wire type
              // 0) carries one element; tag 538 (wire type 2) carries a packed run behind a byte
              // length. AddEntriesFrom picks the form from the tag just read and appends, so both
              // forms in one input concatenate in arrival order.
              case 538:
              case 536: {
                barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
                break;
              }
              // Field 68 is a repeated double. Tag 545 (wire type 1) carries one eight-byte value,
              // and tag 546 a packed block of them; for example, a packed block of three diameters
              // has a length prefix of 24.
              case 546:
              case 545: {
                barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
                break;
              }
              // Field 69 ends the symmetrical diameter block. The run of enum, doubles, auto flag,
              // minimum and maximum, the two lists and a priority repeats for each bar arrangement
              // below, with field numbers shifted.
              case 552: {
                BarDiameterSymmetricalAutoPriority = input.ReadInt32();
                break;
              }
              // Fields 70 and 71 are a lone enum and double for the unsymmetrical at-side bars,
              // with no auto settings or lists.
              case 560: {
                BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
                break;
              }
              case 569: {
                BarDiameterUnsymmetricalAtSide = input.ReadDouble();
                break;
              }
              // Fields 72 to 84 make up the unsymmetrical top-side size and diameter block. Each
              // case uses the reader given by its tag's low bits; for example 577 mod 8 = 1, so
              // field 72 goes through ReadDouble.
              case 577: {
                BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
                break;
              }
              case 584: {
                BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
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
                BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 625: {
                BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 632: {
                BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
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
              // Field 82 list: 656 is the single-element varint form and 658 the packed form. Both
              // append to the same collection.
              case 658:
              case 656: {
                barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
                break;
              }
              // Field 83 list of doubles: 665 is one fixed 64-bit value and 666 a packed block,
              // appended in arrival order like field 68.
              case 666:
              case 665: {
                barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
                break;
              }
              case 672: {
                BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
                break;
              }
              // Fields 85 to 97 repeat the diameter block for the unsymmetrical bottom side; 681 =
              // 85 × 8 + 1.
              case 681: {
                BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
                break;
              }
              case 688: {
                BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
                BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 729: {
                BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 736: {
                BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
              // Field 95 list, 760 single or 762 packed. Because entries are appended, merging
              // into a row that already has entries keeps the earlier ones ahead of the new ones.
              case 762:
              case 760: {
                barDiameterUnsymmetricalBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
                break;
              }
              case 770:
              case 769: {
                barDiameterUnsymmetricalBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
                break;
              }
              case 776: {
                BarDiameterUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
                break;
              }
              // Fields 98 to 110 repeat the diameter block under the top-side names; 785 = 98 × 8
              // + 1.
              case 785: {
                BarSizeDesignationTopSide = input.ReadDouble();
                break;
              }
              case 792: {
                BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
                BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 833: {
                BarDiameterTopSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 840: {
                BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
              // Field 108 list, 864 single or 866 packed, handled like field 67.
              case 866:
              case 864: {
                barDiameterTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoBarSizes_codec);
                break;
              }
              case 874:
              case 873: {
                barDiameterTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoDiameters_codec);
                break;
              }
              case 880: {
                BarDiameterTopSideAutoPriority = input.ReadInt32();
                break;
              }
              // Fields 111 to 123 repeat the diameter block under the bottom-side names; 889 = 111
              // × 8 + 1.
              case 889: {
                BarSizeDesignationBottomSide = input.ReadDouble();
                break;
              }
              case 896: {
                BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
                BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 937: {
                BarDiameterBottomSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 944: {
                BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
              // Fields 124 to 136 repeat the diameter block for the uniformly surrounding bars;
              // 993 = 124 × 8 + 1.
              case 993: {
                BarSizeDesignationUniformlySurrounding = input.ReadDouble();
                break;
              }
              case 1000: {
                BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
              // Tag 1024 = 128 << 3 | 0, field 128 as a bool. It still fits in a two-byte tag, as
              // do all tags in this method.
              case 1024: {
                BarDiameterUniformlySurroundingAutoEnabled = input.ReadBool();
                break;
              }
              case 1032: {
                BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
                break;
              }
              case 1041: {
                BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
                break;
              }
              case 1048: {
                BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
              // Fields 137 to 149 repeat the diameter block for the line arrangement; 1097 = 137 ×
              // 8 + 1.
              case 1097: {
                BarSizeDesignationLine = input.ReadDouble();
                break;
              }
              case 1104: {
                BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
                BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
                break;
              }
              case 1145: {
                BarDiameterLineAutoMinimum = input.ReadDouble();
                break;
              }
              case 1152: {
                BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
              // Fields 150 to 162 repeat the diameter block for single bars; 1201 = 150 × 8 + 1,
              // and the lists sit at fields 160 and 161.
              case 1201: {
                BarSizeDesignationSingle = input.ReadDouble();
                break;
              }
              case 1208: {
                BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
                BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
                break;
              }
              case 1249: {
                BarDiameterSingleAutoMinimum = input.ReadDouble();
                break;
              }
              case 1256: {
                BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
              // Fields 163 and 164 give the corner size as an enum and its diameter as a double,
              // with no auto settings or lists.
              case 1304: {
                BarSizeDesignationCorner = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner) input.ReadEnum();
                break;
              }
              case 1313: {
                BarDiameterCorner = input.ReadDouble();
                break;
              }
              case 1321: {
                BaseDiamterReducedMultiEdit = input.ReadDouble();
                break;
              }
              // Field 166 is a bool stored as given. Corner values read before or after it are
              // kept whatever it holds.
              case 1328: {
                CornerReinforcementEnabled = input.ReadBool();
                break;
              }
              // Fields 167 to 177 are reinforcement areas, each a double. The total in field 177
              // is read like the others and is not computed from the parts during parsing, so it
              // holds whatever the sender wrote.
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
              // Fields 178 to 181 give the span reference: an enum kind, an internal node number
              // as int32, and relative and absolute x locations as doubles. All four are stored
              // whichever kind the enum names.
              case 1424: {
                SpanPositionReferenceType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
              // Field 182 is an enum; fields 183 to 200 that follow hold the span start and end
              // values as doubles, with a bool auto flag at 185 and at 194.
              case 1456: {
                SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
                break;
              }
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
              // Field 201 is a double increment and field 202 an int32 priority. The different
              // wire types in tags 1609 and 1616 choose the reader.
              case 1609: {
                SpanLocationAutoIncrement = input.ReadDouble();
                break;
              }
              case 1616: {
                SpanLocationAutoPriority = input.ReadInt32();
                break;
              }
              // Field 203 is a double. It is read directly and not derived from the start and end
              // values above.
              case 1625: {
                SpanLength = input.ReadDouble();
                break;
              }
              // Fields 204 to 219 hold offset settings. Fields 204, 205 and 211 to 213 are enums
              // read as varints; the rest are doubles.
              case 1632: {
                AdditionalOffsetType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType) input.ReadEnum();
                break;
              }
              case 1640: {
                AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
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
              case 1688: {
                AdditionalOffsetReferenceType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
                break;
              }
              case 1696: {
                AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
                break;
              }
              case 1704: {
                AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
                break;
              }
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
              // Fields 220 to 225 describe start and then end anchorage, each as an enum type
              // followed by two doubles.
              case 1760: {
                AnchorageStartAnchorType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
                AnchorageEndAnchorType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
              // From field 226 on, per-rebar lengths and weights alternate between a double (wire
              // type 1) and a string (wire type 2). For example, tag 1818 = 227 × 8 + 2 goes
              // through ReadString.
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
              // Field 236 is a double read between the per-arrangement length pairs and the weight
              // pairs that start at field 237.
              case 1889: {
                Length = input.ReadDouble();
                break;
              }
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
              // Tag 1977 = 247 × 8 + 1 is the highest field handled here. Any larger field number
              // falls to the default case and is kept as unknown.
              case 1977: {
                Weight = input.ReadDouble();
                break;
              }
            }
          }
          #pragma warning restore CS0162, CS0219
        }
      }
    }
  }
}

#endregion
