/*
 * Decodes protocol buffer wire data into one reinforcement span row and merges it into the values
 * the instance already holds. The single method pulls tags from a ParseContext passed by
 * reference, so every read moves a position it shares with the caller. It dispatches on the full
 * tag, which is the field number shifted left three bits with the wire type in the low three bits.
 * Scalar, string and enum fields overwrite the current value, repeated fields append to their
 * lists, and unmatched tags are kept in _unknownFields. Fields missing from the input keep their
 * previous values, and the order in which fields arrive does not matter.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types
    {
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow
      {

      /// <summary>
      /// The method implements IBufferMessage explicitly, so callers reach it through that
      /// interface rather than as a public member of the row. It loops until ReadTag returns 0 or
      /// an end-group tag appears. On either exit, the fields decoded so far stay assigned and
      /// nothing is rolled back. Input that stops midway therefore leaves a partly merged row, with
      /// earlier fields changed and later ones untouched.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162, CS0219
    // This holds the whole tag, not just the field number, and the switch compares whole tags, so
    // both the number and the wire type must match. For example, a length-delimited value under
    // field 1 arrives as tag 10 (1 << 3 | 2). It matches no case, so it lands in the unknown
    // fields instead of being read by case 8.
    uint tag;
    // Zero is never a valid tag on the wire, so ReadTag uses it to signal the end of the data. The
    // assignment inside the condition fetches the next tag and tests it in one step. Each case
    // body must consume its whole value so that the following ReadTag starts exactly on a tag
    // boundary.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits are the wire type, and 4 means end-group. Tag 12 (field 1, wire type 4)
    // exits here, as would the same wire type on any field number. The test runs before the
    // switch, so an end-group tag is never stored as an unknown field.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
      // The switch jumps straight to the label for the exact tag, so a sender may emit fields in
      // any order. A field that appears twice simply runs its case twice. For scalars the later
      // value then replaces the earlier one, and for lists the entries accumulate.
      switch(tag) {
          // The default label sits first but only catches tags that match none of the case labels
          // below it, because position inside a C# switch has no effect on matching.
          default:
          // An unmatched tag, whether from a field number this type does not list or from a known
          // number with an unexpected wire type, is copied into _unknownFields together with its
          // value. The returned set replaces the field, which lets the set be created on demand.
          // Consuming the value here also keeps the loop aligned on the next tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          // Tag 8 is field 1 with wire type 0, a varint: 1 << 3 | 0 = 8. ReadInt32 decodes that
          // varint, and a repeat of this tag later in the input overwrites what was read first.
          case 8: {
          No = input.ReadInt32();
          break;
          }
          // Tag 18 is field 2 with wire type 2, length-delimited: 2 << 3 | 2 = 18. ReadString
          // reads the length prefix and then that many bytes as UTF-8 text.
          case 18: {
          Name = input.ReadString();
          break;
          }
          // Tag 24 is field 3 sent as a varint. ReadEnum returns a raw integer and the cast
          // accepts any value, so a number with no named member in RebarType is stored unchanged
          // rather than rejected.
          case 24: {
          RebarType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType) input.ReadEnum();
          break;
          }
          // Tag 32 is field 4. It is read as a plain Int32, not an enum, so whatever integer the
          // sender wrote is assigned without any range check.
          case 32: {
          Material = input.ReadInt32();
          break;
          }
          // Booleans also travel as varints: field 5 gives 5 << 3 = 40. ReadBool yields true for
          // any nonzero varint, so a sender writing 2 still sets the flag.
          case 40: {
          ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
          break;
          }
          // Fields 6 to 56 hold bar counts, and every one uses wire type 0, so each tag equals the
          // field number times 8. Most arrangements take seven consecutive fields in this order: a
          // count, a Calculated value, an AutoEnabled flag, then AutoMinimum, AutoMaximum,
          // AutoIncrement and AutoPriority. Fields 6 to 12 form the symmetrical group.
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
          // Field 13 (13 × 8 = 104) has no Calculated or Auto companions. The next tag, 112,
          // therefore already opens the unsymmetrical top-side group of fields 14 to 20.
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
          // Field 16 is the first whose tag, 128, takes two varint bytes on the wire (0x80 0x01).
          // ReadTag returns the decoded number, so the label still compares a plain integer.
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
          // Fields 21 to 27 repeat the seven-field pattern for the unsymmetrical bottom side,
          // starting at 21 × 8 = 168.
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
          // Field 28 opens the top-side group (28 × 8 = 224), which runs to field 34. The
          // bottom-side group follows at fields 35 to 41.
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
          // Field 42 starts the uniformly surrounding group (42 × 8 = 336), covering fields 42 to
          // 48 in the same seven-field order.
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
          // Fields 49 to 55 form the line group, beginning at tag 392 = 49 × 8.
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
          // Field 56, the lone corner count, closes the varint-only block. The next tag, 457, is
          // the first that uses a different wire type.
          case 448: {
          BarCountCorner = input.ReadInt32();
          break;
          }
          // 457 = 57 << 3 | 1. Wire type 1 is a fixed 64-bit value, which ReadDouble takes as
          // eight little-endian bytes. From here most arrangements span thirteen consecutive
          // fields: a designation, its Calculated value, a diameter, its Calculated value, an
          // AutoEnabled flag, minimum and maximum designation and diameter, an
          // AutoDiametersEnabled flag, two repeated lists and a priority.
          case 457: {
          BarSizeDesignationSymmetrical = input.ReadDouble();
          break;
          }
          // Field 58 is a varint cast to its own nested enum type. Each enum-valued field here has
          // a separate type under Types, so values cannot pass from one designation field to
          // another without an explicit cast.
          case 464: {
          BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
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
          BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
          break;
          }
          case 505: {
          BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
          break;
          }
          case 512: {
          BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
          break;
          }
          case 521: {
          BarDiameterSymmetricalAutoMaximum = input.ReadDouble();
          break;
          }
          // Field 66 (66 × 8 = 528) is a boolean, and it sits directly before the two repeated
          // lists of this group.
          case 528: {
          BarDiameterSymmetricalAutoDiametersEnabled = input.ReadBool();
          break;
          }
          // Field 67 accepts two encodings. Tag 538 (67 << 3 | 2) is the packed form, one
          // length-prefixed run of values, and tag 536 (67 << 3 | 0) carries one element per tag.
          // AddEntriesFrom reads the wire type from the tag and handles both, always appending, so
          // existing entries are kept rather than replaced.
          case 538:
          case 536: {
          barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
          break;
          }
          // Field 68 holds 64-bit elements. Tag 546 is its packed form and tag 545 (68 << 3 | 1) a
          // single element. Merging appends: a list holding [12, 16] that receives input carrying
          // [20] ends as [12, 16, 20]. Clearing the list first is the caller's task if replacement
          // is wanted.
          case 546:
          case 545: {
          barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
          break;
          }
          // Field 69 (69 × 8 = 552) is the priority that closes the symmetrical diameter group.
          case 552: {
          BarDiameterSymmetricalAutoPriority = input.ReadInt32();
          break;
          }
          // Fields 70 and 71 describe the unsymmetrical at-side arrangement with only a
          // designation and a diameter, mirroring the lone count in field 13.
          case 560: {
          BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
          break;
          }
          case 569: {
          BarDiameterUnsymmetricalAtSide = input.ReadDouble();
          break;
          }
          // Fields 72 to 84 repeat the thirteen-field diameter pattern for the unsymmetrical top
          // side, starting at tag 577 = 72 × 8 + 1.
          case 577: {
          BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
          break;
          }
          case 584: {
          BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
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
          BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
          break;
          }
          case 625: {
          BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
          break;
          }
          case 632: {
          BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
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
          // Field 82 is packed at 658 and unpacked at 656. Both route into the same list, so a
          // sender may even mix the two forms within one message.
          case 658:
          case 656: {
          barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
          break;
          }
          // Field 83 takes 666 when packed and 665 for a single fixed 64-bit element, and both
          // append to the same list.
          case 666:
          case 665: {
          barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
          break;
          }
          case 672: {
          BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
          break;
          }
          // Fields 85 to 97 cover the unsymmetrical bottom side, beginning at tag 681 = 85 × 8 +
          // 1.
          case 681: {
          BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
          break;
          }
          case 688: {
          BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
          BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
          break;
          }
          case 729: {
          BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
          break;
          }
          case 736: {
          BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
          // Field 95 appears as 762 when packed or 760 per element.
          case 762:
          case 760: {
          barDiameterUnsymmetricalBottomSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
          break;
          }
          // Field 96 appears as 770 when packed or 769 per element. Like every list in this
          // method, it grows across merges rather than resetting.
          case 770:
          case 769: {
          barDiameterUnsymmetricalBottomSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
          break;
          }
          case 776: {
          BarDiameterUnsymmetricalBottomSideAutoPriority = input.ReadInt32();
          break;
          }
          // The top-side diameter group covers fields 98 to 110 (98 × 8 + 1 = 785). The bottom
          // side follows at fields 111 to 123.
          case 785: {
          BarSizeDesignationTopSide = input.ReadDouble();
          break;
          }
          case 792: {
          BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
          BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
          break;
          }
          case 833: {
          BarDiameterTopSideAutoMinimum = input.ReadDouble();
          break;
          }
          case 840: {
          BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
          // Field 108 uses 866 for the packed form and 864 for one element.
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
          BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
          BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
          break;
          }
          case 937: {
          BarDiameterBottomSideAutoMinimum = input.ReadDouble();
          break;
          }
          case 944: {
          BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
          // Field 121 uses 970 for the packed form and 968 for one element.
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
          // The uniformly surrounding group covers fields 124 to 136, starting at 124 × 8 + 1 =
          // 993.
          case 993: {
          BarSizeDesignationUniformlySurrounding = input.ReadDouble();
          break;
          }
          case 1000: {
          BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
          BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
          break;
          }
          case 1041: {
          BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
          break;
          }
          case 1048: {
          BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
          // Field 134 uses 1074 for the packed form and 1072 for one element.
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
          // The line group covers fields 137 to 149, starting at 137 × 8 + 1 = 1097.
          case 1097: {
          BarSizeDesignationLine = input.ReadDouble();
          break;
          }
          case 1104: {
          BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
          BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
          break;
          }
          case 1145: {
          BarDiameterLineAutoMinimum = input.ReadDouble();
          break;
          }
          case 1152: {
          BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
          // Field 147 uses 1178 for the packed form and 1176 for one element.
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
          // The single-bar group covers fields 150 to 162, starting at 150 × 8 + 1 = 1201.
          case 1201: {
          BarSizeDesignationSingle = input.ReadDouble();
          break;
          }
          case 1208: {
          BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
          BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
          break;
          }
          case 1249: {
          BarDiameterSingleAutoMinimum = input.ReadDouble();
          break;
          }
          case 1256: {
          BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
          // Field 160 uses 1282 for the packed form and 1280 for one element. Field 161 follows at
          // 1290 and 1289.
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
          // Field 163 (163 × 8 = 1304) begins the short corner group, which has only a designation
          // enum and a diameter in field 164.
          case 1304: {
          BarSizeDesignationCorner = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner) input.ReadEnum();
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
          // Field 166 is a varint boolean (166 × 8 = 1328), placed between the two doubles in
          // fields 165 and 167.
          case 1328: {
          CornerReinforcementEnabled = input.ReadBool();
          break;
          }
          // Fields 167 to 177 carry reinforcement areas. Each is a double with wire type 1, for
          // example 167 × 8 + 1 = 1337.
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
          // Field 177 is stored exactly as received. Nothing here adds up the partial areas above,
          // so the total can disagree with them if the sender's values do.
          case 1417: {
          ReinforcementAreaTotal = input.ReadDouble();
          break;
          }
          // Field 178 begins the span-position block, where an enum and an Int32 node reference
          // (field 179) precede the doubles.
          case 1424: {
          SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
          case 1456: {
          SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
          break;
          }
          // Relative and absolute starts are separate fields (183 and 184), and both are kept as
          // sent. Nothing here converts one into the other or checks that the start lies before
          // the end.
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
          // Field 192 (192 × 8 + 1 = 1537) opens the span-end fields, which mirror the start
          // fields 183 to 191 one for one.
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
          // Fields 201 and 202 hold the shared auto increment as a double and the priority as a
          // varint.
          case 1609: {
          SpanLocationAutoIncrement = input.ReadDouble();
          break;
          }
          case 1616: {
          SpanLocationAutoPriority = input.ReadInt32();
          break;
          }
          // Field 203 is read on its own terms. The length is not derived here from the start and
          // end values above.
          case 1625: {
          SpanLength = input.ReadDouble();
          break;
          }
          // Field 204 starts the offset block. Enums come in fields 204, 205 and 211 to 213, and
          // doubles fill the remaining numbers up to 219.
          case 1632: {
          AdditionalOffsetType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType) input.ReadEnum();
          break;
          }
          case 1640: {
          AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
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
          AdditionalOffsetReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
          break;
          }
          case 1696: {
          AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
          break;
          }
          case 1704: {
          AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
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
          // Fields 220 to 225 describe anchorage, with an enum, a length and a bending diameter
          // for the start and then for the end.
          case 1760: {
          AnchorageStartAnchorType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
          AnchorageEndAnchorType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
          // Field 227 has wire type 2: 227 × 8 + 2 = 1818. The minimal-and-maximal value arrives
          // as one string and is stored verbatim, without being split into two numbers.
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
          // Field 236 (236 × 8 + 1 = 1889) sits between the per-rebar lengths and the per-rebar
          // weights.
          case 1889: {
          Length = input.ReadDouble();
          break;
          }
          case 1897: {
          OneRebarWeight = input.ReadDouble();
          break;
          }
          // Weights follow the same alternation as lengths: a double for each arrangement, then a
          // string of minimal and maximal values. Here that is 238 × 8 + 2 = 1906.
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
          // Field 247 is the highest number matched here. Any larger field number falls to the
          // default branch and is kept as an unknown field.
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
