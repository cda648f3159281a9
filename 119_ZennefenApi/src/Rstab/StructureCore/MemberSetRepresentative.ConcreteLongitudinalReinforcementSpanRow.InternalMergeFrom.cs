/*
 * Reads one span-table row of longitudinal reinforcement from Google.Protobuf wire data into this
 * message's properties, through the library's buffer-based parsing path. A loop pulls each tag
 * from the shared ParseContext and stops on an end-group tag. Otherwise it dispatches on the exact
 * tag value to a property setter or to a repeated-field container with its static codec. Unmatched
 * tags go into the message's unknown-field set instead of being dropped. The method only merges:
 * scalar properties are overwritten by what arrives, repeated containers are appended to, and
 * nothing on the instance is reset first, so a caller wanting a fresh row must start from a new or
 * cleared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Member set representative
  /// </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// Row of 'Long. Reinf.' in 'Span Table'
      /// </summary>
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Explicit IBufferMessage implementation, so the library calls it through the interface
        /// rather than as a public member, and the debugger attribute makes stepping skip it. Input
        /// is passed by ref so the caller sees the position just past the last field read. The
        /// method ends when ReadTag yields 0 (buffer or current length limit exhausted) or at an
        /// end-group tag. A truncated or malformed field makes the reader throw
        /// InvalidProtocolBufferException, and properties already assigned before that point keep
        /// their new values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        #pragma warning disable CS0219, CS0161
          // Holds the whole wire tag, which is (field number << 3) | wire type. The switch below
          // compares this full value, so a case matches only when both the field number and the
          // encoding agree.
          uint tag;
          // ReadTag returns 0 at the end of the data or at the limit an enclosing parser pushed
          // for this message's length, which is how a nested row stops at its own boundary. Field
          // number 0 is not a legal field, so 0 can never be confused with a real tag.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits are the wire type, and 4 marks the end of a group. Returning here
            // stops this message without consuming anything further, so the caller that opened the
            // group continues from that point.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Every case label is a precomputed tag. For example, 1977 = 247 * 8 + 1 decodes to
            // field 247 with wire type 1 (a fixed 64-bit value), and 18 = 2 * 8 + 2 is field 2 as
            // a length-delimited value. The cases run in ascending field number from 1 to 247.
            // Labels ending in remainder 0 mod 8 are varints, 1 are 64-bit doubles and 2 are
            // length-prefixed data.
            switch(tag) {
              // Catches both unknown field numbers and known numbers sent with an unexpected wire
              // type. For example, tag 9 is field 1 encoded as 64-bit, which does not match case 8
              // and lands here instead of being mis-read as an int.
              default:
                // MergeFieldFrom consumes the whole field from the input and returns the set,
                // creating one when _unknownFields is still null. The result must be assigned
                // back, or the first unknown field would create a set that is then lost. Skipping
                // the call entirely would leave the field's payload unread and misalign every
                // following tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 8 is field 1 as a varint. If the same field appears more than once in the
              // input, each read overwrites the previous one, so the last occurrence wins. The
              // same holds for every scalar case below.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Tag 18 is field 2, wire type 2: a varint length followed by that many UTF-8 bytes,
              // decoded by ReadString.
              case 18: {
                Name = input.ReadString();
                break;
              }
              // Tag 24 is field 3 as a varint. The C# enum cast accepts any int, so a number with
              // no named member is kept as that raw value rather than rejected or replaced by a
              // default.
              case 24: {
                RebarType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType) input.ReadEnum();
                break;
              }
              case 32: {
                Material = input.ReadInt32();
                break;
              }
              // Tag 40 is field 5. ReadBool reads a varint and yields true for any nonzero value,
              // so 1 and larger encodings both map to true.
              case 40: {
                ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
                break;
              }
              // Tags 48 to 96 are fields 6 to 12. Together they form a run for the symmetrical bar
              // count: the value, a calculated value, an auto flag, then minimum, maximum,
              // increment and priority as varints. The same seven-field run repeats below for the
              // unsymmetrical top and bottom sides, the top side, the bottom side, the uniformly
              // surrounding layout and the line layout.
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
              // Tag 104 is field 13, a single int32 with no calculated or auto companions, unlike
              // the runs around it.
              case 104: {
                BarCountUnsymmetricalAtSide = input.ReadInt32();
                break;
              }
              // Tags 112 to 160 are fields 14 to 20, the seven-field run for the unsymmetrical top
              // side.
              case 112: {
                BarCountUnsymmetricalTopSide = input.ReadInt32();
                break;
              }
              case 120: {
                BarCountUnsymmetricalTopSideCalculated = input.ReadInt32();
                break;
              }
              // Tag 128 is field 16, the first label here whose tag needs two varint bytes on the
              // wire, since tag values of 128 and above take more than one byte. ReadTag returns
              // the decoded number, so the switch is unaffected.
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
              // Tags 168 to 216 are fields 21 to 27, the run for the unsymmetrical bottom side.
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
              // Tags 224 to 272 are fields 28 to 34 (top side), and 280 to 328 that follow are
              // fields 35 to 41 (bottom side).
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
              // Tags 336 to 384 are fields 42 to 48 (uniformly surrounding), and 392 to 440 after
              // them are fields 49 to 55 (line).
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
              // Tag 448 is field 56, a lone int32 count.
              case 448: {
                BarCountCorner = input.ReadInt32();
                break;
              }
              // Tag 457 = 57 * 8 + 1 is wire type 1, eight fixed little-endian bytes. ReadDouble
              // consumes exactly those eight bytes regardless of the value. The property is read
              // as a double here even though its Calculated and Auto minimum and maximum
              // companions at 464, 496 and 512 are enums.
              case 457: {
                BarSizeDesignationSymmetrical = input.ReadDouble();
                break;
              }
              // Tag 464 is field 58 as a varint enum. Like every enum case here, the cast keeps
              // unnamed numeric values.
              case 464: {
                BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
                break;
              }
              // Tags 473 and 481 are fields 59 and 60, both 64-bit doubles. Tag 488 after them is
              // field 61, a bool.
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
              // Tag 496 is field 62 (an enum) and 505 is field 63 (a double), so the minimum is
              // carried twice with different encodings. The maximum repeats this pattern at 512
              // and 521.
              case 496: {
                BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
                break;
              }
              case 505: {
                BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
                break;
              }
              case 512: {
                BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
                break;
              }
              case 521: {
                BarDiameterSymmetricalAutoMaximum = input.ReadDouble();
                break;
              }
              // Tag 528 is field 66, a bool read from a varint.
              case 528: {
                BarDiameterSymmetricalAutoDiametersEnabled = input.ReadBool();
                break;
              }
              // Field 67 has two accepted tags: 536 = 67 * 8 + 0 is one element as an unpacked
              // varint, and 538 = 67 * 8 + 2 is a packed run of varints behind a length prefix.
              // Both go to AddEntriesFrom, which picks single or packed reading from the tag. The
              // codec decides how each element is decoded.
              case 538:
              case 536: {
                // AddEntriesFrom appends to whatever the container already holds. Merging two
                // inputs into the same instance therefore concatenates their lists rather than
                // replacing them, unlike the scalar cases.
                barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
                break;
              }
              // Field 68 uses tag 545 = 68 * 8 + 1 for a single fixed 64-bit element, and 546 = 68
              // * 8 + 2 for a packed block of them. Both forms must be accepted, because a writer
              // may emit either one for a repeated numeric field.
              case 546:
              case 545: {
                barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
                break;
              }
              // Tag 552 is field 69 and closes the symmetrical diameter group. Fields 70 and 71
              // (tags 560 and 569) carry the at-side designation as an enum and its diameter as a
              // double.
              case 552: {
                BarDiameterSymmetricalAutoPriority = input.ReadInt32();
                break;
              }
              case 560: {
                BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
                break;
              }
              case 569: {
                BarDiameterUnsymmetricalAtSide = input.ReadDouble();
                break;
              }
              // Tag 577 is field 72 with wire type 1, so it is read with ReadDouble, while the
              // matching Calculated member at 584 (field 73) is a varint enum.
              case 577: {
                BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
                break;
              }
              case 584: {
                BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
                break;
              }
              // Tags 593 to 648 are fields 74 to 81, in the same order as the symmetrical group:
              // diameter, calculated diameter, auto flag, enum minimum, double minimum, enum
              // maximum, double maximum, diameters flag.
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
                BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 625: {
                BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 632: {
                BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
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
              // Field 82 uses tag 656 for an unpacked element and 658 for a packed run, handled
              // the same way as field 67.
              case 658:
              case 656: {
                barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
                break;
              }
              // Field 83 uses tag 665 for a single 64-bit element and 664 + 2 = 666 for the packed
              // form, handled the same way as field 68.
              case 666:
              case 665: {
                barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
                break;
              }
              case 672: {
                BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 681 is field 85 and starts the unsymmetrical bottom-side group. It mirrors
              // fields 72 to 84 through tag 776 (field 97), including the dual-tag repeated fields
              // 95 and 96.
              case 681: {
                BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
                break;
              }
              case 688: {
                BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
                BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 729: {
                BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 736: {
                BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
              // 760 = 95 * 8 and 762 = 95 * 8 + 2, the unpacked and packed forms of field 95.
              case 762:
              case 760: {
                barDiameterUnsymmetricalBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
                break;
              }
              // 769 and 770 are the 64-bit single and packed forms of field 96.
              case 770:
              case 769: {
                barDiameterUnsymmetricalBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
                break;
              }
              case 776: {
                BarDiameterUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
                break;
              }
              // Tag 785 is field 98 and opens the top-side group, which runs to tag 880 (field
              // 110). It follows the same layout, with field 108 at 864/866 and field 109 at
              // 873/874 accepting both encodings.
              case 785: {
                BarSizeDesignationTopSide = input.ReadDouble();
                break;
              }
              case 792: {
                BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
                BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 833: {
                BarDiameterTopSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 840: {
                BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
              // Tag 889 is field 111 and opens the bottom-side group through tag 984 (field 123).
              // Its repeated fields are 121 (968/970) and 122 (977/978).
              case 889: {
                BarSizeDesignationBottomSide = input.ReadDouble();
                break;
              }
              case 896: {
                BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
                BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
                break;
              }
              case 937: {
                BarDiameterBottomSideAutoMinimum = input.ReadDouble();
                break;
              }
              case 944: {
                BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
              // Tag 993 is field 124, the uniformly surrounding group through tag 1088 (field
              // 136). Its repeated fields are 134 (1072/1074) and 135 (1081/1082).
              case 993: {
                BarSizeDesignationUniformlySurrounding = input.ReadDouble();
                break;
              }
              case 1000: {
                BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
                BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
                break;
              }
              case 1041: {
                BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
                break;
              }
              case 1048: {
                BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
              // Tag 1097 is field 137, the line group through tag 1192 (field 149). Its repeated
              // fields are 147 (1176/1178) and 148 (1185/1186).
              case 1097: {
                BarSizeDesignationLine = input.ReadDouble();
                break;
              }
              case 1104: {
                BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
                BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
                break;
              }
              case 1145: {
                BarDiameterLineAutoMinimum = input.ReadDouble();
                break;
              }
              case 1152: {
                BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
              // Tag 1201 is field 150, the single-bar group through tag 1296 (field 162). Its
              // repeated fields are 160 (1280/1282) and 161 (1289/1290).
              case 1201: {
                BarSizeDesignationSingle = input.ReadDouble();
                break;
              }
              case 1208: {
                BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
                BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
                break;
              }
              case 1249: {
                BarDiameterSingleAutoMinimum = input.ReadDouble();
                break;
              }
              case 1256: {
                BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
              // Tag 1304 is field 163, an enum. It is followed by field 164 as a double at 1313
              // and field 165 as a double at 1321.
              case 1304: {
                BarSizeDesignationCorner = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner) input.ReadEnum();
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
              // Tag 1328 is field 166, a bool. Fields 167 to 177 after it (tags 1337 to 1417, each
              // n * 8 + 1) are eleven 64-bit doubles, ending with ReinforcementAreaTotal.
              case 1328: {
                CornerReinforcementEnabled = input.ReadBool();
                break;
              }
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
              // Tag 1424 is field 178, an enum, followed by an int32 at 1432 (field 179) and two
              // doubles at 1441 and 1449 (fields 180 and 181).
              case 1424: {
                SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
              // Tag 1456 is field 182, an enum. Fields 183 to 200 (tags 1465 to 1601) hold span
              // start and end values as doubles, except the two auto flags at 1480 and 1552, which
              // are varint bools.
              case 1456: {
                SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
              // Tag 1609 = 201 * 8 + 1 is a double increment, while the priority beside it at 1616
              // (field 202) is a varint int32. Tag 1625 is field 203.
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
              // Tags 1632 and 1640 are fields 204 and 205, both enums. Fields 206 to 210 (tags
              // 1649 to 1681) are doubles.
              case 1632: {
                AdditionalOffsetType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType) input.ReadEnum();
                break;
              }
              case 1640: {
                AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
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
              // Tags 1688, 1696 and 1704 are fields 211 to 213, three separate enum fields. The
              // six doubles from 1713 to 1753 are fields 214 to 219.
              case 1688: {
                AdditionalOffsetReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
                break;
              }
              case 1696: {
                AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
                break;
              }
              case 1704: {
                AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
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
              // Tag 1760 is field 220, an enum. Fields 221 and 222 (1769, 1777) are doubles, then
              // tag 1784 (field 223) is an enum again, with fields 224 and 225 as doubles.
              case 1760: {
                AnchorageStartAnchorType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
                AnchorageEndAnchorType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
              // From tag 1809 (field 226) onward, each double length is followed by a
              // length-delimited string. For example, 1818 = 227 * 8 + 2 is read with ReadString
              // rather than as a number.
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
              // Tag 1889 is field 236, a double. Fields 237 to 246 (tags 1897 to 1970) repeat the
              // double-then-string pairing for weights.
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
              // Tag 1977 is field 247, the highest field number decoded by name. After it the loop
              // goes on reading tags, so any later data still reaches the default case or the
              // end-of-input check.
              case 1977: {
                Weight = input.ReadDouble();
                break;
              }
            }
          }
        #pragma warning restore CS0219, CS0161
        }

      }

    }
    #endregion
  }

}

#endregion Designer generated code
