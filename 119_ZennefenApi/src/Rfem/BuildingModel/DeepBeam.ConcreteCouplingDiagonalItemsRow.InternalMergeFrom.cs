/*
 * Reads one ConcreteCouplingDiagonalItemsRow, nested inside DeepBeam, from protobuf binary input
 * and merges the values into the current instance. The single method loops over field keys from a
 * ParseContext and dispatches on each full key, which is the field number shifted left three bits
 * plus the wire type. Scalar, enum, bool and string fields overwrite what the instance already
 * holds. The repeated bar-size and diameter lists append. Keys the switch does not list are kept
 * in the unknown-field set, so they are not lost. Parsing stops at the end of the current input
 * limit or at an end-group key.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
      , pb::IBufferMessage
      {
        /// <summary>
        /// Implements the buffer-based merge path of IBufferMessage, so input is read straight from
        /// the ParseContext span. Because it merges, calling it on an instance that already holds
        /// data keeps any field the input does not mention. Values read in one call replace or
        /// extend earlier ones as each case shows. The debugger step-over attribute and the
        /// suppression of the unreachable-code warning cover the whole body, and the warning is
        /// restored after the loop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          #pragma warning disable CS0162
          // Holds the decoded key as a whole, with the field number in bits 3 and up and the wire
          // type in the low three bits. For example, 18 is field 2 (18 >> 3) with wire type 2 (18
          // & 7).
          uint tag;
          // ReadTag returns 0 once the current limit or the end of input is reached, which is the
          // normal exit. An empty input therefore never enters the loop and leaves the instance
          // unchanged.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here, without reading further, hands
          // control back to the code that started the group, for the case where this message was
          // encoded as a group body.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Every case matches the complete key, wire type included. A known field number that
          // arrives with an unexpected wire type falls to default and is kept as unknown, not
          // misread. For example, field 1 sent length-delimited has key 10, not 8.
          switch(tag) {
              default:
                // MergeFieldFrom consumes the field's payload and returns the set, which may be
                // newly created when _unknownFields was still null. The result must be assigned
                // back, or the first unknown field would be lost.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Key 8 is field 1 with wire type 0 (varint). ReadInt32 reads the varint and keeps
              // its low 32 bits, so a negative number written as a ten-byte varint comes back as
              // the same negative int. A repeated occurrence of this key overwrites, so the last
              // value read wins.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Key 18 is field 2, length-delimited. ReadString reads a length prefix and then
              // that many bytes, decoded as UTF-8.
              case 18: {
                Name = input.ReadString();
                break;
              }
              // Key 24 is field 3, a varint read as an int and cast to the nested enum. C# casts
              // do not check membership, so a number with no named member is stored as-is and not
              // rejected.
              case 24: {
                RebarType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.RebarType) input.ReadEnum();
                break;
              }
              // Key 32 is field 4, a plain int32 varint. Keys 48 through 120 follow the same
              // pattern for fields 6 to 15, except the bool fields.
              case 32: {
                Material = input.ReadInt32();
                break;
              }
              // Key 40 is field 5. ReadBool treats any nonzero varint as true, so a value of 2
              // also reads as true.
              case 40: {
                ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
                break;
              }
              // From here to key 440 the bar-count fields repeat a fixed block per layout: count,
              // calculated count, auto flag, auto minimum, maximum, increment and priority. Each
              // key is eight more than the last because the field number rises by one and the wire
              // type stays 0.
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
              case 104: {
                BarCountUnsymmetricalAtSide = input.ReadInt32();
                break;
              }
              case 112: {
                BarCountUnsymmetricalTopSide = input.ReadInt32();
                break;
              }
              case 120: {
                BarCountUnsymmetricalTopSideCalculated = input.ReadInt32();
                break;
              }
              // Key 128 is field 16. It is the first key that needs two bytes on the wire, but the
              // switch compares the decoded number, so nothing changes in the handling.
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
              // Key 168 is field 21 and starts the bottom-side block of the unsymmetrical layout.
              // It uses the same seven-step shape as the top-side block at keys 112 to 160.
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
              // Key 224 is field 28 and starts the top-side bar-count block, which runs through
              // key 272 (field 34).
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
              // Key 280 is field 35, the start of the bottom-side bar-count block, ending at key
              // 328 (field 41).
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
              // Key 336 is field 42, the start of the uniformly-surrounding block, ending at key
              // 384 (field 48).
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
              // Key 392 is field 49, the start of the line block, ending at key 440 (field 55).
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
              // Key 448 is field 56, a single varint with no calculated or auto companions.
              case 448: {
                BarCountCorner = input.ReadInt32();
                break;
              }
              // Key 457 is field 57 with wire type 1 (457 = 57 × 8 + 1). ReadDouble takes eight
              // little-endian bytes as an IEEE 754 double. Odd keys in this method mark these
              // fixed 64-bit doubles.
              case 457: {
                BarSizeDesignationSymmetrical = input.ReadDouble();
                break;
              }
              // Key 464 is field 58, an enum stored by numeric value in the same way as key 24.
              case 464: {
                BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
                break;
              }
              case 473: {
                BarDiameterSymmetrical = input.ReadDouble();
                break;
              }
              // Key 481 is field 60, a double written as wire type 1.
              case 481: {
                BarDiameterSymmetricalCalculated = input.ReadDouble();
                break;
              }
              case 488: {
                BarDiameterSymmetricalAutoEnabled = input.ReadBool();
                break;
              }
              // From here on, enum designations (wire type 0) and double diameters (wire type 1)
              // alternate for each minimum and maximum. This is why neighbouring keys differ by 7
              // or 9 and not by 8. For example, 496 is field 62 and 505 is field 63.
              case 496: {
                BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
                break;
              }
              case 505: {
                BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
                break;
              }
              case 512: {
                BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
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
              // Both keys are field 67. 536 (wire type 0) carries one unpacked varint element and
              // 538 (wire type 2) carries a packed run. AddEntriesFrom handles either form through
              // the codec and appends to the list. Elements therefore accumulate across repeated
              // keys and across merges, and are never replaced.
              case 538:
              case 536: {
                barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
                break;
              }
              // Both keys are field 68, holding doubles. 545 (wire type 1) is one eight-byte
              // element and 546 (wire type 2) is a length-prefixed packed block of eight-byte
              // elements, so a 16-byte block yields two values.
              case 546:
              case 545: {
                barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
                break;
              }
              // Key 552 is field 69, the priority varint that closes the symmetrical diameter
              // group.
              case 552: {
                BarDiameterSymmetricalAutoPriority = input.ReadInt32();
                break;
              }
              // Key 560 is field 70, an enum for the at-side designation. It is followed by the
              // at-side diameter double at 569 (field 71).
              case 560: {
                BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
                break;
              }
              case 569: {
                BarDiameterUnsymmetricalAtSide = input.ReadDouble();
                break;
              }
              // Key 577 is field 72, read as a double because its wire type is 1. The top-side
              // group that starts here runs through key 672 (field 84).
              case 577: {
                BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
                break;
              }
              case 584: {
                BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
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
                BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 625: {
                BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 632: {
                BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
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
              // Field 82 as a list. 656 is the unpacked varint form and 658 is the packed form,
              // and both append to the same list in the order they are read.
              case 658:
              case 656: {
                barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
                break;
              }
              // Field 83 as a list of doubles. 665 is a single fixed64 element and 666 is a packed
              // block. Both append.
              case 666:
              case 665: {
                barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
                break;
              }
              case 672: {
                BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
                break;
              }
              // Key 681 is field 85 and starts the bottom-side group of the unsymmetrical layout,
              // with keys laid out as in the top-side group and offset by 13 fields.
              case 681: {
                BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
                break;
              }
              case 688: {
                BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
                BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 729: {
                BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 736: {
                BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
              // Field 95. 760 is the unpacked form and 762 is the packed form of the same repeated
              // varint list.
              case 762:
              case 760: {
                barDiameterUnsymmetricalBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
                break;
              }
              // Field 96. 769 is one fixed64 double and 770 is a packed block. Both append.
              case 770:
              case 769: {
                barDiameterUnsymmetricalBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
                break;
              }
              case 776: {
                BarDiameterUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
                break;
              }
              // Key 785 is field 98 and starts the top-side diameter group, which ends with the
              // priority at key 880 (field 110).
              case 785: {
                BarSizeDesignationTopSide = input.ReadDouble();
                break;
              }
              case 792: {
                BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
                BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 833: {
                BarDiameterTopSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 840: {
                BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
              // Field 108. 864 is the unpacked form and 866 is the packed form of the same list.
              case 866:
              case 864: {
                barDiameterTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoBarSizes_codec);
                break;
              }
              // Field 109. 873 is one double and 874 is a packed run of doubles.
              case 874:
              case 873: {
                barDiameterTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoDiameters_codec);
                break;
              }
              case 880: {
                BarDiameterTopSideAutoPriority = input.ReadInt32();
                break;
              }
              // Key 889 is field 111 and starts the bottom-side diameter group, ending at key 984
              // (field 123).
              case 889: {
                BarSizeDesignationBottomSide = input.ReadDouble();
                break;
              }
              case 896: {
                BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
                BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 937: {
                BarDiameterBottomSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 944: {
                BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
              // Field 121. 968 is unpacked and 970 is packed. Both go through the same codec and
              // append.
              case 970:
              case 968: {
                barDiameterBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterBottomSideAutoBarSizes_codec);
                break;
              }
              // Field 122. 977 is a single double and 978 is a packed block.
              case 978:
              case 977: {
                barDiameterBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterBottomSideAutoDiameters_codec);
                break;
              }
              case 984: {
                BarDiameterBottomSideAutoPriority = input.ReadInt32();
                break;
              }
              // Key 993 is field 124 and opens the uniformly-surrounding diameter group, which
              // ends at key 1088 (field 136).
              case 993: {
                BarSizeDesignationUniformlySurrounding = input.ReadDouble();
                break;
              }
              case 1000: {
                BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
              // Key 1024 is field 128. It is still a two-byte key, because every key below 16384
              // fits in two varint bytes.
              case 1024: {
                BarDiameterUniformlySurroundingAutoEnabled = input.ReadBool();
                break;
              }
              case 1032: {
                BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
                break;
              }
              case 1041: {
                BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
                break;
              }
              case 1048: {
                BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
              // Field 134. 1072 is unpacked and 1074 is packed.
              case 1074:
              case 1072: {
                barDiameterUniformlySurroundingAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
                break;
              }
              // Field 135. 1081 is one double and 1082 is a packed block.
              case 1082:
              case 1081: {
                barDiameterUniformlySurroundingAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
                break;
              }
              case 1088: {
                BarDiameterUniformlySurroundingAutoPriority = input.ReadInt32();
                break;
              }
              // Key 1097 is field 137 and opens the line diameter group, ending at key 1192 (field
              // 149).
              case 1097: {
                BarSizeDesignationLine = input.ReadDouble();
                break;
              }
              case 1104: {
                BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
                BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
                break;
              }
              case 1145: {
                BarDiameterLineAutoMinimum = input.ReadDouble();
                break;
              }
              case 1152: {
                BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
              // Field 147. 1176 is unpacked and 1178 is packed.
              case 1178:
              case 1176: {
                barDiameterLineAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterLineAutoBarSizes_codec);
                break;
              }
              // Field 148. 1185 is one double and 1186 is a packed block.
              case 1186:
              case 1185: {
                barDiameterLineAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterLineAutoDiameters_codec);
                break;
              }
              case 1192: {
                BarDiameterLineAutoPriority = input.ReadInt32();
                break;
              }
              // Key 1201 is field 150 and opens the single-bar group, ending at key 1296 (field
              // 162).
              case 1201: {
                BarSizeDesignationSingle = input.ReadDouble();
                break;
              }
              case 1208: {
                BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
                BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
                break;
              }
              case 1249: {
                BarDiameterSingleAutoMinimum = input.ReadDouble();
                break;
              }
              case 1256: {
                BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
              // Field 160. 1280 is unpacked and 1282 is packed.
              case 1282:
              case 1280: {
                barDiameterSingleAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSingleAutoBarSizes_codec);
                break;
              }
              // Field 161. 1289 is one double and 1290 is a packed block.
              case 1290:
              case 1289: {
                barDiameterSingleAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSingleAutoDiameters_codec);
                break;
              }
              case 1296: {
                BarDiameterSingleAutoPriority = input.ReadInt32();
                break;
              }
              // Key 1304 is field 163, an enum stored by numeric value. The corner group has no
              // calculated, auto or list fields.
              case 1304: {
                BarSizeDesignationCorner = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationCorner) input.ReadEnum();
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
              // Key 1328 is field 166, a bool. Any nonzero varint reads as true.
              case 1328: {
                CornerReinforcementEnabled = input.ReadBool();
                break;
              }
              // Keys 1337 to 1417 are fields 167 to 177, all doubles, one per reinforcement-area
              // value, each eight more than the last.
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
              // Key 1424 is field 178, an enum, followed by an int32 at 1432 (field 179) and two
              // doubles at 1441 and 1449 (fields 180 and 181).
              case 1424: {
                SpanPositionReferenceType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
              // Key 1456 is field 182, an enum. The span start and end values after it are doubles
              // with odd keys, except the two auto flags at 1480 and 1552, which are bools.
              case 1456: {
                SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
              // Key 1609 is field 201, a double. Key 1616 (field 202) is the only varint int32
              // among the span location fields.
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
              // Keys 1632 and 1640 are fields 204 and 205, both enums. The five offset doubles at
              // 1649 to 1681 are fields 206 to 210.
              case 1632: {
                AdditionalOffsetType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetType) input.ReadEnum();
                break;
              }
              case 1640: {
                AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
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
              // Keys 1688, 1696 and 1704 are fields 211 to 213, three enums read as varints. The
              // six offset doubles after them are fields 214 to 219.
              case 1688: {
                AdditionalOffsetReferenceType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
                break;
              }
              case 1696: {
                AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
                break;
              }
              case 1704: {
                AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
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
              // Key 1760 is field 220, the start anchor enum. It is followed by two doubles,
              // fields 221 and 222.
              case 1760: {
                AnchorageStartAnchorType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
              // Key 1784 is field 223, the end anchor enum, followed by doubles at 1793 and 1801
              // (fields 224 and 225).
              case 1784: {
                AnchorageEndAnchorType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
              case 1809: {
                OneRebarLength = input.ReadDouble();
                break;
              }
              // Key 1818 is field 227 with wire type 2 (1818 = 227 × 8 + 2), so it is read as a
              // UTF-8 string, not as a number. Even keys from here on are strings and odd keys are
              // doubles.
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
              // Key 1889 is field 236, a double that sits between the per-rebar length pairs and
              // the weight pairs.
              case 1889: {
                Length = input.ReadDouble();
                break;
              }
              case 1897: {
                OneRebarWeight = input.ReadDouble();
                break;
              }
              // Key 1906 is field 238, a length-delimited UTF-8 string in the weight group.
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
              // Key 1977 is field 247, a double and the highest key listed. Any larger key, or any
              // unlisted combination of field and wire type, goes to the unknown-field set through
              // default.
              case 1977: {
                Weight = input.ReadDouble();
                break;
              }
            }
          }
          #pragma warning restore CS0162
        }
      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
