/*
 * Decodes one longitudinal-reinforcement row from protobuf wire data into this message.
 * Google.Protobuf calls this merge step while parsing from a buffer. The single method reads tags
 * from a ParseContext until input ends or an end-group tag appears. A switch sends each tag to the
 * property or repeated list it fills. Scalars and strings replace the current value, so merging
 * into a filled row keeps every field the input omits, and the last occurrence of a field wins.
 * Repeated lists grow by appending, and tags with no case go into the unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
      #pragma warning restore CS0612, CS3021, CS8981
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
    , pb::IBufferMessage
    #pragma warning restore CS0612, CS3021, CS8981
    {
      /// <summary>
      /// Fills the row from the ParseContext and consumes fields until the context's current limit
      /// or an end-group tag. Nothing is cleared first, so two calls on the same row combine both
      /// inputs rather than resetting it. A nested message is bounded by its length prefix, so
      /// parsing stops at its last byte without reading into the parent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Holds the decoded varint tag: the field number sits in the upper bits and the wire type
        // in the low three. For example 18 is field 2 shifted left by three, which gives 16, plus
        // wire type 2.
        uint tag;
        // ReadTag returns 0 once the limit or the end of data is reached, which ends the loop. A
        // real tag is never 0 because field numbers start at 1.
        while ((tag = input.ReadTag()) != 0)
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        } else {
        // Each case label is a complete tag value, so a field matches only when both its number
        // and its wire type agree. The repeated fields are the exception, since each lists two
        // tags. Order of cases is irrelevant, so fields may arrive in any sequence.
        switch(tag) {
            // Any tag without a case lands here, including a known field number sent with an
            // unexpected wire type. That covers, for example, field 1 arriving as tag 10 instead
            // of 8.
            default:
              // MergeFieldFrom consumes the unknown field's payload so the reader stays aligned
              // with the next tag. It keeps the field for re-serialization and returns the set to
              // store, which replaces the current reference.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is field 1 with wire type 0 (varint). A negative int32 arrives as a ten-byte
            // sign-extended varint and still decodes back to the same value.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Tag 18 is field 2 with wire type 2: a length prefix followed by that many UTF-8
            // bytes, decoded into one string. An empty string has length 0 and still overwrites
            // any earlier name.
            case 18: {
              Name = input.ReadString();
              break;
            }
            // Tag 24 is field 3 as a varint. ReadEnum yields the raw integer, and the C# cast
            // keeps it even when it matches no named member, so unrecognised enum values survive a
            // round trip instead of failing.
            case 24: {
              RebarType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType) input.ReadEnum();
              break;
            }
            // Tag 32 is field 4, an int32 varint. Like every scalar case here, a second occurrence
            // of the tag in the same input replaces the first.
            case 32: {
              Material = input.ReadInt32();
              break;
            }
            // Tag 40 is field 5; ReadBool treats any nonzero varint as true and zero as false.
            case 40: {
              ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
              break;
            }
            // Tags 48 through 120 are fields 6 to 15, each a multiple of eight because they use
            // wire type 0. All stay below 128, so each tag occupies a single byte on the wire.
            case 48: {
              BarCountSymmetrical = input.ReadInt32();
              break;
            }
            case 56: {
              BarCountSymmetricalCalculated = input.ReadInt32();
              break;
            }
            // Tag 64 is field 8 as a bool. The minimum, maximum, increment and priority fields
            // after it are read whether or not this flag is set, since each case looks only at its
            // own tag.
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
            // Tag 96 is field 12; the integer is stored as read, with no check against the minimum
            // or maximum fields in the same row.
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
            // Tag 128 is field 16, the first tag that needs two varint bytes on the wire. ReadTag
            // has already decoded it to a plain number, so the switch needs no special handling.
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
            // Tag 160 is field 20, which closes the top-side group of the unsymmetrical counts.
            // The bottom-side group that follows repeats the same seven-field pattern from field
            // 21.
            case 160: {
              BarCountUnsymmetricalTopSideAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 168 is 21 × 8, field 21.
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
            // Tag 224 is field 28. The same pattern of count, calculated count, auto flag,
            // minimum, maximum, increment and priority repeats for each bar arrangement through
            // field 55.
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
            // Tag 280 is field 35 (35 × 8), starting the bottom-side run.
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
            // Tag 336 is field 42, beginning the uniformly-surrounding run of seven fields.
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
            // Tag 392 is field 49, beginning the line run, which ends with priority at tag 440,
            // field 55.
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
            // Tag 448 is field 56. No calculated or auto fields are decoded for it, and it is the
            // last int32 count field before the double-valued fields start.
            case 448: {
              BarCountCorner = input.ReadInt32();
              break;
            }
            // Tag 457 is 57 × 8 + 1, so field 57 uses wire type 1: eight fixed little-endian bytes
            // that ReadDouble returns as an IEEE 754 double. A varint for field 57 would be tag
            // 456 and would go to default.
            case 457: {
              BarSizeDesignationSymmetrical = input.ReadDouble();
              break;
            }
            // Tag 464 is field 58 as a varint enum; the cast stores any integer, named or not.
            case 464: {
              BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
              break;
            }
            // Tag 473 is 59 × 8 + 1, a fixed64 double; 481 is field 60 with the same wire type.
            case 473: {
              BarDiameterSymmetrical = input.ReadDouble();
              break;
            }
            case 481: {
              BarDiameterSymmetricalCalculated = input.ReadDouble();
              break;
            }
            // Tag 488 is field 61, a bool varint, between the double fields around it.
            case 488: {
              BarDiameterSymmetricalAutoEnabled = input.ReadBool();
              break;
            }
            // Tag 496 is field 62 and tag 512 is field 64, both enum varints. The doubles at 505
            // (field 63) and 521 (field 65) sit between them.
            case 496: {
              BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
              break;
            }
            case 505: {
              BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
              break;
            }
            case 512: {
              BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
              break;
            }
            case 521: {
              BarDiameterSymmetricalAutoMaximum = input.ReadDouble();
              break;
            }
            // Tag 528 is field 66 as a bool. It does not gate the two repeated lists below; they
            // are filled whenever their tags appear.
            case 528: {
              BarDiameterSymmetricalAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 67 accepts two tags. 536 is 67 × 8 with wire type 0, one value per tag, and
            // 538 is wire type 2, a packed length-delimited block. AddEntriesFrom appends in both
            // cases, so several occurrences accumulate in arrival order instead of replacing each
            // other.
            case 538:
            case 536: {
              barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
              break;
            }
            // Field 68 holds doubles. Tag 545 (68 × 8 + 1) carries a single fixed64 entry, and 546
            // is a packed block with eight bytes per entry. Both append to the same list.
            case 546:
            case 545: {
              barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
              break;
            }
            // Tag 552 is field 69, the priority that closes the symmetrical diameter block.
            case 552: {
              BarDiameterSymmetricalAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 560 is field 70; like the other enum reads, the value is kept even if it is
            // outside the enum's named members.
            case 560: {
              BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
              break;
            }
            // Tag 569 is 71 × 8 + 1, a fixed64 double for the at-side diameter. Neither calculated
            // nor auto fields follow it.
            case 569: {
              BarDiameterUnsymmetricalAtSide = input.ReadDouble();
              break;
            }
            // Tag 577 is 72 × 8 + 1. This designation is decoded as a double, while its Calculated
            // partner at tag 584 (field 73) is an enum varint. Each case's reader has to match its
            // wire type, or the bytes after the field would be misread.
            case 577: {
              BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
              break;
            }
            case 584: {
              BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
              break;
            }
            // Tags 593 (field 74) and 601 (field 75) are fixed64 doubles; 608 is field 76 as a
            // bool.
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
            // Tag 616 is field 77 and 632 is field 79, both enum limits. The doubles at 625 (field
            // 78) and 641 (field 80) hold the numeric limits beside them.
            case 616: {
              BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 625: {
              BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 632: {
              BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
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
            // Tags 656 and 658 are field 82, unpacked and packed. As with field 67, both forms
            // append to the same list.
            case 658:
            case 656: {
              barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
              break;
            }
            // Tags 665 and 666 are field 83, whose base 664 plus 1 marks a single fixed64 double
            // and plus 2 a packed block.
            case 666:
            case 665: {
              barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
              break;
            }
            // Tag 672 is field 84, closing the unsymmetrical top-side diameter block.
            case 672: {
              BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 681 is 85 × 8 + 1, a double, and 688 is field 86 as an enum. The bottom-side
            // block repeats the top-side layout with field numbers shifted by 13.
            case 681: {
              BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
              break;
            }
            case 688: {
              BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
              BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 729: {
              BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 736: {
              BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
            // Tags 760 and 762 are field 95. The pair at 769 and 770 below is field 96, built on
            // base 768.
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
            // Tag 776 is field 97, the last field of the unsymmetrical bottom-side block.
            case 776: {
              BarDiameterUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 785 is 98 × 8 + 1 and starts the top-side block. Its field order matches the
            // blocks above: designation, calculated designation, diameter, calculated diameter,
            // auto flag, enum and numeric limits, bool, two repeated lists and priority.
            case 785: {
              BarSizeDesignationTopSide = input.ReadDouble();
              break;
            }
            case 792: {
              BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
              BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 833: {
              BarDiameterTopSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 840: {
              BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
            // Tags 864 and 866 are field 108; the following 873 and 874 pair is field 109 on base
            // 872.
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
            // Tag 889 is 111 × 8 + 1 and starts the bottom-side block, 13 field numbers after the
            // top side.
            case 889: {
              BarSizeDesignationBottomSide = input.ReadDouble();
              break;
            }
            case 896: {
              BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
              BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 937: {
              BarDiameterBottomSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 944: {
              BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
            // Tags 968 and 970 are field 121; 977 and 978 below are field 122.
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
            // Tag 993 is 124 × 8 + 1 and starts the uniformly-surrounding block; 1000 is field 125
            // as an enum.
            case 993: {
              BarSizeDesignationUniformlySurrounding = input.ReadDouble();
              break;
            }
            case 1000: {
              BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
            // Tag 1024 is field 128. From here each tag needs two bytes on the wire, yet it
            // reaches the switch as a plain number.
            case 1024: {
              BarDiameterUniformlySurroundingAutoEnabled = input.ReadBool();
              break;
            }
            case 1032: {
              BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
              break;
            }
            case 1041: {
              BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
              break;
            }
            case 1048: {
              BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
            // Tags 1072 and 1074 are field 134; 1081 and 1082 are field 135 on base 1080.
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
            // Tag 1097 is 137 × 8 + 1 and starts the line block.
            case 1097: {
              BarSizeDesignationLine = input.ReadDouble();
              break;
            }
            case 1104: {
              BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
              BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
              break;
            }
            case 1145: {
              BarDiameterLineAutoMinimum = input.ReadDouble();
              break;
            }
            case 1152: {
              BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
            // Tags 1176 and 1178 are field 147; the next pair, 1185 and 1186, is field 148.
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
            // Tag 1201 is 150 × 8 + 1 and starts the single-bar block, the last of the eight
            // diameter blocks.
            case 1201: {
              BarSizeDesignationSingle = input.ReadDouble();
              break;
            }
            case 1208: {
              BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
              BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
              break;
            }
            case 1249: {
              BarDiameterSingleAutoMinimum = input.ReadDouble();
              break;
            }
            case 1256: {
              BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
            // Tags 1280 and 1282 are field 160; 1289 and 1290 below are field 161.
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
            // Tag 1296 is field 162, closing the single-bar block.
            case 1296: {
              BarDiameterSingleAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 1304 is field 163, an enum. Only a diameter follows it, at tag 1313 (field 164),
            // with no calculated or auto fields.
            case 1304: {
              BarSizeDesignationCorner = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner) input.ReadEnum();
              break;
            }
            case 1313: {
              BarDiameterCorner = input.ReadDouble();
              break;
            }
            // Tag 1321 is 165 × 8 + 1, a double; the property name is used as declared.
            case 1321: {
              BaseDiamterReducedMultiEdit = input.ReadDouble();
              break;
            }
            // Tag 1328 is field 166 as a bool varint.
            case 1328: {
              CornerReinforcementEnabled = input.ReadBool();
              break;
            }
            // Tags 1337 through 1417 are fields 167 to 177, all fixed64 doubles, so each tag is
            // the previous one plus 8. For example, 1345 is 168 × 8 + 1.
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
            // Tag 1417 is 177 × 8 + 1. The total is taken from the input as sent and is not
            // recomputed from the per-arrangement areas above.
            case 1417: {
              ReinforcementAreaTotal = input.ReadDouble();
              break;
            }
            // Tag 1424 is field 178, an enum. The span fields that follow mix enums, an int32 node
            // reference and doubles, and each is stored independently with no cross-field checks.
            case 1424: {
              SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType) input.ReadEnum();
              break;
            }
            // Tag 1432 is field 179 as an int32 varint; 1441 and 1449 are fields 180 and 181 as
            // doubles.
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
            // Tag 1456 is field 182, an enum; 1465 (field 183) and 1473 (field 184) carry the
            // relative and absolute start, and both are kept if both arrive.
            case 1456: {
              SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
            // Tag 1480 is field 185 as a bool. The calculated, minimum and maximum values after it
            // are decoded whether or not it is set.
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
            // Tag 1537 is 192 × 8 + 1 and starts the end-of-span fields, which mirror the start
            // fields one for one.
            case 1537: {
              SpanEndRelative = input.ReadDouble();
              break;
            }
            case 1545: {
              SpanEndAbsolute = input.ReadDouble();
              break;
            }
            // Tag 1552 is field 194, the bool between the end values and their auto limits.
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
            // Tag 1609 is field 201 as a double and 1616 is field 202 as an int32 varint.
            case 1609: {
              SpanLocationAutoIncrement = input.ReadDouble();
              break;
            }
            case 1616: {
              SpanLocationAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 1625 is 203 × 8 + 1, a double.
            case 1625: {
              SpanLength = input.ReadDouble();
              break;
            }
            // Tags 1632 and 1640 are fields 204 and 205, both enum varints.
            case 1632: {
              AdditionalOffsetType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType) input.ReadEnum();
              break;
            }
            case 1640: {
              AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
              break;
            }
            // Tags 1649 through 1681 are fields 206 to 210, consecutive doubles eight apart.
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
            // Tags 1688, 1696 and 1704 are fields 211 to 213, three enum varints.
            case 1688: {
              AdditionalOffsetReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
              break;
            }
            case 1696: {
              AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
              break;
            }
            case 1704: {
              AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
              break;
            }
            // Tags 1713 through 1753 are fields 214 to 219, six doubles eight apart.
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
            // Tag 1760 is field 220 as an enum; 1769 and 1777 are fields 221 and 222 as doubles.
            // The end anchorage repeats this trio at fields 223 to 225.
            case 1760: {
              AnchorageStartAnchorType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
              AnchorageEndAnchorType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
            // Tag 1809 is 226 × 8 + 1, a double.
            case 1809: {
              OneRebarLength = input.ReadDouble();
              break;
            }
            // Tag 1818 is 227 × 8 + 2, so this value arrives length-delimited and is read as a
            // string. It is stored as received text, not parsed into two numbers.
            case 1818: {
              OneRebarMinimalAndMaximalLength = input.ReadString();
              break;
            }
            // Tag 1825 is field 228. The length fields alternate a double and a string through tag
            // 1882, so odd tags here use wire type 1 and even ones wire type 2.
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
            // Tag 1889 is field 236, a double read independently of the individual rebar lengths
            // above.
            case 1889: {
              Length = input.ReadDouble();
              break;
            }
            // Tag 1897 is field 237. The weight fields mirror the length fields, alternating
            // double and string up to tag 1970 (field 246).
            case 1897: {
              OneRebarWeight = input.ReadDouble();
              break;
            }
            // Tag 1906 is 238 × 8 + 2, a length-delimited string.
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
            // Tag 1961 is 245 × 8 + 1, and 1970 is 246 × 8 + 2.
            case 1961: {
              OneRebarCornerWeight = input.ReadDouble();
              break;
            }
            case 1970: {
              OneRebarCornerMinimalAndMaximalWeight = input.ReadString();
              break;
            }
            // Tag 1977 is 247 × 8 + 1, the highest field handled. A larger field number, or field
            // 247 with another wire type, goes to the default case.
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
}

#endregion Designer generated code
