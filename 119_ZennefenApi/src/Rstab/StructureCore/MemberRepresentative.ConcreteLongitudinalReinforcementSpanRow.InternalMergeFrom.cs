/*
 * Decodes Protocol Buffers wire data into one ConcreteLongitudinalReinforcementSpanRow, the row
 * type nested under MemberRepresentative. It reads tags from a ParseContext passed by reference
 * until the input ends or an end-group marker appears. Each tag it recognizes stores one scalar,
 * string or enum value through the matching property, or appends to one of sixteen repeated
 * bar-size and diameter lists. Anything else goes into _unknownFields. Values are assigned only
 * when their tag appears, so parsing into a populated instance merges: absent fields keep their
 * values, scalars are overwritten and lists grow.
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
  ///  MemberRepresentative
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        #region Methods
        /// <summary>
        /// Explicit IBufferMessage implementation that Google.Protobuf's buffer-based parsing calls
        /// with the context positioned at the first tag of this message's body. Because the context
        /// is passed by ref, every read here advances the caller's position too. When this row is
        /// embedded in another message, the length limit set by the caller is what makes ReadTag
        /// stop at the end of this row instead of at the end of the whole buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Each tag packs the field number and the wire type as (field << 3) | wireType. For
          // example, 18 is field 2 with wire type 2 (length-delimited), and 457 is field 57 with
          // wire type 1 (fixed 64-bit). The switch matches the whole tag, so a case fires only
          // when both parts agree.
          uint tag;
          // Zero is never a valid tag, so ReadTag returns it when no bytes remain before the
          // current limit. Empty input therefore leaves every property untouched. If a value is
          // cut off mid-field, the read call throws, and assignments already made by earlier
          // iterations stay on the instance.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group. The tag has already been consumed when this check runs, so
          // returning hands control back with that tag recorded, and the reader that opened the
          // group can compare the field numbers.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Field numbers run without gaps from 1 to 247, and the cases are in ascending tag
          // order. The uneven steps between case labels come from the wire-type bits, not from
          // skipped fields.
          switch(tag) {
            default:
              // Unmatched tags are copied into the unknown-field set instead of being discarded,
              // so writing the message out again reproduces them. This includes a known field
              // number sent with an unexpected wire type, such as field 1 as tag 10.
              // MergeFieldFrom creates the set when _unknownFields is still null and returns it,
              // which is why the result is assigned back.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is field 1 as a varint. If field 1 appears twice, the later value overwrites
            // the earlier one, which is the protobuf rule for non-repeated scalars and what lets
            // two encoded rows merge. ReadInt32 accepts the full int32 range, including negatives,
            // which take ten bytes on the wire, and no range check runs before No is set.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Tag 18 is field 2, length-delimited: a varint byte count followed by UTF-8 text. A
            // zero-length entry produces an empty string for Name.
            case 18: {
              Name = input.ReadString();
              break;
            }
            // Tag 24 is field 3 as a varint. ReadEnum returns a plain int, and the C# cast accepts
            // any value, so a number with no named RebarType member is stored as-is instead of
            // failing. Code that switches on RebarType needs a fallback for such values.
            case 24: {
              RebarType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType) input.ReadEnum();
              break;
            }
            case 32: {
              // Field 4 stores Material as a bare int32; nothing here resolves it or checks that
              // it refers to anything.
              Material = input.ReadInt32();
              break;
            }
            case 40: {
              // Booleans travel as varints, and any nonzero value reads as true; tag 40 is field
              // 5.
              ReinforcementPlacedInBendingCornerEnabled = input.ReadBool();
              break;
            }
            // Fields 6 to 12 set a pattern: a count, its calculated counterpart, an auto flag,
            // then the auto minimum, maximum, increment and priority. Each value is read on its
            // own, so nothing here keeps minimum no greater than maximum or ties the calculated
            // count to the flag.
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
            // Field 13 stands alone. The seven-field count pattern then repeats for the
            // unsymmetrical top side (fields 14 to 20), the unsymmetrical bottom side (21 to 27),
            // the top side (28 to 34), the bottom side (35 to 41), uniformly surrounding (42 to
            // 48) and line (49 to 55).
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
            // Tag 128 (field 16) is the first tag too large for a single varint byte. ReadTag
            // decodes multi-byte tags, so each case label is simply the decoded number.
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
            // Tag 224 is 28 << 3, the start of the symmetric top-side count block, which mirrors
            // the unsymmetrical blocks field for field.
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
            // Field 56, BarCountCorner, has only a count, without the calculated, auto or priority
            // companions that the earlier counts have.
            case 448: {
              BarCountCorner = input.ReadInt32();
              break;
            }
            // Tag 457 is field 57 with wire type 1: eight little-endian bytes read as a double.
            // From here, a 13-field bar-size block repeats at fields 57, 72, 85, 98, 111, 124, 137
            // and 150. Each block holds a designation, a calculated designation, a diameter, a
            // calculated diameter, an auto flag, minimum and maximum designations and diameters, a
            // diameters flag, two lists and a priority.
            case 457: {
              BarSizeDesignationSymmetrical = input.ReadDouble();
              break;
            }
            // BarSizeDesignationSymmetrical above is read as a double, while this calculated
            // designation (field 58) is read as an enum. Changing either property's type changes
            // the expected wire type, and with it the case label.
            case 464: {
              BarSizeDesignationSymmetricalCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated) input.ReadEnum();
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
              BarSizeDesignationSymmetricalAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum) input.ReadEnum();
              break;
            }
            case 505: {
              BarDiameterSymmetricalAutoMinimum = input.ReadDouble();
              break;
            }
            case 512: {
              BarSizeDesignationSymmetricalAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum) input.ReadEnum();
              break;
            }
            case 521: {
              BarDiameterSymmetricalAutoMaximum = input.ReadDouble();
              break;
            }
            // The diameters flag (field 66) is read independently of the two lists that follow;
            // whether those lists are consulted is decided elsewhere.
            case 528: {
              BarDiameterSymmetricalAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Repeated field 67 is accepted in both encodings a parser must handle. Tag 538 (wire
            // type 2) is a packed run of varints under one length prefix, and 536 (wire type 0) is
            // a single unpacked element.
            case 538:
            case 536: {
              // AddEntriesFrom chooses the packed or unpacked path from the tag just read. It
              // appends to the existing list, so repeated occurrences and merges accumulate rather
              // than replace.
              barDiameterSymmetricalAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
              break;
            }
            // Field 68 carries doubles, so its unpacked form is 545 (wire type 1, one fixed 8-byte
            // value), and its packed form, 546, holds consecutive 8-byte values under one length
            // prefix.
            case 546:
            case 545: {
              barDiameterSymmetricalAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterSymmetricalAutoDiameters_codec);
              break;
            }
            // Tag 552 is field 69, the priority that closes the symmetrical bar-size block.
            case 552: {
              BarDiameterSymmetricalAutoPriority = input.ReadInt32();
              break;
            }
            // Fields 70 and 71 give the unsymmetrical at-side placement only an enum designation
            // and a double diameter, with no auto or list fields.
            case 560: {
              BarSizeDesignationUnsymmetricalAtSide = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide) input.ReadEnum();
              break;
            }
            case 569: {
              BarDiameterUnsymmetricalAtSide = input.ReadDouble();
              break;
            }
            // Field 72, BarSizeDesignationUnsymmetricalTopSide, arrives as a fixed 64-bit double
            // (577 = 72 × 8 + 1), unlike BarSizeDesignationUnsymmetricalAtSide in field 70, which
            // is read as an enum.
            case 577: {
              BarSizeDesignationUnsymmetricalTopSide = input.ReadDouble();
              break;
            }
            case 584: {
              BarSizeDesignationUnsymmetricalTopSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated) input.ReadEnum();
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
              BarSizeDesignationUnsymmetricalTopSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 625: {
              BarDiameterUnsymmetricalTopSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 632: {
              BarSizeDesignationUnsymmetricalTopSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum) input.ReadEnum();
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
            // The unsymmetrical top-side lists sit at fields 82 and 83: 656 and 658 are the
            // unpacked and packed forms of the varint list, and 665 and 666 are the unpacked and
            // packed forms of the double list.
            case 658:
            case 656: {
              barDiameterUnsymmetricalTopSideAutoBarSizes_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
              break;
            }
            case 666:
            case 665: {
              barDiameterUnsymmetricalTopSideAutoDiameters_.AddEntriesFrom(ref input, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
              break;
            }
            case 672: {
              BarDiameterUnsymmetricalTopSideAutoPriority = input.ReadInt32();
              break;
            }
            // Tag 681 is 85 × 8 + 1, the first field of the unsymmetrical bottom-side block, 13
            // fields after the top-side block began at 72.
            case 681: {
              BarSizeDesignationUnsymmetricalBottomSide = input.ReadDouble();
              break;
            }
            case 688: {
              BarSizeDesignationUnsymmetricalBottomSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated) input.ReadEnum();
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
              BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 729: {
              BarDiameterUnsymmetricalBottomSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 736: {
              BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum) input.ReadEnum();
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
            // The unsymmetrical bottom-side lists are fields 95 and 96. They follow the same
            // two-tag rule, and each appends to its own list with its own codec.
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
            // Tag 785 opens the top-side block at field 98. Its designation is a double and its
            // calculated designation an enum, as in the blocks before it.
            case 785: {
              BarSizeDesignationTopSide = input.ReadDouble();
              break;
            }
            case 792: {
              BarSizeDesignationTopSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated) input.ReadEnum();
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
              BarSizeDesignationTopSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 833: {
              BarDiameterTopSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 840: {
              BarSizeDesignationTopSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum) input.ReadEnum();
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
            // The top-side lists are fields 108 and 109: 864 and 866 for the varint list, 873 and
            // 874 for the double list.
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
            // Tag 889 starts the bottom-side block at field 111, 13 fields after the top-side
            // block.
            case 889: {
              BarSizeDesignationBottomSide = input.ReadDouble();
              break;
            }
            case 896: {
              BarSizeDesignationBottomSideCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated) input.ReadEnum();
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
              BarSizeDesignationBottomSideAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum) input.ReadEnum();
              break;
            }
            case 937: {
              BarDiameterBottomSideAutoMinimum = input.ReadDouble();
              break;
            }
            case 944: {
              BarSizeDesignationBottomSideAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum) input.ReadEnum();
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
            // The bottom-side lists are fields 121 and 122, accepted in packed and unpacked form
            // like the others.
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
            // Tag 993 starts the uniformly surrounding block at field 124.
            case 993: {
              BarSizeDesignationUniformlySurrounding = input.ReadDouble();
              break;
            }
            case 1000: {
              BarSizeDesignationUniformlySurroundingCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated) input.ReadEnum();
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
              BarSizeDesignationUniformlySurroundingAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum) input.ReadEnum();
              break;
            }
            case 1041: {
              BarDiameterUniformlySurroundingAutoMinimum = input.ReadDouble();
              break;
            }
            case 1048: {
              BarSizeDesignationUniformlySurroundingAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum) input.ReadEnum();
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
            // The uniformly surrounding lists are fields 134 and 135 (1072 and 1074, 1081 and
            // 1082).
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
            // Tag 1097 starts the line block at field 137 (137 × 8 + 1).
            case 1097: {
              BarSizeDesignationLine = input.ReadDouble();
              break;
            }
            case 1104: {
              BarSizeDesignationLineCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated) input.ReadEnum();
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
              BarSizeDesignationLineAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum) input.ReadEnum();
              break;
            }
            case 1145: {
              BarDiameterLineAutoMinimum = input.ReadDouble();
              break;
            }
            case 1152: {
              BarSizeDesignationLineAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum) input.ReadEnum();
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
            // The line lists are fields 147 and 148 and are read the same way as the other
            // placements' lists.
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
            // Tag 1201 starts the last bar-size block, single, at field 150. Its lists are at
            // fields 160 and 161, and its priority is at 162.
            case 1201: {
              BarSizeDesignationSingle = input.ReadDouble();
              break;
            }
            case 1208: {
              BarSizeDesignationSingleCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated) input.ReadEnum();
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
              BarSizeDesignationSingleAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum) input.ReadEnum();
              break;
            }
            case 1249: {
              BarDiameterSingleAutoMinimum = input.ReadDouble();
              break;
            }
            case 1256: {
              BarSizeDesignationSingleAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum) input.ReadEnum();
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
            // Corner placement gets only an enum designation (field 163) and a double diameter
            // (field 164), without the auto ranges and lists the other placements carry.
            case 1304: {
              BarSizeDesignationCorner = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner) input.ReadEnum();
              break;
            }
            case 1313: {
              BarDiameterCorner = input.ReadDouble();
              break;
            }
            // Field 165 is a standalone double stored in BaseDiamterReducedMultiEdit, and field
            // 166 is the corner reinforcement flag.
            case 1321: {
              BaseDiamterReducedMultiEdit = input.ReadDouble();
              break;
            }
            case 1328: {
              CornerReinforcementEnabled = input.ReadBool();
              break;
            }
            // Fields 167 to 177 are eleven areas: one for each of the ten placements, plus
            // ReinforcementAreaTotal. Each is stored as received, and the total is not recomputed
            // from the others here, so values that disagree pass through parsing unchanged.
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
            // Fields 178 to 182 describe how the span position is referenced: an enum for the
            // reference type, an internal node number, relative and absolute x locations, and an
            // enum for the definition format. Both the relative and the absolute form are stored
            // whenever present; which one applies is left to whoever reads these properties.
            case 1424: {
              SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
              SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
              break;
            }
            // Span start (fields 183 to 191) and span end (192 to 200) each carry relative and
            // absolute values, an auto flag, and calculated, minimum and maximum values for both
            // forms. For example, 1465 is 183 × 8 + 1.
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
            // SpanLocationAutoIncrement is a double at field 201, while SpanLocationAutoPriority
            // at tag 1616 is a varint int32, so the two cases expect different wire types.
            case 1609: {
              SpanLocationAutoIncrement = input.ReadDouble();
              break;
            }
            case 1616: {
              SpanLocationAutoPriority = input.ReadInt32();
              break;
            }
            // SpanLength (field 203) is read independently of the start and end values, and no
            // relation among them is checked while parsing.
            case 1625: {
              SpanLength = input.ReadDouble();
              break;
            }
            // Fields 204 to 213 mix offset enums and doubles. Two type enums come first, then a
            // circle offset, four side offsets (top, bottom, left, right), and three
            // reference-type enums for the whole span, its start and its end.
            case 1632: {
              AdditionalOffsetType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType) input.ReadEnum();
              break;
            }
            case 1640: {
              AdditionalOffsetTypeSingleLine = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine) input.ReadEnum();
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
              AdditionalOffsetReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType) input.ReadEnum();
              break;
            }
            case 1696: {
              AdditionalOffsetReferenceTypeAtStart = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart) input.ReadEnum();
              break;
            }
            case 1704: {
              AdditionalOffsetReferenceTypeAtEnd = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd) input.ReadEnum();
              break;
            }
            // Horizontal and vertical offsets each come as one value plus separate start and end
            // values (fields 214 to 219), all fixed 64-bit doubles.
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
            // Anchorage is read as two matching triples: start in fields 220 to 222 and end in 223
            // to 225. Each is an enum anchor type followed by a length and a bending diameter as
            // doubles. Enum numbers without a named member are kept, as with the other casts.
            case 1760: {
              AnchorageStartAnchorType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType) input.ReadEnum();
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
              AnchorageEndAnchorType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType) input.ReadEnum();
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
            // From field 226 on, most per-rebar entries alternate between a double (odd tag, wire
            // type 1) and a string (even tag, wire type 2) that holds a minimal and a maximal
            // value together. The string is stored verbatim and never split into numbers here.
            case 1809: {
              OneRebarLength = input.ReadDouble();
              break;
            }
            // Tag 1818 is field 227, length-delimited (227 × 8 + 2 = 1818).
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
            // Length (field 236) sits between the length and weight groups and is read like any
            // other double; it is not derived from the OneRebar values during parsing.
            case 1889: {
              Length = input.ReadDouble();
              break;
            }
            case 1897: {
              OneRebarWeight = input.ReadDouble();
              break;
            }
            // Tag 1906 is field 238, the minimal-and-maximal weight string that pairs with
            // OneRebarWeight at field 237.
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
            // Weight is field 247, the highest number handled. A higher tag, such as 1984 for
            // field 248 as a varint, falls to the default case and is kept as an unknown field.
            case 1977: {
              Weight = input.ReadDouble();
              break;
            }
          }
          }
        }
        #endregion

      }

    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
