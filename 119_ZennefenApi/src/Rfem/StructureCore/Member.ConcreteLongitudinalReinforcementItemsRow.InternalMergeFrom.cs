/*
 * Decodes protobuf wire data into one ConcreteLongitudinalReinforcementItemsRow, the row type
 * nested under Member.Types. It reads tags one at a time from a ParseContext until the input runs
 * out or an end-group tag appears. Each tag packs a field number and a wire type as field << 3 |
 * type, and the switch maps each recognised tag to the property or repeated list for that field,
 * so fields may arrive in any order. Scalar, string and enum fields are overwritten by every
 * occurrence, while the repeated bar-size and diameter lists only grow, which gives protobuf merge
 * behaviour when one instance reads several encoded messages. Tags with no case, including a known
 * field number sent with another wire type, go to the row's unknown-field set, and the context is
 * passed by reference so each read moves the shared position the loop continues from.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IBufferMessage reference. It reads into the existing instance without clearing it first,
        /// so earlier values stay until a tag for the same field replaces them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Holds the raw tag just read: the low three bits are the wire type and the rest is the
          // field number. For example 18 is field 2 (18 >> 3) with wire type 2 (18 & 7), a
          // length-delimited value.
          uint tag;
          // ReadTag returns 0 once the buffer or the current length limit is used up, which is the
          // normal exit from the loop. The loop body is the single if/else that follows, written
          // without braces.
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
            // Case labels are whole tags, not field numbers, so a field whose wire type differs
            // from the expected one matches no case. Field 1 sent length-delimited has tag 10
            // rather than 8 and falls through to default.
            switch(tag) {
              default:
                // The helper may create the set when _unknownFields is still null, so its result
                // must be stored back. Keeping the skipped field here lets the row carry data it
                // has no property for instead of losing it.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 8 is field 1 as a varint. ReadInt32 keeps the low 32 bits of the varint, so a
              // negative number written as a ten-byte varint still comes back negative. A repeated
              // occurrence replaces the earlier value: 3 followed by 7 leaves No at 7.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Tag 18 is field 2, length-delimited. The length prefix gives the byte count and
              // ReadString decodes those bytes as UTF-8.
              case 18: {
                Name = input.ReadString();
                break;
              }
              // Tag 24 is field 3. ReadEnum yields a plain int and a C# enum cast accepts any int,
              // so a number with no named RebarType member is kept as that number rather than
              // rejected.
              case 24: {
                RebarType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType) input.ReadEnum();
                break;
              }
              // Tag 32 is field 4, a varint read as an int.
              case 32: {
                Material = input.ReadInt32();
                break;
              }
              // Tag 40 is field 5. ReadBool reads a varint and treats any nonzero value as true.
              case 40: {
                ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
                break;
              }
              // From tag 48 each case adds 8 to the previous tag while the wire type stays 0,
              // which means consecutive field numbers: 48 is field 6, 56 is field 7, and so on up
              // to tag 104, field 13.
              case 48: {
                BarCountSymmetrical = input.ReadInt32();
                break;
              }
              // Tag 56, field 7, fills the Calculated property straight from the wire like any
              // other field. This method derives nothing from the neighbouring fields.
              case 56: {
                BarCountSymmetricalCalculated = input.ReadInt32();
                break;
              }
              case 64: {
                BarCountSymmetricalAutoEnabled = input.ReadBool();
                break;
              }
              // Tags 72 to 96 (fields 9 to 12) are the auto minimum, maximum, increment and
              // priority. Each is stored as received, with no cross-check against the others or
              // against the auto flag at tag 64.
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
              // Tag 104, field 13, is a single at-side count with no calculated or auto
              // companions, unlike the top-side and bottom-side counts that follow it.
              case 104: {
                BarCountUnsymmetricalAtSide = input.ReadInt32();
                break;
              }
              // Tags 112 to 160 (fields 14 to 20) hold the unsymmetrical top-side group of seven:
              // value, calculated value, auto flag, then auto minimum, maximum, increment and
              // priority.
              case 112: {
                BarCountUnsymmetricalTopSide = input.ReadInt32();
                break;
              }
              case 120: {
                BarCountUnsymmetricalTopSideCalculated = input.ReadInt32();
                break;
              }
              // Tag 128, field 16, is the first tag that takes two varint bytes on the wire (0x80
              // 0x01). ReadTag returns the decoded value, so the labels stay plain numbers.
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
              // Tags 168 to 216 (fields 21 to 27) repeat the same seven-field pattern for the
              // unsymmetrical bottom side.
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
              // Tags 224 to 272 (fields 28 to 34) repeat the seven-field pattern for the top side.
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
              // Tags 280 to 328 (fields 35 to 41) repeat the seven-field pattern for the bottom
              // side.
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
              // Tags 336 to 384 (fields 42 to 48) repeat the seven-field pattern for the uniformly
              // surrounding arrangement.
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
              // Tags 392 to 440 (fields 49 to 55) repeat the seven-field pattern for the line
              // arrangement.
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
              // Tag 448, field 56, is the corner count. It has no auto companions and is the last
              // varint bar-count field.
              case 448: {
                BarCountCorner = input.ReadInt32();
                break;
              }
              // Tag 457 is field 57 with wire type 1 (456 + 1), a fixed eight-byte value that
              // ReadDouble reads as a little-endian IEEE 754 double. Every tag in this switch
              // whose low three bits are 1 is read this way.
              case 457: {
                BarSizeDesignationSymmetrical = input.ReadDouble();
                break;
              }
              // Tag 464, field 58, is a varint read as an enum. As with RebarType, the cast keeps
              // numbers that have no named member.
              case 464: {
                BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
                break;
              }
              case 473: {
                BarDiameterSymmetrical = input.ReadDouble();
                break;
              }
              // Tags 473 and 481 (fields 59 and 60) are the entered and calculated diameters. Both
              // are read independently as doubles.
              case 481: {
                BarDiameterSymmetricalCalculated = input.ReadDouble();
                break;
              }
              // Tag 488, field 61, is a flag. The auto minimum and maximum after it come as enum
              // and double pairs: 496 and 505, then 512 and 521.
              case 488: {
                BarDiameterSymmetricalAutoEnabled = input.ReadBool();
                break;
              }
              case 496: {
                BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
                break;
              }
              case 505: {
                BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
                break;
              }
              case 512: {
                BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
                break;
              }
              case 521: {
                BarDiameterSymmetricalAutoMaximum = input.ReadDouble();
                break;
              }
              // Tag 528, field 66, is a flag. The two lists that follow are filled whatever its
              // value, because this method reads every tag it sees.
              case 528: {
                BarDiameterSymmetricalAutoDiametersEnabled = input.ReadBool();
                break;
              }
              // Field 67 has two tags: 536 when each entry arrives as its own varint, and 538 when
              // several entries are packed into one length-delimited block. Both go to
              // AddEntriesFrom, which uses the tag just read and the codec to decide how many
              // entries to take. It appends them, so entries from both forms and from repeated
              // occurrences accumulate in wire order.
              case 538:
              case 536: {
                barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
                break;
              }
              // Field 68 accepts 545, one fixed eight-byte double, and 546, a packed block. A
              // packed block of length 24 yields three doubles. The list is never cleared here, so
              // merging two messages concatenates their diameters.
              case 546:
              case 545: {
                barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
                break;
              }
              // Tag 552, field 69, is the priority for the symmetrical diameter, a varint read as
              // int.
              case 552: {
                BarDiameterSymmetricalAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 560, field 70, is an enum. The at-side designation and the diameter at tag 569
              // have no calculated or auto fields.
              case 560: {
                BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
                break;
              }
              case 569: {
                BarDiameterUnsymmetricalAtSide = input.ReadDouble();
                break;
              }
              // Tag 577, field 72, has wire type 1 and so is read as a double. It starts the
              // unsymmetrical top-side diameter group, which runs to tag 672, field 84.
              case 577: {
                BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
                break;
              }
              // Tag 584, field 73, is the calculated designation read as an enum, followed by the
              // entered and calculated diameter doubles at 593 and 601.
              case 584: {
                BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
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
              // Tag 608, field 76, is the auto flag. It is followed by enum and double pairs for
              // the auto minimum (616, 625) and auto maximum (632, 641).
              case 608: {
                BarDiameterUnsymmetricalTopSideAutoEnabled = input.ReadBool();
                break;
              }
              case 616: {
                BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 625: {
                BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 632: {
                BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
                break;
              }
              case 641: {
                BarDiameterUnsymmetricalTopSideAutoMaximum = input.ReadDouble();
                break;
              }
              // Tag 648, field 81, is a flag that gates nothing here. Both lists after it are read
              // regardless.
              case 648: {
                BarDiameterUnsymmetricalTopSideAutoDiametersEnabled = input.ReadBool();
                break;
              }
              // Tags 656 and 658 are field 82 in unpacked and packed form. Both append to the same
              // list through one codec.
              case 658:
              case 656: {
                barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
                break;
              }
              // Tags 665 and 666 are field 83, one fixed double or a packed run, appended to the
              // top-side diameter list.
              case 666:
              case 665: {
                barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
                break;
              }
              // Tag 672, field 84, is the priority varint that closes the top-side diameter group.
              case 672: {
                BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 681, field 85, starts the unsymmetrical bottom-side group. It mirrors the
              // top-side layout field for field with every tag 104 higher, because both groups
              // span thirteen fields: 577 + 104 = 681 and 656 + 104 = 760.
              case 681: {
                BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
                break;
              }
              case 688: {
                BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
                BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 729: {
                BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 736: {
                BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
              // Tags 760 and 762 are field 95, the unpacked and packed forms of the bottom-side
              // bar-size list.
              case 762:
              case 760: {
                barDiameterUnsymmetricalBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
                break;
              }
              // Tags 769 and 770 are field 96, appended to the bottom-side diameter list.
              case 770:
              case 769: {
                barDiameterUnsymmetricalBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
                break;
              }
              case 776: {
                BarDiameterUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 785, field 98, starts the top-side group. It uses the same thirteen-field
              // layout, again 104 above the matching bottom-side tag, and runs to tag 880, field
              // 110.
              case 785: {
                BarSizeDesignationTopSide = input.ReadDouble();
                break;
              }
              case 792: {
                BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
                BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 833: {
                BarDiameterTopSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 840: {
                BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
              // Tags 864 and 866 are field 108 in both encodings.
              case 866:
              case 864: {
                barDiameterTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoBarSizes_codec);
                break;
              }
              // Tags 873 and 874 are field 109 in both encodings.
              case 874:
              case 873: {
                barDiameterTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoDiameters_codec);
                break;
              }
              case 880: {
                BarDiameterTopSideAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 889, field 111, starts the bottom-side group, which runs to tag 984, field
              // 123.
              case 889: {
                BarSizeDesignationBottomSide = input.ReadDouble();
                break;
              }
              case 896: {
                BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
                BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 937: {
                BarDiameterBottomSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 944: {
                BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
              // Tags 968 and 970 are field 121 in both encodings.
              case 970:
              case 968: {
                barDiameterBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterBottomSideAutoBarSizes_codec);
                break;
              }
              // Tags 977 and 978 are field 122 in both encodings.
              case 978:
              case 977: {
                barDiameterBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterBottomSideAutoDiameters_codec);
                break;
              }
              case 984: {
                BarDiameterBottomSideAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 993, field 124, starts the uniformly surrounding group, which runs to tag
              // 1088, field 136.
              case 993: {
                BarSizeDesignationUniformlySurrounding = input.ReadDouble();
                break;
              }
              case 1000: {
                BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
                BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
                break;
              }
              case 1041: {
                BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
                break;
              }
              case 1048: {
                BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
              // Tags 1072 and 1074 are field 134 in both encodings.
              case 1074:
              case 1072: {
                barDiameterUniformlySurroundingAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
                break;
              }
              // Tags 1081 and 1082 are field 135 in both encodings.
              case 1082:
              case 1081: {
                barDiameterUniformlySurroundingAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
                break;
              }
              case 1088: {
                BarDiameterUniformlySurroundingAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 1097, field 137, starts the line group, which runs to tag 1192, field 149.
              case 1097: {
                BarSizeDesignationLine = input.ReadDouble();
                break;
              }
              case 1104: {
                BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
                BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
                break;
              }
              case 1145: {
                BarDiameterLineAutoMinimum = input.ReadDouble();
                break;
              }
              case 1152: {
                BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
              // Tags 1176 and 1178 are field 147 in both encodings.
              case 1178:
              case 1176: {
                barDiameterLineAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterLineAutoBarSizes_codec);
                break;
              }
              // Tags 1185 and 1186 are field 148 in both encodings.
              case 1186:
              case 1185: {
                barDiameterLineAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterLineAutoDiameters_codec);
                break;
              }
              case 1192: {
                BarDiameterLineAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 1201, field 150, starts the single group, the last of the thirteen-field
              // groups, which runs to tag 1296, field 162.
              case 1201: {
                BarSizeDesignationSingle = input.ReadDouble();
                break;
              }
              case 1208: {
                BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
                BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
                break;
              }
              case 1249: {
                BarDiameterSingleAutoMinimum = input.ReadDouble();
                break;
              }
              case 1256: {
                BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
              // Tags 1280 and 1282 are field 160 in both encodings.
              case 1282:
              case 1280: {
                barDiameterSingleAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSingleAutoBarSizes_codec);
                break;
              }
              // Tags 1289 and 1290 are field 161 in both encodings.
              case 1290:
              case 1289: {
                barDiameterSingleAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSingleAutoDiameters_codec);
                break;
              }
              case 1296: {
                BarDiameterSingleAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 1304, field 163, is the corner designation read as an enum. The corner entries
              // stop at the diameter double at 1313 and have no auto fields.
              case 1304: {
                BarSizeDesignationCorner = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner) input.ReadEnum();
                break;
              }
              case 1313: {
                BarDiameterCorner = input.ReadDouble();
                break;
              }
              // Tag 1321, field 165, fills BaseDiamterReducedMultiEdit as a double.
              case 1321: {
                BaseDiamterReducedMultiEdit = input.ReadDouble();
                break;
              }
              // Tag 1328, field 166, is a flag read from a varint.
              case 1328: {
                CornerReinforcementEnabled = input.ReadBool();
                break;
              }
              // Tags 1337 to 1417 (fields 167 to 177) are eleven area doubles: ten arrangements
              // plus a total. The total comes from the wire like the rest and is not summed here.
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
              // Tag 1424, field 178, selects the span reference kind as an enum. The node at 1432
              // and the two x-location doubles at 1441 and 1449 are read whichever kind is chosen.
              case 1424: {
                SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
              // Tag 1456, field 182, is the span definition format enum. The start and end fields
              // after it are stored whatever format it names.
              case 1456: {
                SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
                break;
              }
              // Relative start at 1465 and absolute start at 1473 are separate doubles. Both are
              // kept as read, and nothing here converts one into the other.
              case 1465: {
                SpanStartRelative = input.ReadDouble();
                break;
              }
              case 1473: {
                SpanStartAbsolute = input.ReadDouble();
                break;
              }
              // Tag 1480, field 185, is the auto flag for the start. It is followed by six doubles
              // (fields 186 to 191): calculated, minimum and maximum, first relative and then
              // absolute.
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
              // The end fields from tag 1537, field 192, mirror the start fields from 1465. Each
              // tag is 72 higher, which is nine fields later: 1480 + 72 = 1552 for the end auto
              // flag.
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
              // Tag 1609, field 201, has wire type 1, so this auto increment is a double, while
              // the bar-count increments are varints. The priority at 1616 is an int.
              case 1609: {
                SpanLocationAutoIncrement = input.ReadDouble();
                break;
              }
              case 1616: {
                SpanLocationAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 1625, field 203, is the span length double, stored without being checked
              // against the start and end values.
              case 1625: {
                SpanLength = input.ReadDouble();
                break;
              }
              // Tags 1632 and 1640 (fields 204 and 205) are two separate offset-type enums, each
              // cast on its own.
              case 1632: {
                AdditionalOffsetType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType) input.ReadEnum();
                break;
              }
              case 1640: {
                AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
                break;
              }
              // Tags 1649 to 1681 (fields 206 to 210) are five offset doubles: one circle value
              // and four side values.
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
              // Tags 1688, 1696 and 1704 (fields 211 to 213) are three reference-type enums:
              // general, at start and at end.
              case 1688: {
                AdditionalOffsetReferenceType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
                break;
              }
              case 1696: {
                AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
                break;
              }
              case 1704: {
                AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
                break;
              }
              // Tags 1713 to 1753 (fields 214 to 219) are six doubles: a horizontal and a vertical
              // offset, each with a general, a start and an end value.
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
              // The anchorage fields come as two triples, each an enum and then two doubles. The
              // start triple is tags 1760 to 1777 (fields 220 to 222) and the end triple is tags
              // 1784 to 1801 (fields 223 to 225).
              case 1760: {
                AnchorageStartAnchorType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
                AnchorageEndAnchorType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
              // Tag 1809, field 226, is the first one-rebar length double.
              case 1809: {
                OneRebarLength = input.ReadDouble();
                break;
              }
              // Tag 1818 is field 227 with wire type 2 (1816 + 2), so the minimal-and-maximal
              // value is read as one UTF-8 string, not as numbers. From here the one-rebar fields
              // alternate a double with such a string.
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
              // Tag 1889, field 236, is an overall length double placed between the length pairs
              // and the weight pairs.
              case 1889: {
                Length = input.ReadDouble();
                break;
              }
              // Tags 1897 to 1970 (fields 237 to 246) repeat the double and string alternation for
              // weights, in the same order as the length pairs above.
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
              // Tag 1977, field 247, is the highest tag handled. A higher field number, or field
              // 247 with another wire type, goes to the default branch and is kept in the
              // unknown-field set.
              case 1977: {
                Weight = input.ReadDouble();
                break;
              }
            }
          }
        }
      }
    }
    #endregion
  }
  #endregion
}
