/*
 * Decodes the protobuf binary wire form into an existing reinforcement-item row message, merging
 * into it rather than replacing it. It reads one tag at a time from the shared ParseContext, picks
 * the target property by the exact tag value, and reads the value with the reader method that
 * matches that field's wire type. Scalar, string and enum fields overwrite whatever the message
 * already holds, while the repeated size and diameter lists append to their existing contents
 * through their codecs. Tags the switch does not list go into the unknown-field set, so
 * re-encoding keeps them.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>, pb::IBufferMessage {
    public static partial class Types {
    public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage {
      /// <summary>
      /// The protobuf runtime calls this while merging the row from a buffer; the caller owns the
      /// ParseContext and any length limit set on it, so this method only consumes fields and
      /// checks no sizes itself. Each assignment happens as soon as its value is read. If the
      /// reader throws on truncated or malformed data, every field read before that point has
      /// already changed on this instance. Fields may arrive in any order, and nothing here
      /// cross-checks values, so an auto minimum above its auto maximum, for example, is accepted
      /// as sent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        #pragma warning disable CS0162, CS0219, CS0612
        // Holds the raw tag: the field number shifted left by three bits, combined with the
        // three-bit wire type. For example, tag 18 is field 2 (18 >> 3) with wire type 2 (18 & 7),
        // a length-delimited value.
        uint tag;
        // ReadTag yields 0 once the input or the current length limit is used up, and zero is
        // never a valid tag, so it serves as the stop signal. Each pass of the loop consumes
        // exactly one field, tag and value together.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning here without reading further lets this message be
        // read as the body of a group, with the enclosing reader checking that the end tag matches
        // the group it opened.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the whole tag, not just the field number. A known field that arrives
        // with an unexpected wire type therefore falls to default and is kept as unknown instead
        // of being misread. Only the repeated lists accept two tags each.
        switch(tag) {
            // Every unmatched tag ends up here, including every field number above 247.
            default:
              // MergeFieldFrom reads the value according to the tag's wire type and adds it to the
              // set, creating the set while it is still null. The result is assigned back because
              // the returned instance may differ from the one passed in. Keeping these fields lets
              // the message re-encode data this code does not understand.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. Every case below follows the same
            // arithmetic, so a field's number is its tag divided by eight, rounded down.
            case 8: {
              // Scalar assignments overwrite. If the same field appears twice in the input, or the
              // message already held a value before the merge, the last value read wins.
              No = input.ReadInt32();
              break;
            }
            // Field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18.
            case 18: {
              // ReadString reads a varint byte length, then decodes that many bytes as UTF-8.
              Name = input.ReadString();
              break;
            }
            // Field 3, a varint carrying an enum number.
            case 24: {
              // ReadEnum returns the raw int and the cast stores it unchanged. A number with no
              // named member in the enum is therefore still kept, not rejected or replaced by a
              // default.
              RebarType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType) input.ReadEnum();
              break;
            }
            case 32: {
              // Material is stored as a plain number; this method does not look it up or check
              // that anything with that number exists.
              Material = input.ReadInt32();
              break;
            }
            // Field 5, a varint read as a bool.
            case 40: {
              // ReadBool treats any nonzero varint as true, so an encoded 1 and an encoded 2 both
              // set the flag.
              ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
              break;
            }
            // Field 6 starts the symmetrical bar count. It and most counts after it have a value,
            // a Calculated value, an auto flag, and auto minimum, maximum, increment and priority.
            // These use consecutive field numbers, so their tags rise in steps of 8, from 48 to 96
            // here.
            case 48: {
              // ReadInt32 reads a varint and keeps its low 32 bits. A negative count is sent as a
              // ten-byte sign-extended varint and comes back with its sign intact.
              BarCountSymmetrical = input.ReadInt32();
              break;
            }
            case 56: {
              // Calculated values are stored exactly as received; nothing here derives them from
              // the count, the auto bounds or any other field.
              BarCountSymmetricalCalculated = input.ReadInt32();
              break;
            }
            case 64: {
              // The auto flag and its bounds are independent fields. Reading a flag of false does
              // not clear a minimum, maximum, increment or priority that was set earlier.
              BarCountSymmetricalAutoEnabled = input.ReadBool();
              break;
            }
            case 72: {
              // Field 9; as with every integer here, a missing field leaves the property as it was
              // before the merge.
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
              // Field 13 carries only a value for the at-side unsymmetrical count. No calculated
              // or auto fields follow for it, so tag 112 moves straight on to the top-side count.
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
            // Field 16 is the first whose tag, 128, no longer fits in one varint byte. On the wire
            // it takes two bytes, but ReadTag returns the decoded number, so the switch is
            // unaffected.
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
            case 168: {
              // Field 21 begins the bottom-side unsymmetrical count, again in the seven-field
              // layout, ending with its priority at field 27.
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
            // Field 28 begins the top-side count in the same seven-field layout. The bottom-side,
            // uniformly surrounding and line counts repeat it, ending at field 55 with tag 440.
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
            case 336: {
              // Field 42, the uniformly surrounding count, in the same layout through field 48.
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
              // Field 49, the line count, whose auto priority at field 55 closes the run of
              // seven-field counts.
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
            // Field 56, the corner count, has only a value and no calculated or auto companions.
            case 448: {
              BarCountCorner = input.ReadInt32();
              break;
            }
            // Tag 457 is field 57 with wire type 1, a fixed eight-byte value. ReadDouble takes
            // those bytes as a little-endian IEEE 754 double.
            case 457: {
              BarSizeDesignationSymmetrical = input.ReadDouble();
              break;
            }
            case 464: {
              // Field 58 is an enum; its cast, like every enum cast in this method, keeps numbers
              // outside the declared members as they are.
              BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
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
            case 488: {
              BarDiameterSymmetricalAutoEnabled = input.ReadBool();
              break;
            }
            case 496: {
              BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
              break;
            }
            case 505: {
              BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
              break;
            }
            case 512: {
              BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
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
            // Field 67 is repeated and is accepted in two encodings. Tag 538 (67 << 3 | 2) is a
            // packed block holding several values behind one length; tag 536 (67 << 3 | 0) is a
            // single unpacked varint entry.
            case 538:
            case 536: {
              // AddEntriesFrom looks at the current tag to choose packed or unpacked reading and
              // appends what it reads. The list therefore grows across repeated occurrences and
              // across merges instead of being replaced, and the codec fixes how each entry is
              // decoded.
              barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
              break;
            }
            // Field 68 holds doubles. Tag 545 (68 << 3 | 1) is one fixed eight-byte entry and tag
            // 546 (68 << 3 | 2) a packed run of them, so a 24-byte block yields three values.
            case 546:
            case 545: {
              barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
              break;
            }
            case 552: {
              // Field 69, the priority that closes the thirteen-field symmetrical sizing block
              // begun at field 57.
              BarDiameterSymmetricalAutoPriority = input.ReadInt32();
              break;
            }
            // Field 70 starts the at-side unsymmetrical sizing. It carries only a designation enum
            // and, at field 71, a diameter, with no calculated, auto or list fields.
            case 560: {
              BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
              break;
            }
            case 569: {
              BarDiameterUnsymmetricalAtSide = input.ReadDouble();
              break;
            }
            // Field 72 opens the top-side unsymmetrical sizing, laid out like the symmetrical
            // sizing from field 57. The fields are a designation, a calculated designation, a
            // diameter, a calculated diameter, an auto flag, auto minimum and maximum as
            // designation and diameter pairs, a diameters flag, two repeated lists and a priority.
            case 577: {
              BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
              break;
            }
            case 584: {
              BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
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
              BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 625: {
              BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 632: {
              BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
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
            // The top-side size list at field 82 uses the same two-tag rule: 656 for one unpacked
            // entry, 658 for a packed block.
            case 658:
            case 656: {
              barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
              break;
            }
            // Field 83: 665 is a single fixed64 double and 666 packed doubles; both append to the
            // same list.
            case 666:
            case 665: {
              barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
              break;
            }
            case 672: {
              BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
              break;
            }
            // Field 85 begins the bottom-side unsymmetrical sizing, in the same thirteen-field
            // layout, ending with its priority at field 97.
            case 681: {
              BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
              break;
            }
            case 688: {
              BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
              BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 729: {
              BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 736: {
              BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
            // Tags 760 and 762 both feed the field 95 list. A sender may mix packed and unpacked
            // occurrences, and all entries are kept in arrival order.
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
            // Fields 98 to 110 carry the top-side sizing, 111 to 123 the bottom side, 124 to 136
            // the uniformly surrounding layout, 137 to 149 the line and 150 to 162 the single bar,
            // each in the thirteen-field layout.
            case 785: {
              BarSizeDesignationTopSide = input.ReadDouble();
              break;
            }
            case 792: {
              BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
              BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 833: {
              BarDiameterTopSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 840: {
              BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
            // The field 108 list; if the sender never writes it, the list keeps whatever it held
            // before this merge.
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
            case 889: {
              BarSizeDesignationBottomSide = input.ReadDouble();
              break;
            }
            case 896: {
              BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
              BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 937: {
              BarDiameterBottomSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 944: {
              BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
              // Field 121, appended like the other size lists; duplicates in the input are kept,
              // not collapsed.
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
            case 993: {
              BarSizeDesignationUniformlySurrounding = input.ReadDouble();
              break;
            }
            case 1000: {
              BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
              BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
              break;
            }
            case 1041: {
              BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
              break;
            }
            case 1048: {
              BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
            // Field 134 at 1072 or 1074, then its diameters list at field 135 with tags 1081 and
            // 1082.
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
            case 1097: {
              BarSizeDesignationLine = input.ReadDouble();
              break;
            }
            case 1104: {
              BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
              BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
              break;
            }
            case 1145: {
              BarDiameterLineAutoMinimum = input.ReadDouble();
              break;
            }
            case 1152: {
              BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
              // Field 147, the line size list, appended from either encoding.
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
            case 1201: {
              BarSizeDesignationSingle = input.ReadDouble();
              break;
            }
            case 1208: {
              BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
              BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
              break;
            }
            case 1249: {
              BarDiameterSingleAutoMinimum = input.ReadDouble();
              break;
            }
            case 1256: {
              BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
              // Field 160, the single-bar size list, the last pair of repeated fields in the
              // message.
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
            // Field 163: the corner bar has only a designation enum and, at field 164, a diameter.
            case 1304: {
              BarSizeDesignationCorner = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner) input.ReadEnum();
              break;
            }
            case 1313: {
              BarDiameterCorner = input.ReadDouble();
              break;
            }
            // Field 165, tag 1321 = 165 << 3 | 1, an eight-byte double.
            case 1321: {
              BaseDiamterReducedMultiEdit = input.ReadDouble();
              break;
            }
            // Field 166 is a flag stored independently of the corner count and sizes above;
            // setting it here does not touch them.
            case 1328: {
              CornerReinforcementEnabled = input.ReadBool();
              break;
            }
            // Fields 167 to 177 are eleven reinforcement areas, each an eight-byte double, so
            // their tags rise by 8 from 1337 to 1417. The total at field 177 is taken as sent and
            // is not summed from the others.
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
            // Field 178 starts span placement: a reference type enum, then an internal node number
            // at field 179 and relative and absolute x locations at fields 180 and 181.
            case 1424: {
              SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
            // Field 182 selects the definition format. Relative and absolute starts and ends are
            // separate fields, and every one that arrives is stored whichever format is selected.
            case 1456: {
              SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
            // Field 185 is the only varint in the span-start block; the calculated, minimum and
            // maximum values at fields 186 to 191 are doubles.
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
            // Field 192 begins the span end, which mirrors the span start: relative and absolute
            // values, an auto flag at field 194 and six auto doubles through field 200.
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
            // Field 201 is a span-location auto increment, read as a double unlike the integer
            // increments of the bar counts, and field 202 is its integer priority.
            case 1609: {
              SpanLocationAutoIncrement = input.ReadDouble();
              break;
            }
            case 1616: {
              SpanLocationAutoPriority = input.ReadInt32();
              break;
            }
            // Field 203, the span length, is stored as sent and is not checked against the start
            // and end values.
            case 1625: {
              SpanLength = input.ReadDouble();
              break;
            }
            // Fields 204 and 205 are enums choosing the offset type. The offset values at fields
            // 206 to 210 are all stored whatever type is chosen.
            case 1632: {
              AdditionalOffsetType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType) input.ReadEnum();
              break;
            }
            case 1640: {
              AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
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
            // Fields 211 to 213 are reference-type enums. Fields 214 to 219 are the horizontal and
            // vertical offsets, each with a general, a start and an end value.
            case 1688: {
              AdditionalOffsetReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
              break;
            }
            case 1696: {
              AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
              break;
            }
            case 1704: {
              AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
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
            // Field 220 opens the start anchorage: an anchor type enum followed by a length and a
            // bending diameter as doubles. The end anchorage repeats this layout at fields 223 to
            // 225.
            case 1760: {
              AnchorageStartAnchorType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
              AnchorageEndAnchorType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
            // From field 226 the per-bar lengths alternate between a double and a string. Tag 1809
            // is 226 << 3 | 1, an eight-byte value, and tag 1818 is 227 << 3 | 2, length-delimited
            // text.
            case 1809: {
              OneRebarLength = input.ReadDouble();
              break;
            }
            case 1818: {
              // The minimal-and-maximal value arrives as text and is kept as text; no number is
              // parsed out of it here.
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
            // Field 236, a single double read after the per-bar length pairs.
            case 1889: {
              Length = input.ReadDouble();
              break;
            }
            // Field 237 starts the per-bar weights, which follow the same double and string
            // alternation as the lengths through field 246.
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
            // Tag 1977 is field 247, the highest field this method recognises; any higher field
            // number goes to the unknown-field set.
            case 1977: {
              Weight = input.ReadDouble();
              break;
            }
        }
        }
        #pragma warning restore CS0162, CS0219, CS0612
      }
    }
    }
  }
}
