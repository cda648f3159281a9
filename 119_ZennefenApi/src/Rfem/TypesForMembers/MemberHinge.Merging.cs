/*
 * Decodes protobuf wire data into an existing MemberHinge, merging it with whatever values the
 * instance already holds. A single loop reads one tag at a time. The tag packs a field number and
 * a wire type, and a switch maps each tag it knows to a read of the matching wire format, storing
 * the result through the public property. Scalar, string and enum fields are overwritten, so the
 * last occurrence in the input wins. Nested messages are created the first time they appear and
 * merged into after that. Tags the switch does not know go into the unknown-field set, and the
 * loop ends at end of input or at an end-group tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rfem.TypesForMembers {

  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>, pb::IBufferMessage {

    /// <summary>
    /// This is an explicit interface implementation, so it can only be called through
    /// IBufferMessage; Google.Protobuf's span-based parsing reaches it that way. The ParseContext
    /// is passed by ref so that every read here and in nested ReadMessage calls advances one shared
    /// cursor. If the context were copied, the caller would not see how far this method read. The
    /// DebuggerNonUserCode attribute makes the debugger step over this body by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the most recently read tag. Protobuf computes it as (fieldNumber << 3) | wireType
      // and encodes it as an unsigned varint, so it never needs a sign.
      uint tag;
      // ReadTag returns 0 once the current limit is reached, either the end of the buffer or the
      // end of an enclosing length-delimited message. Field number 0 is not a valid protobuf
      // field, so 0 can safely mean "stop". Worked example: tag 26 splits into field 26 >> 3 = 3
      // and wire type 26 & 7 = 2.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and type 4 means end-group. When this message is
        // read as a group, that closing tag belongs to the caller. Returning at once leaves it for
        // the caller to match. Worked example: field 1 with wire type 4 gives tag 12, and 12 & 7 =
        // 4, so the method returns.
        if ((tag & 7) == 4) {
          return;
        }
        // The switch matches the whole tag, not just the field number, so a known field that
        // arrives with a different wire type falls to default instead of being read in the wrong
        // format. For example, field 1 sent length-delimited has tag 10 rather than 8. Cases may
        // arrive in any order; the switch order has no effect on matching.
        switch(tag) {
          default:
            // Any tag without a case ends up here, whether it is a newer field or a known field
            // with an unexpected wire type. MergeFieldFrom reads the field's payload and stores
            // it, so it is kept for re-serialization rather than skipped. It returns the set to
            // use, which may be a newly created one when the field was still null. That is why the
            // result is assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0 (varint). ReadInt32 reads the varint and keeps the
          // low 32 bits. A negative number arrives as a ten-byte varint and still decodes to the
          // same int.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint. ReadBool treats any nonzero varint as true and only 0
          // as false.
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 26 is field 3 with wire type 2: a varint byte length followed by that many UTF-8
          // bytes, decoded into a new string. A repeat of this tag replaces the earlier name
          // rather than appending to it.
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Tag 34 is field 4, another length-delimited string. Members is read as one string
          // rather than a list, so a second occurrence overwrites the first.
          case 34: {
            Members = input.ReadString();
            break;
          }
          // Tag 42 is field 5 with wire type 2, holding an embedded message rather than text.
          case 42: {
            // The check reads the backing field, and a new instance is made only when none exists
            // yet. If field 5 appears twice, or this object already had a coordinate system, the
            // new bytes merge into the existing message. Subfields present in the later bytes
            // overwrite, and the others keep their values.
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            // ReadMessage reads the length prefix and narrows the context's limit to that many
            // bytes. It then runs the nested message's own merge, whose ReadTag returns 0 at the
            // narrowed limit, and restores the outer limit before this loop continues.
            input.ReadMessage(CoordinateSystem);
            break;
          }
          // Tag 49 is field 6 with wire type 1, a fixed 64-bit value. ReadDouble takes eight
          // little-endian bytes as an IEEE 754 double without any varint decoding, so zero,
          // negatives, infinities and NaN all take the same eight bytes.
          case 49: {
            AxialReleaseN = input.ReadDouble();
            break;
          }
          // Fields 6 to 11 are numbered in a row, so their tags step by 8: 49, 57, 65, 73, 81, 89,
          // each keeping wire type 1 in the low bits. Worked example: 57 >> 3 = 7 and 57 & 7 = 1.
          case 57: {
            AxialReleaseVy = input.ReadDouble();
            break;
          }
          case 65: {
            AxialReleaseVz = input.ReadDouble();
            break;
          }
          case 73: {
            MomentReleaseMt = input.ReadDouble();
            break;
          }
          // Like the axial values above, each moment value is a plain double. Nothing here limits
          // its range or sign; whatever eight bytes arrive are stored.
          case 81: {
            MomentReleaseMy = input.ReadDouble();
            break;
          }
          case 89: {
            MomentReleaseMz = input.ReadDouble();
            break;
          }
          // Tag 96 is field 12 as a varint. ReadEnum returns the raw int, and the C# cast does not
          // check it. A number with no named member in the enum is therefore kept as that numeric
          // value instead of being rejected or moved to the unknown set.
          case 96: {
            AxialReleaseNNonlinearity = (Types.AxialReleaseNNonlinearity) input.ReadEnum();
            break;
          }
          case 104: {
            AxialReleaseVyNonlinearity = (Types.AxialReleaseVyNonlinearity) input.ReadEnum();
            break;
          }
          case 112: {
            AxialReleaseVzNonlinearity = (Types.AxialReleaseVzNonlinearity) input.ReadEnum();
            break;
          }
          // Tag 120 is field 15, the last field whose tag fits in a single byte on the wire,
          // because a one-byte varint carries at most 127.
          case 120: {
            MomentReleaseMtNonlinearity = (Types.MomentReleaseMtNonlinearity) input.ReadEnum();
            break;
          }
          // Tag 128 is field 16, the first one needing a two-byte tag varint. ReadTag handles that
          // transparently, so the switch just compares the decoded number.
          case 128: {
            MomentReleaseMyNonlinearity = (Types.MomentReleaseMyNonlinearity) input.ReadEnum();
            break;
          }
          case 136: {
            MomentReleaseMzNonlinearity = (Types.MomentReleaseMzNonlinearity) input.ReadEnum();
            break;
          }
          // Tags 144 to 232 are fields 18 to 29, all varint enums. The six along-axis types come
          // first, then the six around-axis types, each axis giving its negative side before its
          // positive side.
          case 144: {
            PartialActivityAlongXNegativeType = (Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 152: {
            PartialActivityAlongXPositiveType = (Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 160: {
            PartialActivityAlongYNegativeType = (Types.PartialActivityAlongYNegativeType) input.ReadEnum();
            break;
          }
          case 168: {
            PartialActivityAlongYPositiveType = (Types.PartialActivityAlongYPositiveType) input.ReadEnum();
            break;
          }
          case 176: {
            PartialActivityAlongZNegativeType = (Types.PartialActivityAlongZNegativeType) input.ReadEnum();
            break;
          }
          case 184: {
            PartialActivityAlongZPositiveType = (Types.PartialActivityAlongZPositiveType) input.ReadEnum();
            break;
          }
          // Fields 24 to 29 repeat the along pattern for rotations about X, Y and Z. Each enum
          // value is stored unvalidated, as in the earlier enum cases.
          case 192: {
            PartialActivityAroundXNegativeType = (Types.PartialActivityAroundXNegativeType) input.ReadEnum();
            break;
          }
          case 200: {
            PartialActivityAroundXPositiveType = (Types.PartialActivityAroundXPositiveType) input.ReadEnum();
            break;
          }
          case 208: {
            PartialActivityAroundYNegativeType = (Types.PartialActivityAroundYNegativeType) input.ReadEnum();
            break;
          }
          case 216: {
            PartialActivityAroundYPositiveType = (Types.PartialActivityAroundYPositiveType) input.ReadEnum();
            break;
          }
          case 224: {
            PartialActivityAroundZNegativeType = (Types.PartialActivityAroundZNegativeType) input.ReadEnum();
            break;
          }
          case 232: {
            PartialActivityAroundZPositiveType = (Types.PartialActivityAroundZPositiveType) input.ReadEnum();
            break;
          }
          // Tag 241 is field 30 with wire type 1 (30 * 8 + 1). From here through tag 521, field
          // 65, every case is a double in steps of 8. These 36 fields fall into six blocks:
          // displacements, rotations, forces, moments, then slippage along and slippage around,
          // each block in negative-then-positive order for X, Y and Z.
          case 241: {
            PartialActivityAlongXNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 249: {
            PartialActivityAlongXPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 257: {
            PartialActivityAlongYNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 265: {
            PartialActivityAlongYPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 273: {
            PartialActivityAlongZNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 281: {
            PartialActivityAlongZPositiveDisplacement = input.ReadDouble();
            break;
          }
          // Tag 289 is field 36, where the rotation block starts. The negative/positive and X/Y/Z
          // ordering of the displacement block carries over unchanged.
          case 289: {
            PartialActivityAroundXNegativeRotation = input.ReadDouble();
            break;
          }
          case 297: {
            PartialActivityAroundXPositiveRotation = input.ReadDouble();
            break;
          }
          case 305: {
            PartialActivityAroundYNegativeRotation = input.ReadDouble();
            break;
          }
          case 313: {
            PartialActivityAroundYPositiveRotation = input.ReadDouble();
            break;
          }
          case 321: {
            PartialActivityAroundZNegativeRotation = input.ReadDouble();
            break;
          }
          case 329: {
            PartialActivityAroundZPositiveRotation = input.ReadDouble();
            break;
          }
          // Tag 337 is field 42, starting the force block. These are still raw doubles with no
          // unit conversion or range checks.
          case 337: {
            PartialActivityAlongXNegativeForce = input.ReadDouble();
            break;
          }
          case 345: {
            PartialActivityAlongXPositiveForce = input.ReadDouble();
            break;
          }
          case 353: {
            PartialActivityAlongYNegativeForce = input.ReadDouble();
            break;
          }
          case 361: {
            PartialActivityAlongYPositiveForce = input.ReadDouble();
            break;
          }
          case 369: {
            PartialActivityAlongZNegativeForce = input.ReadDouble();
            break;
          }
          case 377: {
            PartialActivityAlongZPositiveForce = input.ReadDouble();
            break;
          }
          // Tag 385 is field 48, starting the moment block, which takes the same fixed eight-byte
          // read as every double.
          case 385: {
            PartialActivityAroundXNegativeMoment = input.ReadDouble();
            break;
          }
          case 393: {
            PartialActivityAroundXPositiveMoment = input.ReadDouble();
            break;
          }
          case 401: {
            PartialActivityAroundYNegativeMoment = input.ReadDouble();
            break;
          }
          case 409: {
            PartialActivityAroundYPositiveMoment = input.ReadDouble();
            break;
          }
          case 417: {
            PartialActivityAroundZNegativeMoment = input.ReadDouble();
            break;
          }
          case 425: {
            PartialActivityAroundZPositiveMoment = input.ReadDouble();
            break;
          }
          // Tag 433 is field 54, starting twelve slippage doubles. Six are along the axes and six
          // are around them, running to tag 521, field 65.
          case 433: {
            PartialActivityAlongXNegativeSlippage = input.ReadDouble();
            break;
          }
          case 441: {
            PartialActivityAlongXPositiveSlippage = input.ReadDouble();
            break;
          }
          case 449: {
            PartialActivityAlongYNegativeSlippage = input.ReadDouble();
            break;
          }
          case 457: {
            PartialActivityAlongYPositiveSlippage = input.ReadDouble();
            break;
          }
          case 465: {
            PartialActivityAlongZNegativeSlippage = input.ReadDouble();
            break;
          }
          case 473: {
            PartialActivityAlongZPositiveSlippage = input.ReadDouble();
            break;
          }
          case 481: {
            PartialActivityAroundXNegativeSlippage = input.ReadDouble();
            break;
          }
          case 489: {
            PartialActivityAroundXPositiveSlippage = input.ReadDouble();
            break;
          }
          case 497: {
            PartialActivityAroundYNegativeSlippage = input.ReadDouble();
            break;
          }
          case 505: {
            PartialActivityAroundYPositiveSlippage = input.ReadDouble();
            break;
          }
          case 513: {
            PartialActivityAroundZNegativeSlippage = input.ReadDouble();
            break;
          }
          case 521: {
            PartialActivityAroundZPositiveSlippage = input.ReadDouble();
            break;
          }
          // Tag 528 is field 66 as a varint. Tags 528 to 616 hold twelve booleans: first a
          // symmetric flag for each of the six directions, then an is-sorted flag for each, all in
          // the order along X, Y, Z, around X, Y, Z.
          case 528: {
            DiagramAlongXSymmetric = input.ReadBool();
            break;
          }
          case 536: {
            DiagramAlongYSymmetric = input.ReadBool();
            break;
          }
          case 544: {
            DiagramAlongZSymmetric = input.ReadBool();
            break;
          }
          case 552: {
            DiagramAroundXSymmetric = input.ReadBool();
            break;
          }
          case 560: {
            DiagramAroundYSymmetric = input.ReadBool();
            break;
          }
          case 568: {
            DiagramAroundZSymmetric = input.ReadBool();
            break;
          }
          // Tag 576 is field 72, where the is-sorted flags begin. Like every bool here, any
          // nonzero varint counts as true.
          case 576: {
            DiagramAlongXIsSorted = input.ReadBool();
            break;
          }
          case 584: {
            DiagramAlongYIsSorted = input.ReadBool();
            break;
          }
          case 592: {
            DiagramAlongZIsSorted = input.ReadBool();
            break;
          }
          case 600: {
            DiagramAroundXIsSorted = input.ReadBool();
            break;
          }
          case 608: {
            DiagramAroundYIsSorted = input.ReadBool();
            break;
          }
          case 616: {
            DiagramAroundZIsSorted = input.ReadBool();
            break;
          }
          // Tag 624 is field 78. Tags 624 to 712 hold twelve enums: six start settings followed by
          // six end settings, in the same six-direction order as the flags above.
          case 624: {
            DiagramAlongXStart = (Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 632: {
            DiagramAlongYStart = (Types.DiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 640: {
            DiagramAlongZStart = (Types.DiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 648: {
            DiagramAroundXStart = (Types.DiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 656: {
            DiagramAroundYStart = (Types.DiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 664: {
            DiagramAroundZStart = (Types.DiagramAroundZStart) input.ReadEnum();
            break;
          }
          // Tag 672 is field 84, where the end settings begin. Numeric values with no enum member
          // are kept as they are.
          case 672: {
            DiagramAlongXEnd = (Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 680: {
            DiagramAlongYEnd = (Types.DiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 688: {
            DiagramAlongZEnd = (Types.DiagramAlongZEnd) input.ReadEnum();
            break;
          }
          case 696: {
            DiagramAroundXEnd = (Types.DiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 704: {
            DiagramAroundYEnd = (Types.DiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 712: {
            DiagramAroundZEnd = (Types.DiagramAroundZEnd) input.ReadEnum();
            break;
          }
          // Tag 722 is field 90 with wire type 2 (90 * 8 + 2). Fields 90 to 95 are embedded table
          // messages, one per direction. Each is created lazily and merged into when it repeats,
          // just as the coordinate system is.
          case 722: {
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new Types.DiagramAlongXTable();
            }
            // A table message that appears more than once is merged rather than replaced. Assuming
            // the usual protobuf handling, any repeated rows inside it would be appended, not
            // reset.
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 730: {
            if (diagramAlongYTable_ == null) {
              DiagramAlongYTable = new Types.DiagramAlongYTable();
            }
            input.ReadMessage(DiagramAlongYTable);
            break;
          }
          case 738: {
            if (diagramAlongZTable_ == null) {
              DiagramAlongZTable = new Types.DiagramAlongZTable();
            }
            input.ReadMessage(DiagramAlongZTable);
            break;
          }
          case 746: {
            if (diagramAroundXTable_ == null) {
              DiagramAroundXTable = new Types.DiagramAroundXTable();
            }
            input.ReadMessage(DiagramAroundXTable);
            break;
          }
          case 754: {
            if (diagramAroundYTable_ == null) {
              DiagramAroundYTable = new Types.DiagramAroundYTable();
            }
            input.ReadMessage(DiagramAroundYTable);
            break;
          }
          case 762: {
            if (diagramAroundZTable_ == null) {
              DiagramAroundZTable = new Types.DiagramAroundZTable();
            }
            input.ReadMessage(DiagramAroundZTable);
            break;
          }
          // Tag 769 is field 96 as a fixed 64-bit double. Fields 96 to 101 are the six minus yield
          // values, and fields 102 to 107 (tags 817 to 857) the six plus yield values.
          case 769: {
            DiagramAlongXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 777: {
            DiagramAlongYAcYieldMinus = input.ReadDouble();
            break;
          }
          case 785: {
            DiagramAlongZAcYieldMinus = input.ReadDouble();
            break;
          }
          case 793: {
            DiagramAroundXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 801: {
            DiagramAroundYAcYieldMinus = input.ReadDouble();
            break;
          }
          case 809: {
            DiagramAroundZAcYieldMinus = input.ReadDouble();
            break;
          }
          // Tag 817 is field 102. The plus values follow the same six-direction order as the minus
          // values before them.
          case 817: {
            DiagramAlongXAcYieldPlus = input.ReadDouble();
            break;
          }
          case 825: {
            DiagramAlongYAcYieldPlus = input.ReadDouble();
            break;
          }
          case 833: {
            DiagramAlongZAcYieldPlus = input.ReadDouble();
            break;
          }
          case 841: {
            DiagramAroundXAcYieldPlus = input.ReadDouble();
            break;
          }
          case 849: {
            DiagramAroundYAcYieldPlus = input.ReadDouble();
            break;
          }
          case 857: {
            DiagramAroundZAcYieldPlus = input.ReadDouble();
            break;
          }
          // Tag 864 is field 108 as a varint. Fields 108 to 113 are six booleans, one per
          // direction, each switching acceptance criteria on or off.
          case 864: {
            DiagramAlongXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 872: {
            DiagramAlongYAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 880: {
            DiagramAlongZAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 888: {
            DiagramAroundXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 896: {
            DiagramAroundYAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 904: {
            DiagramAroundZAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          // Tag 914 is field 114 with wire type 2. Fields 114 to 137 are 24 embedded Color
          // messages, in four groups of six directions: minus color one, minus color two, plus
          // color one, plus color two.
          case 914: {
            // As with the other embedded fields, a Color is allocated only when the backing field
            // is null. A second occurrence merges its channels into the existing color instead of
            // replacing it.
            if (diagramAlongXMinusColorOne_ == null) {
              DiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXMinusColorOne);
            break;
          }
          case 922: {
            if (diagramAlongYMinusColorOne_ == null) {
              DiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYMinusColorOne);
            break;
          }
          case 930: {
            if (diagramAlongZMinusColorOne_ == null) {
              DiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZMinusColorOne);
            break;
          }
          case 938: {
            if (diagramAroundXMinusColorOne_ == null) {
              DiagramAroundXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXMinusColorOne);
            break;
          }
          case 946: {
            if (diagramAroundYMinusColorOne_ == null) {
              DiagramAroundYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundYMinusColorOne);
            break;
          }
          case 954: {
            if (diagramAroundZMinusColorOne_ == null) {
              DiagramAroundZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundZMinusColorOne);
            break;
          }
          // Tag 962 is field 120, starting the second minus-color group, which uses the same
          // direction order.
          case 962: {
            if (diagramAlongXMinusColorTwo_ == null) {
              DiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXMinusColorTwo);
            break;
          }
          case 970: {
            if (diagramAlongYMinusColorTwo_ == null) {
              DiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYMinusColorTwo);
            break;
          }
          case 978: {
            if (diagramAlongZMinusColorTwo_ == null) {
              DiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZMinusColorTwo);
            break;
          }
          case 986: {
            if (diagramAroundXMinusColorTwo_ == null) {
              DiagramAroundXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXMinusColorTwo);
            break;
          }
          case 994: {
            if (diagramAroundYMinusColorTwo_ == null) {
              DiagramAroundYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundYMinusColorTwo);
            break;
          }
          case 1002: {
            if (diagramAroundZMinusColorTwo_ == null) {
              DiagramAroundZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundZMinusColorTwo);
            break;
          }
          // Tag 1010 is field 126, starting the plus-color groups. Field 132 (tag 1058) begins the
          // second plus group.
          case 1010: {
            if (diagramAlongXPlusColorOne_ == null) {
              DiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXPlusColorOne);
            break;
          }
          case 1018: {
            if (diagramAlongYPlusColorOne_ == null) {
              DiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYPlusColorOne);
            break;
          }
          case 1026: {
            if (diagramAlongZPlusColorOne_ == null) {
              DiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZPlusColorOne);
            break;
          }
          case 1034: {
            if (diagramAroundXPlusColorOne_ == null) {
              DiagramAroundXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXPlusColorOne);
            break;
          }
          case 1042: {
            if (diagramAroundYPlusColorOne_ == null) {
              DiagramAroundYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundYPlusColorOne);
            break;
          }
          case 1050: {
            if (diagramAroundZPlusColorOne_ == null) {
              DiagramAroundZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundZPlusColorOne);
            break;
          }
          case 1058: {
            if (diagramAlongXPlusColorTwo_ == null) {
              DiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXPlusColorTwo);
            break;
          }
          case 1066: {
            if (diagramAlongYPlusColorTwo_ == null) {
              DiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYPlusColorTwo);
            break;
          }
          case 1074: {
            if (diagramAlongZPlusColorTwo_ == null) {
              DiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZPlusColorTwo);
            break;
          }
          case 1082: {
            if (diagramAroundXPlusColorTwo_ == null) {
              DiagramAroundXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXPlusColorTwo);
            break;
          }
          case 1090: {
            if (diagramAroundYPlusColorTwo_ == null) {
              DiagramAroundYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundYPlusColorTwo);
            break;
          }
          case 1098: {
            if (diagramAroundZPlusColorTwo_ == null) {
              DiagramAroundZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundZPlusColorTwo);
            break;
          }
          // Tag 1106 is field 138. Fields 138 to 143 are six per-direction color-table messages,
          // each created lazily and merged into.
          case 1106: {
            if (diagramAlongXColorTable_ == null) {
              DiagramAlongXColorTable = new Types.DiagramAlongXColorTable();
            }
            input.ReadMessage(DiagramAlongXColorTable);
            break;
          }
          case 1114: {
            if (diagramAlongYColorTable_ == null) {
              DiagramAlongYColorTable = new Types.DiagramAlongYColorTable();
            }
            input.ReadMessage(DiagramAlongYColorTable);
            break;
          }
          case 1122: {
            if (diagramAlongZColorTable_ == null) {
              DiagramAlongZColorTable = new Types.DiagramAlongZColorTable();
            }
            input.ReadMessage(DiagramAlongZColorTable);
            break;
          }
          case 1130: {
            if (diagramAroundXColorTable_ == null) {
              DiagramAroundXColorTable = new Types.DiagramAroundXColorTable();
            }
            input.ReadMessage(DiagramAroundXColorTable);
            break;
          }
          case 1138: {
            if (diagramAroundYColorTable_ == null) {
              DiagramAroundYColorTable = new Types.DiagramAroundYColorTable();
            }
            input.ReadMessage(DiagramAroundYColorTable);
            break;
          }
          case 1146: {
            if (diagramAroundZColorTable_ == null) {
              DiagramAroundZColorTable = new Types.DiagramAroundZColorTable();
            }
            input.ReadMessage(DiagramAroundZColorTable);
            break;
          }
          // Tag 1154 is field 144. Fields 144 to 148 are five plastic-diagram tables. Each plastic
          // run in this method holds only five directions, along X, Y, Z and around Y, Z, with no
          // around-X entry. Worked example: tag 1178 is field 147, the around-Y table.
          case 1154: {
            if (plasticDiagramAlongXTable_ == null) {
              PlasticDiagramAlongXTable = new Types.PlasticDiagramAlongXTable();
            }
            input.ReadMessage(PlasticDiagramAlongXTable);
            break;
          }
          case 1162: {
            if (plasticDiagramAlongYTable_ == null) {
              PlasticDiagramAlongYTable = new Types.PlasticDiagramAlongYTable();
            }
            input.ReadMessage(PlasticDiagramAlongYTable);
            break;
          }
          case 1170: {
            if (plasticDiagramAlongZTable_ == null) {
              PlasticDiagramAlongZTable = new Types.PlasticDiagramAlongZTable();
            }
            input.ReadMessage(PlasticDiagramAlongZTable);
            break;
          }
          case 1178: {
            if (plasticDiagramAroundYTable_ == null) {
              PlasticDiagramAroundYTable = new Types.PlasticDiagramAroundYTable();
            }
            input.ReadMessage(PlasticDiagramAroundYTable);
            break;
          }
          case 1186: {
            if (plasticDiagramAroundZTable_ == null) {
              PlasticDiagramAroundZTable = new Types.PlasticDiagramAroundZTable();
            }
            input.ReadMessage(PlasticDiagramAroundZTable);
            break;
          }
          // Tag 1192 is field 149 as a varint. Tags 1192 to 1320 hold 17 booleans: five symmetric
          // flags, two force-interaction flags for around Y and Z only, five user-defined flags,
          // then five is-user-defined-member-length flags.
          case 1192: {
            PlasticDiagramAlongXSymmetric = input.ReadBool();
            break;
          }
          case 1200: {
            PlasticDiagramAlongYSymmetric = input.ReadBool();
            break;
          }
          case 1208: {
            PlasticDiagramAlongZSymmetric = input.ReadBool();
            break;
          }
          case 1216: {
            PlasticDiagramAroundYSymmetric = input.ReadBool();
            break;
          }
          case 1224: {
            PlasticDiagramAroundZSymmetric = input.ReadBool();
            break;
          }
          // Tags 1232 and 1240 (fields 154 and 155) break the five-direction pattern. They cover
          // only around Y and around Z, so the flags after them continue at field 156.
          case 1232: {
            PlasticDiagramAroundYForceInteraction = input.ReadBool();
            break;
          }
          case 1240: {
            PlasticDiagramAroundZForceInteraction = input.ReadBool();
            break;
          }
          case 1248: {
            PlasticDiagramAlongXUserDefined = input.ReadBool();
            break;
          }
          case 1256: {
            PlasticDiagramAlongYUserDefined = input.ReadBool();
            break;
          }
          case 1264: {
            PlasticDiagramAlongZUserDefined = input.ReadBool();
            break;
          }
          case 1272: {
            PlasticDiagramAroundYUserDefined = input.ReadBool();
            break;
          }
          case 1280: {
            PlasticDiagramAroundZUserDefined = input.ReadBool();
            break;
          }
          // Tag 1288 is field 161, starting five is-user-defined-member-length flags. They pair
          // with the length doubles that begin at field 166.
          case 1288: {
            PlasticDiagramAlongXIsUserDefinedMemberLength = input.ReadBool();
            break;
          }
          case 1296: {
            PlasticDiagramAlongYIsUserDefinedMemberLength = input.ReadBool();
            break;
          }
          case 1304: {
            PlasticDiagramAlongZIsUserDefinedMemberLength = input.ReadBool();
            break;
          }
          case 1312: {
            PlasticDiagramAroundYIsUserDefinedMemberLength = input.ReadBool();
            break;
          }
          case 1320: {
            PlasticDiagramAroundZIsUserDefinedMemberLength = input.ReadBool();
            break;
          }
          // Tag 1329 is field 166 (166 * 8 + 1), a double. Fields 166 to 170 carry one
          // member-length value for each plastic direction, stored whatever flag was read above.
          case 1329: {
            PlasticDiagramAlongXUserDefinedMemberLength = input.ReadDouble();
            break;
          }
          case 1337: {
            PlasticDiagramAlongYUserDefinedMemberLength = input.ReadDouble();
            break;
          }
          case 1345: {
            PlasticDiagramAlongZUserDefinedMemberLength = input.ReadDouble();
            break;
          }
          case 1353: {
            PlasticDiagramAroundYUserDefinedMemberLength = input.ReadDouble();
            break;
          }
          case 1361: {
            PlasticDiagramAroundZUserDefinedMemberLength = input.ReadDouble();
            break;
          }
          // Tag 1370 is field 171 with wire type 2. Fields 171 to 175 are plain length-prefixed
          // strings, not embedded messages, so a repeat overwrites rather than merges.
          case 1370: {
            PlasticDiagramAlongXAttachedMembersMinMaxLength = input.ReadString();
            break;
          }
          case 1378: {
            PlasticDiagramAlongYAttachedMembersMinMaxLength = input.ReadString();
            break;
          }
          case 1386: {
            PlasticDiagramAlongZAttachedMembersMinMaxLength = input.ReadString();
            break;
          }
          case 1394: {
            PlasticDiagramAroundYAttachedMembersMinMaxLength = input.ReadString();
            break;
          }
          case 1402: {
            PlasticDiagramAroundZAttachedMembersMinMaxLength = input.ReadString();
            break;
          }
          // Tag 1409 is field 176. Tags 1409 to 1641 are 30 doubles, in blocks of five directions:
          // IO negative, IO positive, LS negative, LS positive, CP negative, CP positive.
          case 1409: {
            PlasticDiagramAlongXIoNegative = input.ReadDouble();
            break;
          }
          case 1417: {
            PlasticDiagramAlongYIoNegative = input.ReadDouble();
            break;
          }
          case 1425: {
            PlasticDiagramAlongZIoNegative = input.ReadDouble();
            break;
          }
          case 1433: {
            PlasticDiagramAroundYIoNegative = input.ReadDouble();
            break;
          }
          case 1441: {
            PlasticDiagramAroundZIoNegative = input.ReadDouble();
            break;
          }
          case 1449: {
            PlasticDiagramAlongXIoPositive = input.ReadDouble();
            break;
          }
          case 1457: {
            PlasticDiagramAlongYIoPositive = input.ReadDouble();
            break;
          }
          case 1465: {
            PlasticDiagramAlongZIoPositive = input.ReadDouble();
            break;
          }
          case 1473: {
            PlasticDiagramAroundYIoPositive = input.ReadDouble();
            break;
          }
          case 1481: {
            PlasticDiagramAroundZIoPositive = input.ReadDouble();
            break;
          }
          // Tag 1489 is field 186, starting the LS negative block. The five-direction order
          // matches the IO blocks above.
          case 1489: {
            PlasticDiagramAlongXLsNegative = input.ReadDouble();
            break;
          }
          case 1497: {
            PlasticDiagramAlongYLsNegative = input.ReadDouble();
            break;
          }
          case 1505: {
            PlasticDiagramAlongZLsNegative = input.ReadDouble();
            break;
          }
          case 1513: {
            PlasticDiagramAroundYLsNegative = input.ReadDouble();
            break;
          }
          case 1521: {
            PlasticDiagramAroundZLsNegative = input.ReadDouble();
            break;
          }
          case 1529: {
            PlasticDiagramAlongXLsPositive = input.ReadDouble();
            break;
          }
          case 1537: {
            PlasticDiagramAlongYLsPositive = input.ReadDouble();
            break;
          }
          case 1545: {
            PlasticDiagramAlongZLsPositive = input.ReadDouble();
            break;
          }
          case 1553: {
            PlasticDiagramAroundYLsPositive = input.ReadDouble();
            break;
          }
          case 1561: {
            PlasticDiagramAroundZLsPositive = input.ReadDouble();
            break;
          }
          // Tag 1569 is field 196, starting the CP negative block. The CP positive block starts at
          // tag 1609, field 201.
          case 1569: {
            PlasticDiagramAlongXCpNegative = input.ReadDouble();
            break;
          }
          case 1577: {
            PlasticDiagramAlongYCpNegative = input.ReadDouble();
            break;
          }
          case 1585: {
            PlasticDiagramAlongZCpNegative = input.ReadDouble();
            break;
          }
          case 1593: {
            PlasticDiagramAroundYCpNegative = input.ReadDouble();
            break;
          }
          case 1601: {
            PlasticDiagramAroundZCpNegative = input.ReadDouble();
            break;
          }
          case 1609: {
            PlasticDiagramAlongXCpPositive = input.ReadDouble();
            break;
          }
          case 1617: {
            PlasticDiagramAlongYCpPositive = input.ReadDouble();
            break;
          }
          case 1625: {
            PlasticDiagramAlongZCpPositive = input.ReadDouble();
            break;
          }
          case 1633: {
            PlasticDiagramAroundYCpPositive = input.ReadDouble();
            break;
          }
          case 1641: {
            PlasticDiagramAroundZCpPositive = input.ReadDouble();
            break;
          }
          // Tag 1650 is field 206 with wire type 2. Fields 206 to 245 are 40 Color messages: four
          // minus colors and then four plus colors, each numbered one to four and covering the
          // five plastic directions.
          case 1650: {
            if (plasticDiagramAlongXMinusColorOne_ == null) {
              PlasticDiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongXMinusColorOne);
            break;
          }
          case 1658: {
            if (plasticDiagramAlongYMinusColorOne_ == null) {
              PlasticDiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongYMinusColorOne);
            break;
          }
          case 1666: {
            if (plasticDiagramAlongZMinusColorOne_ == null) {
              PlasticDiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongZMinusColorOne);
            break;
          }
          case 1674: {
            if (plasticDiagramAroundYMinusColorOne_ == null) {
              PlasticDiagramAroundYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundYMinusColorOne);
            break;
          }
          case 1682: {
            if (plasticDiagramAroundZMinusColorOne_ == null) {
              PlasticDiagramAroundZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundZMinusColorOne);
            break;
          }
          case 1690: {
            if (plasticDiagramAlongXMinusColorTwo_ == null) {
              PlasticDiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongXMinusColorTwo);
            break;
          }
          case 1698: {
            if (plasticDiagramAlongYMinusColorTwo_ == null) {
              PlasticDiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongYMinusColorTwo);
            break;
          }
          case 1706: {
            if (plasticDiagramAlongZMinusColorTwo_ == null) {
              PlasticDiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongZMinusColorTwo);
            break;
          }
          case 1714: {
            if (plasticDiagramAroundYMinusColorTwo_ == null) {
              PlasticDiagramAroundYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundYMinusColorTwo);
            break;
          }
          case 1722: {
            if (plasticDiagramAroundZMinusColorTwo_ == null) {
              PlasticDiagramAroundZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundZMinusColorTwo);
            break;
          }
          // Tag 1730 is field 216, minus color three. Minus color four starts at tag 1770, field
          // 221.
          case 1730: {
            if (plasticDiagramAlongXMinusColorThree_ == null) {
              PlasticDiagramAlongXMinusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongXMinusColorThree);
            break;
          }
          case 1738: {
            if (plasticDiagramAlongYMinusColorThree_ == null) {
              PlasticDiagramAlongYMinusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongYMinusColorThree);
            break;
          }
          case 1746: {
            if (plasticDiagramAlongZMinusColorThree_ == null) {
              PlasticDiagramAlongZMinusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongZMinusColorThree);
            break;
          }
          case 1754: {
            if (plasticDiagramAroundYMinusColorThree_ == null) {
              PlasticDiagramAroundYMinusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundYMinusColorThree);
            break;
          }
          case 1762: {
            if (plasticDiagramAroundZMinusColorThree_ == null) {
              PlasticDiagramAroundZMinusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundZMinusColorThree);
            break;
          }
          case 1770: {
            if (plasticDiagramAlongXMinusColorFour_ == null) {
              PlasticDiagramAlongXMinusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongXMinusColorFour);
            break;
          }
          case 1778: {
            if (plasticDiagramAlongYMinusColorFour_ == null) {
              PlasticDiagramAlongYMinusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongYMinusColorFour);
            break;
          }
          case 1786: {
            if (plasticDiagramAlongZMinusColorFour_ == null) {
              PlasticDiagramAlongZMinusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongZMinusColorFour);
            break;
          }
          case 1794: {
            if (plasticDiagramAroundYMinusColorFour_ == null) {
              PlasticDiagramAroundYMinusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundYMinusColorFour);
            break;
          }
          case 1802: {
            if (plasticDiagramAroundZMinusColorFour_ == null) {
              PlasticDiagramAroundZMinusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundZMinusColorFour);
            break;
          }
          // Tag 1810 is field 226, starting the plus colors. The numbering and direction order
          // mirror the minus colors, ending at tag 1962, field 245.
          case 1810: {
            if (plasticDiagramAlongXPlusColorOne_ == null) {
              PlasticDiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongXPlusColorOne);
            break;
          }
          case 1818: {
            if (plasticDiagramAlongYPlusColorOne_ == null) {
              PlasticDiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongYPlusColorOne);
            break;
          }
          case 1826: {
            if (plasticDiagramAlongZPlusColorOne_ == null) {
              PlasticDiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongZPlusColorOne);
            break;
          }
          case 1834: {
            if (plasticDiagramAroundYPlusColorOne_ == null) {
              PlasticDiagramAroundYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundYPlusColorOne);
            break;
          }
          case 1842: {
            if (plasticDiagramAroundZPlusColorOne_ == null) {
              PlasticDiagramAroundZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundZPlusColorOne);
            break;
          }
          case 1850: {
            if (plasticDiagramAlongXPlusColorTwo_ == null) {
              PlasticDiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongXPlusColorTwo);
            break;
          }
          case 1858: {
            if (plasticDiagramAlongYPlusColorTwo_ == null) {
              PlasticDiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongYPlusColorTwo);
            break;
          }
          case 1866: {
            if (plasticDiagramAlongZPlusColorTwo_ == null) {
              PlasticDiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongZPlusColorTwo);
            break;
          }
          case 1874: {
            if (plasticDiagramAroundYPlusColorTwo_ == null) {
              PlasticDiagramAroundYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundYPlusColorTwo);
            break;
          }
          case 1882: {
            if (plasticDiagramAroundZPlusColorTwo_ == null) {
              PlasticDiagramAroundZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundZPlusColorTwo);
            break;
          }
          // Tag 1890 is field 236, plus color three. Each color here is created only when null and
          // otherwise merged.
          case 1890: {
            if (plasticDiagramAlongXPlusColorThree_ == null) {
              PlasticDiagramAlongXPlusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongXPlusColorThree);
            break;
          }
          case 1898: {
            if (plasticDiagramAlongYPlusColorThree_ == null) {
              PlasticDiagramAlongYPlusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongYPlusColorThree);
            break;
          }
          case 1906: {
            if (plasticDiagramAlongZPlusColorThree_ == null) {
              PlasticDiagramAlongZPlusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongZPlusColorThree);
            break;
          }
          case 1914: {
            if (plasticDiagramAroundYPlusColorThree_ == null) {
              PlasticDiagramAroundYPlusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundYPlusColorThree);
            break;
          }
          case 1922: {
            if (plasticDiagramAroundZPlusColorThree_ == null) {
              PlasticDiagramAroundZPlusColorThree = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundZPlusColorThree);
            break;
          }
          case 1930: {
            if (plasticDiagramAlongXPlusColorFour_ == null) {
              PlasticDiagramAlongXPlusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongXPlusColorFour);
            break;
          }
          case 1938: {
            if (plasticDiagramAlongYPlusColorFour_ == null) {
              PlasticDiagramAlongYPlusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongYPlusColorFour);
            break;
          }
          case 1946: {
            if (plasticDiagramAlongZPlusColorFour_ == null) {
              PlasticDiagramAlongZPlusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAlongZPlusColorFour);
            break;
          }
          case 1954: {
            if (plasticDiagramAroundYPlusColorFour_ == null) {
              PlasticDiagramAroundYPlusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundYPlusColorFour);
            break;
          }
          case 1962: {
            if (plasticDiagramAroundZPlusColorFour_ == null) {
              PlasticDiagramAroundZPlusColorFour = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(PlasticDiagramAroundZPlusColorFour);
            break;
          }
          // Tag 1968 is field 246 as a varint. Fields 246 to 250 are five component-type enums,
          // one per plastic direction, cast without validation.
          case 1968: {
            PlasticDiagramAlongXComponentType = (Types.PlasticDiagramAlongXComponentType) input.ReadEnum();
            break;
          }
          case 1976: {
            PlasticDiagramAlongYComponentType = (Types.PlasticDiagramAlongYComponentType) input.ReadEnum();
            break;
          }
          case 1984: {
            PlasticDiagramAlongZComponentType = (Types.PlasticDiagramAlongZComponentType) input.ReadEnum();
            break;
          }
          case 1992: {
            PlasticDiagramAroundYComponentType = (Types.PlasticDiagramAroundYComponentType) input.ReadEnum();
            break;
          }
          case 2000: {
            PlasticDiagramAroundZComponentType = (Types.PlasticDiagramAroundZComponentType) input.ReadEnum();
            break;
          }
          // Tag 2010 is field 251 with wire type 2. Fields 251 to 255 are five plastic color-table
          // messages, created lazily and merged into on repeat.
          case 2010: {
            if (plasticDiagramAlongXColorTable_ == null) {
              PlasticDiagramAlongXColorTable = new Types.PlasticDiagramAlongXColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongXColorTable);
            break;
          }
          case 2018: {
            if (plasticDiagramAlongYColorTable_ == null) {
              PlasticDiagramAlongYColorTable = new Types.PlasticDiagramAlongYColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongYColorTable);
            break;
          }
          case 2026: {
            if (plasticDiagramAlongZColorTable_ == null) {
              PlasticDiagramAlongZColorTable = new Types.PlasticDiagramAlongZColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongZColorTable);
            break;
          }
          case 2034: {
            if (plasticDiagramAroundYColorTable_ == null) {
              PlasticDiagramAroundYColorTable = new Types.PlasticDiagramAroundYColorTable();
            }
            input.ReadMessage(PlasticDiagramAroundYColorTable);
            break;
          }
          case 2042: {
            if (plasticDiagramAroundZColorTable_ == null) {
              PlasticDiagramAroundZColorTable = new Types.PlasticDiagramAroundZColorTable();
            }
            input.ReadMessage(PlasticDiagramAroundZColorTable);
            break;
          }
          // Tag 2049 is field 256 (256 * 8 + 1), a double. Tags 2049 to 2113 are nine friction
          // coefficients in the order X, XY, XZ, Y, YX, YZ, Z, ZX, ZY. Tags below 16384 still fit
          // in a two-byte varint, so nothing changes for ReadTag at this size.
          case 2049: {
            FrictionCoefficientX = input.ReadDouble();
            break;
          }
          case 2057: {
            FrictionCoefficientXy = input.ReadDouble();
            break;
          }
          case 2065: {
            FrictionCoefficientXz = input.ReadDouble();
            break;
          }
          case 2073: {
            FrictionCoefficientY = input.ReadDouble();
            break;
          }
          case 2081: {
            FrictionCoefficientYx = input.ReadDouble();
            break;
          }
          case 2089: {
            FrictionCoefficientYz = input.ReadDouble();
            break;
          }
          case 2097: {
            FrictionCoefficientZ = input.ReadDouble();
            break;
          }
          case 2105: {
            FrictionCoefficientZx = input.ReadDouble();
            break;
          }
          case 2113: {
            FrictionCoefficientZy = input.ReadDouble();
            break;
          }
          // Tag 2120 is field 265 as a varint. Fields 265 to 267 are three direction-independence
          // flags for X, Y and Z.
          case 2120: {
            FrictionDirectionIndependentX = input.ReadBool();
            break;
          }
          case 2128: {
            FrictionDirectionIndependentY = input.ReadBool();
            break;
          }
          case 2136: {
            FrictionDirectionIndependentZ = input.ReadBool();
            break;
          }
          // Tag 2146 is field 268, a length-prefixed string. An empty string on the wire gives an
          // empty Comment.
          case 2146: {
            Comment = input.ReadString();
            break;
          }
          // Tag 2152 is field 269, a bool; only a zero varint reads as false.
          case 2152: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Tag 2162 is field 270, another string, overwritten if it appears again.
          case 2162: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          // Tag 2168 is field 271. Tags 2168 to 2216 are seven booleans: one enable flag, then six
          // direction flags along X, Y, Z and around X, Y, Z. Each flag is stored as read; the
          // enable flag does not gate the direction flags.
          case 2168: {
            ScissorTypeOfHingeEnabled = input.ReadBool();
            break;
          }
          case 2176: {
            ScissorTypeOfHingeDirectionAlongX = input.ReadBool();
            break;
          }
          case 2184: {
            ScissorTypeOfHingeDirectionAlongY = input.ReadBool();
            break;
          }
          case 2192: {
            ScissorTypeOfHingeDirectionAlongZ = input.ReadBool();
            break;
          }
          case 2200: {
            ScissorTypeOfHingeDirectionAroundX = input.ReadBool();
            break;
          }
          case 2208: {
            ScissorTypeOfHingeDirectionAroundY = input.ReadBool();
            break;
          }
          case 2216: {
            ScissorTypeOfHingeDirectionAroundZ = input.ReadBool();
            break;
          }
          // Tag 2226 is field 278 with wire type 2. Fields 278 to 280 are three table messages,
          // for the inner tube, the outer tube and uy/uz, each created lazily and merged into.
          case 2226: {
            if (scaffoldingHingeDiagramInnerTubeTable_ == null) {
              ScaffoldingHingeDiagramInnerTubeTable = new Types.ScaffoldingHingeDiagramInnerTubeTable();
            }
            input.ReadMessage(ScaffoldingHingeDiagramInnerTubeTable);
            break;
          }
          case 2234: {
            if (scaffoldingHingeDiagramOuterTubeTable_ == null) {
              ScaffoldingHingeDiagramOuterTubeTable = new Types.ScaffoldingHingeDiagramOuterTubeTable();
            }
            input.ReadMessage(ScaffoldingHingeDiagramOuterTubeTable);
            break;
          }
          case 2242: {
            if (scaffoldingHingeDiagramUyUzTable_ == null) {
              ScaffoldingHingeDiagramUyUzTable = new Types.ScaffoldingHingeDiagramUyUzTable();
            }
            input.ReadMessage(ScaffoldingHingeDiagramUyUzTable);
            break;
          }
          // Tag 2248 is field 281. Fields 281 to 286 are six booleans: three symmetric flags, then
          // three is-sorted flags, in inner-tube, outer-tube, uy/uz order.
          case 2248: {
            ScaffoldingHingeDiagramInnerTubeSymmetric = input.ReadBool();
            break;
          }
          case 2256: {
            ScaffoldingHingeDiagramOuterTubeSymmetric = input.ReadBool();
            break;
          }
          case 2264: {
            ScaffoldingHingeDiagramUyUzSymmetric = input.ReadBool();
            break;
          }
          case 2272: {
            ScaffoldingHingeDiagramInnerTubeIsSorted = input.ReadBool();
            break;
          }
          case 2280: {
            ScaffoldingHingeDiagramOuterTubeIsSorted = input.ReadBool();
            break;
          }
          case 2288: {
            ScaffoldingHingeDiagramUyUzIsSorted = input.ReadBool();
            break;
          }
          // Tag 2296 is field 287. Fields 287 to 292 are enums: three start ending types, then
          // three end ending types, in the same three-table order.
          case 2296: {
            ScaffoldingHingeDiagramInnerTubeEndingTypeStart = (Types.ScaffoldingHingeDiagramInnerTubeEndingTypeStart) input.ReadEnum();
            break;
          }
          case 2304: {
            ScaffoldingHingeDiagramOuterTubeEndingTypeStart = (Types.ScaffoldingHingeDiagramOuterTubeEndingTypeStart) input.ReadEnum();
            break;
          }
          case 2312: {
            ScaffoldingHingeDiagramUyUzEndingTypeStart = (Types.ScaffoldingHingeDiagramUyUzEndingTypeStart) input.ReadEnum();
            break;
          }
          case 2320: {
            ScaffoldingHingeDiagramInnerTubeEndingTypeEnd = (Types.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd) input.ReadEnum();
            break;
          }
          case 2328: {
            ScaffoldingHingeDiagramOuterTubeEndingTypeEnd = (Types.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd) input.ReadEnum();
            break;
          }
          case 2336: {
            ScaffoldingHingeDiagramUyUzEndingTypeEnd = (Types.ScaffoldingHingeDiagramUyUzEndingTypeEnd) input.ReadEnum();
            break;
          }
          // Tag 2344 is field 293. Fields 293 to 298 are six booleans covering around X, Y and Z:
          // three symmetric flags, then three is-sorted flags.
          case 2344: {
            StiffnessDiagramAroundXSymmetric = input.ReadBool();
            break;
          }
          case 2352: {
            StiffnessDiagramAroundYSymmetric = input.ReadBool();
            break;
          }
          case 2360: {
            StiffnessDiagramAroundZSymmetric = input.ReadBool();
            break;
          }
          case 2368: {
            StiffnessDiagramAroundXIsSorted = input.ReadBool();
            break;
          }
          case 2376: {
            StiffnessDiagramAroundYIsSorted = input.ReadBool();
            break;
          }
          case 2384: {
            StiffnessDiagramAroundZIsSorted = input.ReadBool();
            break;
          }
          // Tag 2392 is field 299. Fields 299 to 307 are nine enums, in three sets of around X, Y
          // and Z: start, end, then depends-on.
          case 2392: {
            StiffnessDiagramAroundXStart = (Types.StiffnessDiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 2400: {
            StiffnessDiagramAroundYStart = (Types.StiffnessDiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 2408: {
            StiffnessDiagramAroundZStart = (Types.StiffnessDiagramAroundZStart) input.ReadEnum();
            break;
          }
          case 2416: {
            StiffnessDiagramAroundXEnd = (Types.StiffnessDiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 2424: {
            StiffnessDiagramAroundYEnd = (Types.StiffnessDiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 2432: {
            StiffnessDiagramAroundZEnd = (Types.StiffnessDiagramAroundZEnd) input.ReadEnum();
            break;
          }
          // Tag 2440 is field 305, starting the depends-on enums. As with every enum here, the int
          // from ReadEnum is cast without checking.
          case 2440: {
            StiffnessDiagramAroundXDependsOn = (Types.StiffnessDiagramAroundXDependsOn) input.ReadEnum();
            break;
          }
          case 2448: {
            StiffnessDiagramAroundYDependsOn = (Types.StiffnessDiagramAroundYDependsOn) input.ReadEnum();
            break;
          }
          case 2456: {
            StiffnessDiagramAroundZDependsOn = (Types.StiffnessDiagramAroundZDependsOn) input.ReadEnum();
            break;
          }
          // Tag 2466 is field 308 with wire type 2. Fields 308 to 310 are three table messages for
          // around X, Y and Z, each created only when null.
          case 2466: {
            if (stiffnessDiagramAroundXTable_ == null) {
              StiffnessDiagramAroundXTable = new Types.StiffnessDiagramAroundXTable();
            }
            input.ReadMessage(StiffnessDiagramAroundXTable);
            break;
          }
          case 2474: {
            if (stiffnessDiagramAroundYTable_ == null) {
              StiffnessDiagramAroundYTable = new Types.StiffnessDiagramAroundYTable();
            }
            input.ReadMessage(StiffnessDiagramAroundYTable);
            break;
          }
          case 2482: {
            if (stiffnessDiagramAroundZTable_ == null) {
              StiffnessDiagramAroundZTable = new Types.StiffnessDiagramAroundZTable();
            }
            input.ReadMessage(StiffnessDiagramAroundZTable);
            break;
          }
          // Tag 2490 is field 311, a length-prefixed string. Field 312 at tag 2498 follows and is
          // the highest field number this switch handles. Any larger field number, or an unknown
          // tag in between, reaches the default case and is kept as unknown data.
          case 2490: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 2498: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
