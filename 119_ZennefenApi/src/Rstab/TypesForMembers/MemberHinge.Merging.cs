#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {
  #region Messages

  /// <summary>
  /// Message MemberHinge.
  /// </summary>
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Explicit IBufferMessage implementation, so callers reach it through the library's parse and
    /// merge entry points rather than by name. It merges rather than replaces: a field missing from
    /// the input keeps its current value, and a field present with a zero or empty value still
    /// overwrites. Nothing is rolled back, so if the library throws partway through, for example on
    /// truncated input or an exceeded recursion limit, every field assigned before that point stays
    /// assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162
      // Each tag is the raw varint (field number << 3) | wire type. For example, 26 is 3 << 3 = 24
      // plus wire type 2, which means field 3, length-delimited. The low three bits choose how the
      // payload is read, and the remaining bits pick the field.
      uint tag;
      // ReadTag returns 0 when the buffer ends, or when the limit set by an enclosing ReadMessage
      // is reached. That is how a nested parse stops exactly at the end of its own sub-message. A
      // tag whose field number is 0 is rejected by the library with an exception instead of being
      // returned, so 0 here reliably means the end of input.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. For example, tag 12 is field 1 ending a group.
      // Returning here without reading further leaves the check of whether that end tag matches
      // the group's start to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches the whole tag, not only the field number, so a known field that arrives
      // with an unexpected wire type goes to the default branch. For example, field 1 sent
      // length-delimited arrives as tag 10 (1 << 3 | 2), not 8, and is kept as unknown data
      // instead of being parsed as No.
      switch(tag) {
          // Placing the default label first has no effect on matching, because C# picks the case
          // label equal to the tag regardless of where it appears in the switch.
          default:
            // MergeFieldFrom creates the set when it is null, reads the field's payload according
            // to its wire type, and returns the set. It must be assigned back, because on the
            // first unknown field the returned set is a new object. Group-typed unknown fields are
            // read through to their matching end tag here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0 (varint). ReadInt32 decodes the varint and keeps its
          // low 32 bits. A negative number is sent sign-extended to 64 bits, so it takes ten bytes
          // on the wire.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint. ReadBool treats any nonzero varint as true, so a stray
          // value such as 2 still reads as true rather than failing.
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 26 is field 3, length-delimited. The payload is a length prefix followed by that
          // many UTF-8 bytes. If the field occurs more than once, the last occurrence replaces the
          // earlier ones.
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Tag 34 is field 4, read as a single string rather than a list. Several occurrences
          // therefore do not add up; only the last one remains.
          case 34: {
            Members = input.ReadString();
            break;
          }
          // Tag 42 is field 5 with wire type 2, carrying an embedded message instead of a string.
          case 42: {
            // The check is on the backing field, and a new instance is made only when it is null.
            // A second occurrence of field 5 then merges into the first instead of discarding it,
            // which is the protobuf rule for embedded messages. A maintainer who replaced this
            // with an unconditional new instance would change that behavior.
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            // ReadMessage reads the length prefix and narrows the input limit to it, so the nested
            // parse's ReadTag returns 0 at the sub-message's end. It then restores the outer
            // limit. It also counts nesting depth against the parser's recursion limit and throws
            // if that limit is exceeded.
            input.ReadMessage(CoordinateSystem);
            break;
          }
          // Tag 49 is field 6 with wire type 1 (fixed 64-bit). ReadDouble takes eight
          // little-endian bytes as an IEEE 754 double, with no varint step. NaN and infinities
          // pass through unchanged.
          case 49: {
            AxialReleaseN = input.ReadDouble();
            break;
          }
          case 57: {
            AxialReleaseVy = input.ReadDouble();
            break;
          }
          // Tag 65 is field 8. The six release doubles occupy consecutive fields 6 to 11. Their
          // tags step by 8 (49, 57, 65, 73, 81, 89) because the field number sits above the three
          // wire-type bits.
          case 65: {
            AxialReleaseVz = input.ReadDouble();
            break;
          }
          case 73: {
            MomentReleaseMt = input.ReadDouble();
            break;
          }
          case 81: {
            MomentReleaseMy = input.ReadDouble();
            break;
          }
          case 89: {
            MomentReleaseMz = input.ReadDouble();
            break;
          }
          // Tag 96 is field 12 with wire type 0. Enum fields travel as plain varints, the same way
          // as integers and booleans.
          case 96: {
            // ReadEnum returns an int, and the cast does not check that the value names a declared
            // member. A number that matches no member is therefore kept as that number, not
            // dropped and not turned into a default.
            AxialReleaseNNonlinearity = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.AxialReleaseNNonlinearity) input.ReadEnum();
            break;
          }
          case 104: {
            AxialReleaseVyNonlinearity = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.AxialReleaseVyNonlinearity) input.ReadEnum();
            break;
          }
          case 112: {
            AxialReleaseVzNonlinearity = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.AxialReleaseVzNonlinearity) input.ReadEnum();
            break;
          }
          case 120: {
            MomentReleaseMtNonlinearity = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.MomentReleaseMtNonlinearity) input.ReadEnum();
            break;
          }
          // Tag 128 is field 16, the first field here whose tag needs two varint bytes on the wire
          // (0x80 0x01). The switch sees only the decoded value, so the byte count does not affect
          // dispatch. Every field up to 312 in this method fits in two bytes.
          case 128: {
            MomentReleaseMyNonlinearity = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.MomentReleaseMyNonlinearity) input.ReadEnum();
            break;
          }
          case 136: {
            MomentReleaseMzNonlinearity = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.MomentReleaseMzNonlinearity) input.ReadEnum();
            break;
          }
          // Tag 144 is field 18. The twelve partial-activity type enums run through fields 18 to
          // 29, with tags 144 to 232 in steps of 8, each as a varint cast to its own enum type.
          case 144: {
            PartialActivityAlongXNegativeType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 152: {
            PartialActivityAlongXPositiveType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 160: {
            PartialActivityAlongYNegativeType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongYNegativeType) input.ReadEnum();
            break;
          }
          case 168: {
            PartialActivityAlongYPositiveType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongYPositiveType) input.ReadEnum();
            break;
          }
          case 176: {
            PartialActivityAlongZNegativeType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongZNegativeType) input.ReadEnum();
            break;
          }
          case 184: {
            PartialActivityAlongZPositiveType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAlongZPositiveType) input.ReadEnum();
            break;
          }
          // Tag 192 is field 24. The six "Around" type enums (fields 24 to 29) follow the six
          // "Along" ones. Each has a distinct enum type, so a value cannot be assigned to the
          // wrong property without a compile error.
          case 192: {
            PartialActivityAroundXNegativeType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundXNegativeType) input.ReadEnum();
            break;
          }
          case 200: {
            PartialActivityAroundXPositiveType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundXPositiveType) input.ReadEnum();
            break;
          }
          case 208: {
            PartialActivityAroundYNegativeType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundYNegativeType) input.ReadEnum();
            break;
          }
          case 216: {
            PartialActivityAroundYPositiveType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundYPositiveType) input.ReadEnum();
            break;
          }
          case 224: {
            PartialActivityAroundZNegativeType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundZNegativeType) input.ReadEnum();
            break;
          }
          case 232: {
            PartialActivityAroundZPositiveType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PartialActivityAroundZPositiveType) input.ReadEnum();
            break;
          }
          // Tag 241 is 30 << 3 | 1, which is field 30 as fixed 64-bit. Displacement values fill
          // fields 30 to 35 and rotation values fill fields 36 to 41.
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
          // Tag 289 is field 36 (36 × 8 = 288, plus wire type 1). It is the first of the six
          // rotation doubles, which end with field 41 at tag 329.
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
          // Tag 337 is field 42. The twelve force and moment doubles run from field 42 to field
          // 53, with tags 337 to 425. Each is read as eight raw bytes, so a value of 0.0 on the
          // wire still overwrites a previously held value.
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
          // Tag 433 is field 54. The twelve slippage doubles take fields 54 to 65, ending at tag
          // 521. That is the last fixed 64-bit field before the run of flags that follows.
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
          // Tag 528 is 66 << 3 with wire type 0, so its low three bits are all zero. The six
          // diagram symmetry flags take fields 66 to 71.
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
          // Tag 576 is field 72. The six IsSorted flags take fields 72 to 77. Like the other
          // flags, any nonzero varint sets them to true.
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
          // Tag 624 is field 78. The six diagram start enums take fields 78 to 83, each cast
          // without range checking, as for the enums above.
          case 624: {
            DiagramAlongXStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 632: {
            DiagramAlongYStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 640: {
            DiagramAlongZStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 648: {
            DiagramAroundXStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 656: {
            DiagramAroundYStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 664: {
            DiagramAroundZStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZStart) input.ReadEnum();
            break;
          }
          // Tag 672 is field 84. The six diagram end enums take fields 84 to 89, up to tag 712.
          case 672: {
            DiagramAlongXEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 680: {
            DiagramAlongYEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 688: {
            DiagramAlongZEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZEnd) input.ReadEnum();
            break;
          }
          case 696: {
            DiagramAroundXEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 704: {
            DiagramAroundYEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 712: {
            DiagramAroundZEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZEnd) input.ReadEnum();
            break;
          }
          // Tag 722 is 90 << 3 | 2, which is field 90 as a length-delimited embedded table
          // message. The six diagram tables take fields 90 to 95.
          case 722: {
            // This table follows the same create-if-null rule as the coordinate system. If the
            // table arrives twice, both payloads are merged into one instance, and any repeated
            // contents inside it are combined according to the table type's own merge logic.
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXTable();
            }
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 730: {
            if (diagramAlongYTable_ == null) {
              DiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTable();
            }
            input.ReadMessage(DiagramAlongYTable);
            break;
          }
          case 738: {
            if (diagramAlongZTable_ == null) {
              DiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZTable();
            }
            input.ReadMessage(DiagramAlongZTable);
            break;
          }
          case 746: {
            if (diagramAroundXTable_ == null) {
              DiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXTable();
            }
            input.ReadMessage(DiagramAroundXTable);
            break;
          }
          case 754: {
            if (diagramAroundYTable_ == null) {
              DiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYTable();
            }
            input.ReadMessage(DiagramAroundYTable);
            break;
          }
          case 762: {
            if (diagramAroundZTable_ == null) {
              DiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZTable();
            }
            input.ReadMessage(DiagramAroundZTable);
            break;
          }
          // Tag 769 is 96 << 3 | 1, which is field 96. The six lower yield limits take fields 96
          // to 101 as fixed 64-bit doubles.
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
          // Tag 817 is field 102. The six upper yield limits take fields 102 to 107, ending at tag
          // 857.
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
          // Tag 864 is field 108 as a varint. The six acceptance-criteria switches take fields 108
          // to 113.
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
          // Tag 914 is 114 << 3 | 2, which is field 114. It is the first of 24 Color sub-messages
          // in four blocks of six: minus one, minus two, plus one and plus two. Together they run
          // through field 137.
          case 914: {
            // Each colour has its own backing-field check. If a colour is sent twice, the second
            // occurrence merges into the first. Components that only the first occurrence set
            // therefore survive, unless the second sets them again.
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
          // Tag 962 is field 120, which starts the second minus-colour block. It covers fields 120
          // to 125.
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
          // Tag 1010 is field 126, which starts the first plus-colour block. It covers fields 126
          // to 131.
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
          // Tag 1058 is field 132, which starts the second plus-colour block. It ends at field
          // 137, tag 1098.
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
          // Tag 1106 is 138 << 3 | 2, which is field 138. The six colour tables take fields 138 to
          // 143, each created only if absent and then merged.
          case 1106: {
            if (diagramAlongXColorTable_ == null) {
              DiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXColorTable();
            }
            input.ReadMessage(DiagramAlongXColorTable);
            break;
          }
          case 1114: {
            if (diagramAlongYColorTable_ == null) {
              DiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYColorTable();
            }
            input.ReadMessage(DiagramAlongYColorTable);
            break;
          }
          case 1122: {
            if (diagramAlongZColorTable_ == null) {
              DiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTable();
            }
            input.ReadMessage(DiagramAlongZColorTable);
            break;
          }
          case 1130: {
            if (diagramAroundXColorTable_ == null) {
              DiagramAroundXColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundXColorTable();
            }
            input.ReadMessage(DiagramAroundXColorTable);
            break;
          }
          case 1138: {
            if (diagramAroundYColorTable_ == null) {
              DiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundYColorTable();
            }
            input.ReadMessage(DiagramAroundYColorTable);
            break;
          }
          case 1146: {
            if (diagramAroundZColorTable_ == null) {
              DiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAroundZColorTable();
            }
            input.ReadMessage(DiagramAroundZColorTable);
            break;
          }
          // Tag 1154 is field 144. The plastic diagram tables exist for AlongX, AlongY, AlongZ,
          // AroundY and AroundZ, so there are five of them in fields 144 to 148. Every plastic
          // group below follows this same five-direction pattern.
          case 1154: {
            if (plasticDiagramAlongXTable_ == null) {
              PlasticDiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXTable();
            }
            input.ReadMessage(PlasticDiagramAlongXTable);
            break;
          }
          case 1162: {
            if (plasticDiagramAlongYTable_ == null) {
              PlasticDiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYTable();
            }
            input.ReadMessage(PlasticDiagramAlongYTable);
            break;
          }
          case 1170: {
            if (plasticDiagramAlongZTable_ == null) {
              PlasticDiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZTable();
            }
            input.ReadMessage(PlasticDiagramAlongZTable);
            break;
          }
          case 1178: {
            if (plasticDiagramAroundYTable_ == null) {
              PlasticDiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYTable();
            }
            input.ReadMessage(PlasticDiagramAroundYTable);
            break;
          }
          case 1186: {
            if (plasticDiagramAroundZTable_ == null) {
              PlasticDiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZTable();
            }
            input.ReadMessage(PlasticDiagramAroundZTable);
            break;
          }
          // Tag 1192 is field 149 as a varint. The five plastic symmetry flags take fields 149 to
          // 153.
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
          // Tag 1232 is field 154. The force-interaction flag exists only for AroundY and AroundZ,
          // so this group has two fields, 154 and 155.
          case 1232: {
            PlasticDiagramAroundYForceInteraction = input.ReadBool();
            break;
          }
          case 1240: {
            PlasticDiagramAroundZForceInteraction = input.ReadBool();
            break;
          }
          // Tag 1248 is field 156. The five user-defined flags take fields 156 to 160.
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
          // Tag 1288 is field 161. The five IsUserDefinedMemberLength flags take fields 161 to
          // 165. Each is decoded separately from its matching length double, so either one can
          // arrive without the other.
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
          // Tag 1329 is 166 << 3 | 1, which is field 166. The five member-length doubles take
          // fields 166 to 170.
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
          // Tag 1370 is 171 << 3 | 2, which is field 171. The five min/max length values are kept
          // as whole strings, and nothing here splits or checks their contents.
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
          // Tag 1409 is field 176. It starts four five-field groups of doubles, in the order
          // negative Io, positive Io, negative Ls and positive Ls, which together run through
          // field 195.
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
          // Tag 1449 is field 181, the first of the five positive Io values (fields 181 to 185).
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
          // Tag 1489 is field 186, the first of the five negative Ls values (fields 186 to 190).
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
          // Tag 1529 is field 191, the first of the five positive Ls values (fields 191 to 195).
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
          // Tag 1569 is field 196. The negative Cp values take fields 196 to 200, and the positive
          // Cp values follow in fields 201 to 205.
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
          // Tag 1609 is field 201, the first positive Cp value. This group ends at tag 1641, which
          // is 205 × 8 + 1.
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
          // Tag 1650 is 206 << 3 | 2, which is field 206. The plastic colours form eight groups of
          // five, minus one to minus four and then plus one to plus four, and take fields 206 to
          // 245.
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
          // Tag 1690 is field 211, the start of the second minus colour group (fields 211 to 215).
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
          // Tag 1730 is field 216, the start of the third minus colour group (fields 216 to 220).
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
          // Tag 1770 is field 221, the start of the fourth and last minus colour group (fields 221
          // to 225).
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
          // Tag 1810 is field 226, where the plus colours begin. The first plus group covers
          // fields 226 to 230.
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
          // Tag 1850 is field 231, the second plus colour group (fields 231 to 235).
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
          // Tag 1890 is field 236, the third plus colour group (fields 236 to 240).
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
          // Tag 1930 is field 241, the fourth plus colour group. It ends at field 245, tag 1962.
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
          // Tag 1968 is 246 << 3 with wire type 0, which is field 246. The five component-type
          // enums take fields 246 to 250.
          case 1968: {
            PlasticDiagramAlongXComponentType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXComponentType) input.ReadEnum();
            break;
          }
          case 1976: {
            PlasticDiagramAlongYComponentType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYComponentType) input.ReadEnum();
            break;
          }
          case 1984: {
            PlasticDiagramAlongZComponentType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZComponentType) input.ReadEnum();
            break;
          }
          case 1992: {
            PlasticDiagramAroundYComponentType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYComponentType) input.ReadEnum();
            break;
          }
          case 2000: {
            PlasticDiagramAroundZComponentType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZComponentType) input.ReadEnum();
            break;
          }
          // Tag 2010 is 251 << 3 | 2, which is field 251. The five plastic colour tables take
          // fields 251 to 255, each merged into the existing instance when one is already held.
          case 2010: {
            if (plasticDiagramAlongXColorTable_ == null) {
              PlasticDiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongXColorTable);
            break;
          }
          case 2018: {
            if (plasticDiagramAlongYColorTable_ == null) {
              PlasticDiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongYColorTable);
            break;
          }
          case 2026: {
            if (plasticDiagramAlongZColorTable_ == null) {
              PlasticDiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongZColorTable);
            break;
          }
          case 2034: {
            if (plasticDiagramAroundYColorTable_ == null) {
              PlasticDiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYColorTable();
            }
            input.ReadMessage(PlasticDiagramAroundYColorTable);
            break;
          }
          case 2042: {
            if (plasticDiagramAroundZColorTable_ == null) {
              PlasticDiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZColorTable();
            }
            input.ReadMessage(PlasticDiagramAroundZColorTable);
            break;
          }
          // Tag 2049 is 256 << 3 | 1, which is field 256. On the wire it is the two bytes 0x81
          // 0x10: 2049 has low seven bits 1, which with the continuation bit set gives 0x81, and
          // 2049 >> 7 = 16, which gives 0x10. The nine friction coefficients take fields 256 to
          // 264.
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
          // Tag 2120 is field 265 as a varint. The three direction-independence flags take fields
          // 265 to 267, one for each axis.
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
          // Tag 2146 is 268 << 3 | 2, which is field 268. The comment text is taken as sent, with
          // a later occurrence replacing an earlier one.
          case 2146: {
            Comment = input.ReadString();
            break;
          }
          // Tag 2152 is field 269. This flag and the string in field 270 are decoded
          // independently, so neither one requires the other to be present.
          case 2152: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Tag 2162 is 270 << 3 | 2, which is field 270, another plain UTF-8 string.
          case 2162: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          // Tag 2168 is field 271. The scissor-hinge switch and its six direction flags take
          // fields 271 to 277. Each flag is stored as read, regardless of whether the switch in
          // field 271 is set.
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
          // Tag 2226 is 278 << 3 | 2, which is field 278. The three scaffolding diagram tables
          // take fields 278 to 280 and follow the same create-or-merge rule as the other tables.
          case 2226: {
            if (scaffoldingHingeDiagramInnerTubeTable_ == null) {
              ScaffoldingHingeDiagramInnerTubeTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeTable();
            }
            input.ReadMessage(ScaffoldingHingeDiagramInnerTubeTable);
            break;
          }
          case 2234: {
            if (scaffoldingHingeDiagramOuterTubeTable_ == null) {
              ScaffoldingHingeDiagramOuterTubeTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeTable();
            }
            input.ReadMessage(ScaffoldingHingeDiagramOuterTubeTable);
            break;
          }
          case 2242: {
            if (scaffoldingHingeDiagramUyUzTable_ == null) {
              ScaffoldingHingeDiagramUyUzTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzTable();
            }
            input.ReadMessage(ScaffoldingHingeDiagramUyUzTable);
            break;
          }
          // Tag 2248 is field 281. The scaffolding symmetry flags (fields 281 to 283) are followed
          // by the three IsSorted flags (fields 284 to 286).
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
          // Tag 2296 is 287 << 3, which is field 287. The six ending-type enums cover the start
          // and the end for each of the three scaffolding diagrams, fields 287 to 292.
          case 2296: {
            ScaffoldingHingeDiagramInnerTubeEndingTypeStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeStart) input.ReadEnum();
            break;
          }
          case 2304: {
            ScaffoldingHingeDiagramOuterTubeEndingTypeStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeStart) input.ReadEnum();
            break;
          }
          case 2312: {
            ScaffoldingHingeDiagramUyUzEndingTypeStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeStart) input.ReadEnum();
            break;
          }
          case 2320: {
            ScaffoldingHingeDiagramInnerTubeEndingTypeEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd) input.ReadEnum();
            break;
          }
          case 2328: {
            ScaffoldingHingeDiagramOuterTubeEndingTypeEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd) input.ReadEnum();
            break;
          }
          case 2336: {
            ScaffoldingHingeDiagramUyUzEndingTypeEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeEnd) input.ReadEnum();
            break;
          }
          // Tag 2344 is field 293. The stiffness diagrams exist only for the three rotations, so
          // each of their groups has three fields: symmetry flags in 293 to 295 and sorting flags
          // in 296 to 298.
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
          // Tag 2392 is field 299. The stiffness start enums take fields 299 to 301, and the end
          // enums take fields 302 to 304.
          case 2392: {
            StiffnessDiagramAroundXStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 2400: {
            StiffnessDiagramAroundYStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 2408: {
            StiffnessDiagramAroundZStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZStart) input.ReadEnum();
            break;
          }
          case 2416: {
            StiffnessDiagramAroundXEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 2424: {
            StiffnessDiagramAroundYEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 2432: {
            StiffnessDiagramAroundZEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZEnd) input.ReadEnum();
            break;
          }
          // Tag 2440 is 305 << 3, which is field 305. The three depends-on enums take fields 305
          // to 307, cast without range checking like every other enum here.
          case 2440: {
            StiffnessDiagramAroundXDependsOn = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXDependsOn) input.ReadEnum();
            break;
          }
          case 2448: {
            StiffnessDiagramAroundYDependsOn = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYDependsOn) input.ReadEnum();
            break;
          }
          case 2456: {
            StiffnessDiagramAroundZDependsOn = (global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZDependsOn) input.ReadEnum();
            break;
          }
          // Tag 2466 is 308 << 3 | 2, which is field 308. The three stiffness tables take fields
          // 308 to 310 and are merged into an existing instance when one is already held.
          case 2466: {
            if (stiffnessDiagramAroundXTable_ == null) {
              StiffnessDiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXTable();
            }
            input.ReadMessage(StiffnessDiagramAroundXTable);
            break;
          }
          case 2474: {
            if (stiffnessDiagramAroundYTable_ == null) {
              StiffnessDiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYTable();
            }
            input.ReadMessage(StiffnessDiagramAroundYTable);
            break;
          }
          case 2482: {
            if (stiffnessDiagramAroundZTable_ == null) {
              StiffnessDiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZTable();
            }
            input.ReadMessage(StiffnessDiagramAroundZTable);
            break;
          }
          // Tag 2490 is 311 << 3 | 2, which is field 311, a plain length-prefixed string.
          case 2490: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Tag 2498 is field 312, the highest field number handled here. Any tag for a higher
          // field, such as one added by a newer sender, lands in the default branch and is kept as
          // unknown data.
          case 2498: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
      #pragma warning restore CS0162
    }
  }
  #endregion
}
#endregion
