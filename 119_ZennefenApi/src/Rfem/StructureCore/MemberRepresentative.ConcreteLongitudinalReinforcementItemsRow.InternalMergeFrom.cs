/*
 * Decodes one reinforcement-items row from the protobuf wire format and merges it into the current
 * instance, as the buffer-based parse path of the row message. A loop reads one tag at a time from
 * the shared ParseContext, which is passed by reference so each read moves the caller's own
 * position forward. A switch on the full tag value routes each field to the reader for its type.
 * Scalar and enum properties are overwritten, the sixteen repeated lists are appended to, and
 * unmatched tags are kept in _unknownFields. Properties whose fields are absent from the input
 * keep their current values, so parsing into a filled instance merges rather than resets.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

    /// <summary>
    /// Structure Core - Member Representative
    /// </summary>
    public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative> {
      /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
      public static partial class Types {
        public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
            , pb::IBufferMessage
        {
          /// <summary>
          /// The debugger treats this method as non-user code and steps over it. The method is
          /// reached through the IBufferMessage interface, so it is called by the protobuf parsing
          /// machinery and not directly on the row.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // A tag is the varint key in front of each field: the field number shifted left three
            // bits, ORed with the wire type in the low three bits. For example, 8 is field 1 with
            // wire type 0 (varint), and 18 is field 2 with wire type 2 (length-delimited).
            uint tag;
            // ReadTag yields 0 when the current buffer or length limit is used up, which ends the
            // loop and the merge. For a nested row, that limit is the length prefix the enclosing
            // message's parser pushed. A real tag cannot be 0, because field number 0 is not valid
            // on the wire.
            while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group. The reader that opened the group owns that
              // boundary, so this row stops at that point and changes no property for it.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              // The match is on the whole tag, not on the field number alone. A known field
              // arriving under another wire type therefore finds no case. For example, field 1
              // sent length-delimited has tag 10 (1<<3|2), falls to default, and leaves No
              // unchanged.
              switch (tag) {
                default:
                  // MergeFieldFrom reads the field's payload according to its wire type and adds
                  // it to the set. It returns the set, creating one when _unknownFields is still
                  // null, so the assignment back is needed. Fields this row does not define are
                  // kept instead of dropped.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                // Field 1, varint. Fields may arrive in any order and more than once. Each scalar
                // case overwrites its property, so the last occurrence wins: if field 1 arrives as
                // 3 and then as 5, No ends at 5.
                case 8: {
                  // ReadInt32 reads a varint and keeps the low 32 bits. A negative value is
                  // sign-extended on the wire to a ten-byte varint and comes back as the same
                  // negative int.
                  No = input.ReadInt32();
                  break;
                }
                // Field 2, length-delimited: 18 = 2<<3|2. ReadString reads the length prefix, then
                // that many bytes decoded as UTF-8.
                case 18: {
                  Name = input.ReadString();
                  break;
                }
                // Field 3, varint. ReadEnum returns the raw int and the cast turns it into the
                // nested enum type. A C# enum cast does not check that the number is defined, so a
                // value this enum lacks is still stored as its number.
                case 24: {
                  RebarType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType) input.ReadEnum();
                  break;
                }
                // Field 4, varint. The material is held as a plain integer here; nothing in this
                // method looks it up or checks it.
                case 32: {
                  Material = input.ReadInt32();
                  break;
                }
                // Field 5, varint: 40 = 5<<3. ReadBool treats any nonzero varint as true and zero
                // as false.
                case 40: {
                  ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
                  break;
                }
                // Fields 6 through 12 (tags 48 to 96 in steps of 8) are all varints for the
                // symmetrical bar-count group: the value, a calculated value, an auto switch, and
                // the auto minimum, maximum, increment and priority. Each is read on its own; this
                // method does not compare the minimum against the maximum or check the increment.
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
                // Field 13, varint: 104 = 13<<3. It is the only unsymmetrical at-side count;
                // unlike the top and bottom blocks after it, no calculated or auto fields follow
                // it in this switch.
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
                // Field 16: 128 = 16<<3. From here on, every tag needs two bytes on the wire (0x80
                // 0x01 for 128). The switch compares the decoded number, so the width makes no
                // difference to matching.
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
                // Fields 21 through 27 repeat the seven-field count pattern for the unsymmetrical
                // bottom side, with tags 168 to 216 in steps of 8.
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
                // Fields 28 through 34 (tags 224 to 272) repeat the same seven-field pattern for
                // the top side.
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
                // Fields 35 through 41 (tags 280 to 328) repeat it for the bottom side. Field 36
                // arrives as tag 288.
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
                // Fields 42 through 48 (tags 336 to 384) carry the uniformly-surrounding count
                // group in the same order as the groups before it.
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
                // Fields 49 through 55 (tags 392 to 440) carry the line count group.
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
                // Field 56, varint: 448 = 56<<3. The corner count has no calculated or auto fields
                // in this switch and closes the count groups.
                case 448: {
                  BarCountCorner = input.ReadInt32();
                  break;
                }
                // Field 57, wire type 1: 457 = 57<<3|1. ReadDouble reads eight little-endian bytes
                // as an IEEE 754 double. In this switch every odd tag has wire type 1, and each is
                // read as a double or as a packed/unpacked double list.
                case 457: {
                  BarSizeDesignationSymmetrical = input.ReadDouble();
                  break;
                }
                // Field 58, varint enum: 464 = 58<<3. The calculated designation is read as an
                // enum, while the plain symmetrical designation before it is read as a double. The
                // tag's wire type decides which reader runs.
                case 464: {
                  BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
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
                // Field 61, varint bool: 488 = 61<<3. The auto minimum and maximum that follow
                // arrive as pairs: an enum designation, then a double diameter (fields 62/63 and
                // 64/65).
                case 488: {
                  BarDiameterSymmetricalAutoEnabled = input.ReadBool();
                  break;
                }
                case 496: {
                  BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
                  break;
                }
                case 505: {
                  BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
                  break;
                }
                case 512: {
                  BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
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
                // Both tags carry field 67. 536 = 67<<3 is a single unpacked varint element, and
                // 538 = 67<<3|2 is a packed block of varints behind one length prefix. A reader
                // has to accept both, because a writer may use either form. AddEntriesFrom appends
                // and never clears, so a second merge adds to the list.
                case 536:
                case 538: {
                  barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
                  break;
                }
                // Both tags carry field 68. 545 = 68<<3|1 is one eight-byte double, and 546 =
                // 68<<3|2 is a packed block. A packed block with length 24 yields three doubles,
                // appended in stream order.
                case 545:
                case 546: {
                  barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
                  break;
                }
                // Field 69, varint: 552 = 69<<3. This priority closes the symmetrical diameter
                // group.
                case 552: {
                  BarDiameterSymmetricalAutoPriority = input.ReadInt32();
                  break;
                }
                // Field 70, enum: 560 = 70<<3. It is followed by field 71 (569), the at-side
                // diameter as a double.
                case 560: {
                  BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
                  break;
                }
                case 569: {
                  BarDiameterUnsymmetricalAtSide = input.ReadDouble();
                  break;
                }
                // Field 72, wire type 1: 577 = 72<<3|1. This designation is read as a double,
                // unlike the enum-typed designations at 560 and 584. A varint on field 72 would
                // have tag 576, match no case, and go to unknown fields.
                case 577: {
                  BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
                  break;
                }
                // Fields 73 through 84 mirror the symmetrical diameter block for the unsymmetrical
                // top side: the calculated designation enum, the diameter and calculated diameter,
                // the auto switch, enum/double pairs for the minimum and maximum, the diameters
                // switch, two repeated lists and a priority.
                case 584: {
                  BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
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
                  BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
                  break;
                }
                case 625: {
                  BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
                  break;
                }
                case 632: {
                  BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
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
                // Field 82: 656 = 82<<3 (one element) or 658 = 82<<3|2 (packed). Either form
                // appends to the same list.
                case 656:
                case 658: {
                  barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
                  break;
                }
                // Field 83: 665 = 83<<3|1 (one double) or 666 (packed). The list grows across
                // repeated occurrences, never replaced.
                case 665:
                case 666: {
                  barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
                  break;
                }
                case 672: {
                  BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
                  break;
                }
                // Fields 85 through 96 form the same diameter block for the unsymmetrical bottom
                // side, starting with the designation as a double at 681 = 85<<3|1.
                case 681: {
                  BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
                  break;
                }
                case 688: {
                  BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
                  BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
                  break;
                }
                case 729: {
                  BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
                  break;
                }
                case 736: {
                  BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
                // Field 95: 760 = 95<<3 unpacked or 762 packed. Both append to the bottom-side
                // bar-size list.
                case 760:
                case 762: {
                  barDiameterUnsymmetricalBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
                  break;
                }
                // Field 96: 769 = 96<<3|1 unpacked double or 770 packed.
                case 769:
                case 770: {
                  barDiameterUnsymmetricalBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
                  break;
                }
                case 776: {
                  BarDiameterUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
                  break;
                }
                // Fields 98 through 110 repeat the diameter block for the top side: 785 = 98<<3|1
                // for the designation as a double.
                case 785: {
                  BarSizeDesignationTopSide = input.ReadDouble();
                  break;
                }
                case 792: {
                  BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
                  BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
                  break;
                }
                case 833: {
                  BarDiameterTopSideAutoMinimum = input.ReadDouble();
                  break;
                }
                case 840: {
                  BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
                // Field 108: 864 = 108<<3 or 866 packed; field 109 follows as 873 = 109<<3|1 or
                // 874 packed.
                case 864:
                case 866: {
                  barDiameterTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoBarSizes_codec);
                  break;
                }
                case 873:
                case 874: {
                  barDiameterTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterTopSideAutoDiameters_codec);
                  break;
                }
                case 880: {
                  BarDiameterTopSideAutoPriority = input.ReadInt32();
                  break;
                }
                // Fields 111 through 123 repeat the block for the bottom side, starting at 889 =
                // 111<<3|1.
                case 889: {
                  BarSizeDesignationBottomSide = input.ReadDouble();
                  break;
                }
                case 896: {
                  BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
                  BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
                  break;
                }
                case 937: {
                  BarDiameterBottomSideAutoMinimum = input.ReadDouble();
                  break;
                }
                case 944: {
                  BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
                // Field 121: 968 = 121<<3 or 970 packed; field 122 follows as 977 = 122<<3|1 or
                // 978 packed.
                case 968:
                case 970: {
                  barDiameterBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterBottomSideAutoBarSizes_codec);
                  break;
                }
                case 977:
                case 978: {
                  barDiameterBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterBottomSideAutoDiameters_codec);
                  break;
                }
                case 984: {
                  BarDiameterBottomSideAutoPriority = input.ReadInt32();
                  break;
                }
                // Fields 124 through 136 form the uniformly-surrounding diameter block, starting
                // at 993 = 124<<3|1.
                case 993: {
                  BarSizeDesignationUniformlySurrounding = input.ReadDouble();
                  break;
                }
                case 1000: {
                  BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
                // Field 128: 1024 = 128<<3. The auto switch is read as a bool like the other
                // groups' switches.
                case 1024: {
                  BarDiameterUniformlySurroundingAutoEnabled = input.ReadBool();
                  break;
                }
                case 1032: {
                  BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
                  break;
                }
                case 1041: {
                  BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
                  break;
                }
                case 1048: {
                  BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
                // Field 134: 1072 = 134<<3 or 1074 packed; field 135 follows as 1081 = 135<<3|1 or
                // 1082 packed.
                case 1072:
                case 1074: {
                  barDiameterUniformlySurroundingAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
                  break;
                }
                case 1081:
                case 1082: {
                  barDiameterUniformlySurroundingAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
                  break;
                }
                case 1088: {
                  BarDiameterUniformlySurroundingAutoPriority = input.ReadInt32();
                  break;
                }
                // Fields 137 through 149 form the line diameter block, starting at 1097 =
                // 137<<3|1.
                case 1097: {
                  BarSizeDesignationLine = input.ReadDouble();
                  break;
                }
                case 1104: {
                  BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
                  BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
                  break;
                }
                case 1145: {
                  BarDiameterLineAutoMinimum = input.ReadDouble();
                  break;
                }
                case 1152: {
                  BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
                // Field 147: 1176 = 147<<3 or 1178 packed; field 148 follows as 1185 = 148<<3|1 or
                // 1186 packed.
                case 1176:
                case 1178: {
                  barDiameterLineAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterLineAutoBarSizes_codec);
                  break;
                }
                case 1185:
                case 1186: {
                  barDiameterLineAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterLineAutoDiameters_codec);
                  break;
                }
                case 1192: {
                  BarDiameterLineAutoPriority = input.ReadInt32();
                  break;
                }
                // Fields 150 through 162 form the single-bar diameter block, starting at 1201 =
                // 150<<3|1.
                case 1201: {
                  BarSizeDesignationSingle = input.ReadDouble();
                  break;
                }
                case 1208: {
                  BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
                  BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
                  break;
                }
                case 1249: {
                  BarDiameterSingleAutoMinimum = input.ReadDouble();
                  break;
                }
                case 1256: {
                  BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
                // Field 160: 1280 = 160<<3 or 1282 packed; field 161 follows as 1289 = 161<<3|1 or
                // 1290 packed. These are the last two of the sixteen repeated lists.
                case 1280:
                case 1282: {
                  barDiameterSingleAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSingleAutoBarSizes_codec);
                  break;
                }
                case 1289:
                case 1290: {
                  barDiameterSingleAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSingleAutoDiameters_codec);
                  break;
                }
                case 1296: {
                  BarDiameterSingleAutoPriority = input.ReadInt32();
                  break;
                }
                // Field 163, enum: 1304 = 163<<3. The corner block has only a designation and a
                // diameter, with no calculated or auto fields.
                case 1304: {
                  BarSizeDesignationCorner = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner) input.ReadEnum();
                  break;
                }
                case 1313: {
                  BarDiameterCorner = input.ReadDouble();
                  break;
                }
                // Field 165, double: 1321 = 165<<3|1. The property name is used as it stands.
                case 1321: {
                  BaseDiamterReducedMultiEdit = input.ReadDouble();
                  break;
                }
                case 1328: {
                  CornerReinforcementEnabled = input.ReadBool();
                  break;
                }
                // Fields 167 through 177 (tags 1337 to 1417 in steps of 8) are all doubles for
                // reinforcement areas, one per arrangement plus a total. The total is read like
                // the others and is not recomputed from the parts here.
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
                // Field 178, enum: 1424 = 178<<3. It is followed by an integer internal-node
                // reference (179) and relative and absolute x locations as doubles (180 and 181).
                case 1424: {
                  SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
                // Field 182, enum: 1456 = 182<<3. The span start and end blocks that follow each
                // hold relative and absolute values, an auto switch, and calculated, minimum and
                // maximum doubles in both forms. All are stored independently, and both forms can
                // be set at once.
                case 1456: {
                  SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
                // Field 185, bool: 1480 = 185<<3.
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
                // Field 192 starts the span end block with the same layout as the start block:
                // 1537 = 192<<3|1.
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
                // Field 201, double: 1609 = 201<<3|1. Field 202 (1616) carries the span-location
                // priority as a varint.
                case 1609: {
                  SpanLocationAutoIncrement = input.ReadDouble();
                  break;
                }
                case 1616: {
                  SpanLocationAutoPriority = input.ReadInt32();
                  break;
                }
                // Field 203, double: 1625 = 203<<3|1. The span length is read as sent; it is not
                // derived here from the start and end values.
                case 1625: {
                  SpanLength = input.ReadDouble();
                  break;
                }
                // Fields 204 and 205 are offset-type enums (1632 and 1640), followed by five
                // offset doubles for the circle and the four sides (fields 206 to 210).
                case 1632: {
                  AdditionalOffsetType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType) input.ReadEnum();
                  break;
                }
                case 1640: {
                  AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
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
                // Fields 211 through 213 are offset-reference enums, followed by six doubles
                // (fields 214 to 219) for horizontal and vertical offsets, each overall, at start
                // and at end.
                case 1688: {
                  AdditionalOffsetReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
                  break;
                }
                case 1696: {
                  AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
                  break;
                }
                case 1704: {
                  AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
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
                // Field 220, enum: 1760 = 220<<3. The start anchorage reads a type, a length and a
                // bending diameter; the end anchorage (fields 223 to 225) repeats the same three.
                case 1760: {
                  AnchorageStartAnchorType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
                  AnchorageEndAnchorType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
                // Field 226, double: 1809 = 226<<3|1. From here to the end, lengths and weights
                // alternate between a double value (wire type 1) and a string (wire type 2, such
                // as 1818 = 227<<3|2). The strings are stored as received and are not parsed into
                // numbers.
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
                // Field 236, double: 1889 = 236<<3|1. It sits between the per-rebar length entries
                // and the per-rebar weight entries.
                case 1889: {
                  Length = input.ReadDouble();
                  break;
                }
                // Fields 237 through 246 repeat the double/string pairing for weights across the
                // same five variants as the lengths.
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
                // Field 247, double: 1977 = 247<<3|1, the highest tag matched here. After it the
                // loop reads the next tag, and any higher field number goes through the default
                // case into unknown fields.
                case 1977: {
                  Weight = input.ReadDouble();
                  break;
                }
              }
            }
          }
        }
      }
    }
}
#endregion Designer generated code
