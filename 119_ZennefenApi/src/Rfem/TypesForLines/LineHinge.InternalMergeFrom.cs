/*
 * Fills a LineHinge from protobuf wire data, one tag at a time, storing each recognised field on
 * the message. The loop reads a tag and stops at an end-group marker. It then switches on the
 * whole tag value, so a case matches only when both the field number and the expected wire type
 * agree. Scalars, strings and enums overwrite their property. Sub-messages are created on first
 * sight and merged into on later ones. Every other tag, including a known field number sent with
 * an unexpected wire type, is kept in the unknown-field set rather than dropped.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  #region Messages
  public sealed partial class LineHinge : pb::IMessage<LineHinge>
      , pb::IBufferMessage
  {

    #region Message parsing methods
    /// <summary>
    /// Because it is an explicit interface member, it is reachable only through an IBufferMessage
    /// reference. That is how the Protobuf runtime calls it, passing a ParseContext positioned on
    /// this message's bytes. It merges into the current instance instead of resetting it, so values
    /// already set stay unless the input carries the same field again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the raw tag, which packs the field number in the upper bits and the wire type in the
      // low three. For example, 41 is field 5 (41 >> 3) with wire type 1 (41 & 7), an eight-byte
      // fixed-width value.
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop both for a top-level message and for one nested through ReadMessage. A real tag is
      // never 0, because field number 0 is not valid on the wire.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning without consuming anything further leaves that
        // marker for the code parsing the enclosing group, instead of treating it as a field of
        // this message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Dispatch is on the full tag rather than the field number, so the order of fields in the
        // input does not matter and each case handles exactly one field with one wire type. A
        // field that appears several times is handled each time it appears.
        switch(tag) {
          default: {
            // MergeFieldFrom consumes the whole field, whatever its wire type, and returns the set
            // to keep, creating one when _unknownFields is still null; that is why its result is
            // assigned back. Tag 10 (field 1 sent length-delimited) lands here, because field 1 is
            // matched only as the varint tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          // Tag 8 is field 1 with wire type 0 (1 * 8 + 0). ReadInt32 keeps the low 32 bits of the
          // varint, so a negative number, written as a ten-byte sign-extended varint, comes back
          // with its sign.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint. Any nonzero varint reads as true, and a later
          // occurrence of the tag overwrites the earlier value.
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 26 is field 3 with wire type 2 (3 * 8 + 2): a length prefix followed by that many
          // bytes decoded as UTF-8. A second occurrence replaces the first rather than appending
          // to it.
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Tag 34 is field 4, also length-delimited; as with field 3, the last occurrence wins.
          case 34: {
            AssignedTo = input.ReadString();
            break;
          }
          // Tags 41 through 65 step by 8 because consecutive field numbers 5 to 8 keep wire type
          // 1. Each one reads eight little-endian bytes as an IEEE 754 double, so NaN and
          // infinities pass through unchanged.
          case 41: {
            TranslationalReleaseUX = input.ReadDouble();
            break;
          }
          case 49: {
            TranslationalReleaseUY = input.ReadDouble();
            break;
          }
          case 57: {
            TranslationalReleaseUZ = input.ReadDouble();
            break;
          }
          // If fewer than eight bytes remain, ReadDouble throws InvalidProtocolBufferException.
          // Fields already assigned earlier in this loop stay set, so a failed parse can leave the
          // message partly filled.
          case 65: {
            RotationalReleasePhiX = input.ReadDouble();
            break;
          }
          // Tag 72 is field 9 as a varint. ReadEnum returns the raw int, and the cast accepts any
          // value, so a number the enum does not declare is stored as is rather than rejected or
          // moved to unknown fields.
          case 72: {
            TranslationalReleaseUXNonlinearity = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUXNonlinearity) input.ReadEnum();
            break;
          }
          case 80: {
            TranslationalReleaseUYNonlinearity = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUYNonlinearity) input.ReadEnum();
            break;
          }
          case 88: {
            TranslationalReleaseUZNonlinearity = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUZNonlinearity) input.ReadEnum();
            break;
          }
          case 96: {
            RotationalReleasePhiXNonlinearity = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.RotationalReleasePhiXNonlinearity) input.ReadEnum();
            break;
          }
          // Fields 13 to 20 (tags 104 to 160, each 8 apart at wire type 0) follow the same enum
          // pattern. From field 16 on, at tag 128, the tag no longer fits in one varint byte and
          // is read as two.
          case 104: {
            PartialActivityAlongXNegativeType = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 112: {
            PartialActivityAlongXPositiveType = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 120: {
            PartialActivityAlongYNegativeType = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongYNegativeType) input.ReadEnum();
            break;
          }
          case 128: {
            PartialActivityAlongYPositiveType = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongYPositiveType) input.ReadEnum();
            break;
          }
          case 136: {
            PartialActivityAlongZNegativeType = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongZNegativeType) input.ReadEnum();
            break;
          }
          case 144: {
            PartialActivityAlongZPositiveType = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongZPositiveType) input.ReadEnum();
            break;
          }
          case 152: {
            PartialActivityAroundXNegativeType = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAroundXNegativeType) input.ReadEnum();
            break;
          }
          case 160: {
            PartialActivityAroundXPositiveType = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAroundXPositiveType) input.ReadEnum();
            break;
          }
          // Tag 169 is field 21 with wire type 1 (21 * 8 + 1). This run of doubles continues in
          // steps of 8 through tag 353, field 44, covering the displacement, rotation, force,
          // moment and slippage values.
          case 169: {
            PartialActivityAlongXNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 177: {
            PartialActivityAlongXPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 185: {
            PartialActivityAlongYNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 193: {
            PartialActivityAlongYPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 201: {
            PartialActivityAlongZNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 209: {
            PartialActivityAlongZPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 217: {
            PartialActivityAroundXNegativeRotation = input.ReadDouble();
            break;
          }
          case 225: {
            PartialActivityAroundXPositiveRotation = input.ReadDouble();
            break;
          }
          // Tag 233 is field 29 (29 * 8 + 1); the force and moment doubles run from here to tag
          // 289, field 36.
          case 233: {
            PartialActivityAlongXNegativeForce = input.ReadDouble();
            break;
          }
          case 241: {
            PartialActivityAlongXPositiveForce = input.ReadDouble();
            break;
          }
          case 249: {
            PartialActivityAlongYNegativeForce = input.ReadDouble();
            break;
          }
          case 257: {
            PartialActivityAlongYPositiveForce = input.ReadDouble();
            break;
          }
          case 265: {
            PartialActivityAlongZNegativeForce = input.ReadDouble();
            break;
          }
          case 273: {
            PartialActivityAlongZPositiveForce = input.ReadDouble();
            break;
          }
          case 281: {
            PartialActivityAroundXNegativeMoment = input.ReadDouble();
            break;
          }
          case 289: {
            PartialActivityAroundXPositiveMoment = input.ReadDouble();
            break;
          }
          // Tag 297 is field 37 (37 * 8 + 1); the slippage doubles end at tag 353, field 44.
          case 297: {
            PartialActivityAlongXNegativeSlippage = input.ReadDouble();
            break;
          }
          case 305: {
            PartialActivityAlongXPositiveSlippage = input.ReadDouble();
            break;
          }
          case 313: {
            PartialActivityAlongYNegativeSlippage = input.ReadDouble();
            break;
          }
          case 321: {
            PartialActivityAlongYPositiveSlippage = input.ReadDouble();
            break;
          }
          case 329: {
            PartialActivityAlongZNegativeSlippage = input.ReadDouble();
            break;
          }
          case 337: {
            PartialActivityAlongZPositiveSlippage = input.ReadDouble();
            break;
          }
          case 345: {
            PartialActivityAroundXNegativeSlippage = input.ReadDouble();
            break;
          }
          case 353: {
            PartialActivityAroundXPositiveSlippage = input.ReadDouble();
            break;
          }
          // Tag 360 is exactly 45 * 8, so field 45 with wire type 0. The boolean flags for
          // symmetry and sorting run through tag 416, field 52.
          case 360: {
            DiagramAlongXSymmetric = input.ReadBool();
            break;
          }
          case 368: {
            DiagramAlongYSymmetric = input.ReadBool();
            break;
          }
          case 376: {
            DiagramAlongZSymmetric = input.ReadBool();
            break;
          }
          case 384: {
            DiagramAroundXSymmetric = input.ReadBool();
            break;
          }
          case 392: {
            DiagramAlongXIsSorted = input.ReadBool();
            break;
          }
          case 400: {
            DiagramAlongYIsSorted = input.ReadBool();
            break;
          }
          case 408: {
            DiagramAlongZIsSorted = input.ReadBool();
            break;
          }
          case 416: {
            DiagramAroundXIsSorted = input.ReadBool();
            break;
          }
          // Tag 426 is field 53 with wire type 2 (53 * 8 + 2), an embedded message.
          case 426: {
            // The table is created only when the backing field is still null. A second occurrence
            // of field 53 therefore merges into the instance built by the first instead of
            // replacing it, which follows the protobuf rule for repeated embedded messages.
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXTable();
            }
            // ReadMessage reads the length prefix, limits parsing to that many bytes and recurses
            // into the nested message's own merge. It throws if the nested data overruns that
            // limit or if nesting goes deeper than the context's recursion limit.
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 434: {
            if (diagramAlongYTable_ == null) {
              DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYTable();
            }
            input.ReadMessage(DiagramAlongYTable);
            break;
          }
          case 442: {
            if (diagramAlongZTable_ == null) {
              DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZTable();
            }
            input.ReadMessage(DiagramAlongZTable);
            break;
          }
          case 450: {
            if (diagramAroundXTable_ == null) {
              DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXTable();
            }
            input.ReadMessage(DiagramAroundXTable);
            break;
          }
          // Tags 456 to 512 (fields 57 to 64) are varint enums: four start values, one per axis,
          // followed by four end values. They are cast without range checks, like the earlier
          // enums.
          case 456: {
            DiagramAlongXStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 464: {
            DiagramAlongYStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 472: {
            DiagramAlongZStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 480: {
            DiagramAroundXStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 488: {
            DiagramAlongXEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 496: {
            DiagramAlongYEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 504: {
            DiagramAlongZEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZEnd) input.ReadEnum();
            break;
          }
          case 512: {
            DiagramAroundXEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXEnd) input.ReadEnum();
            break;
          }
          // Tag 521 is field 65 with wire type 1 (65 * 8 + 1). The yield doubles run to tag 577,
          // field 72, with the four minus values first and the four plus values after.
          case 521: {
            DiagramAlongXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 529: {
            DiagramAlongYAcYieldMinus = input.ReadDouble();
            break;
          }
          case 537: {
            DiagramAlongZAcYieldMinus = input.ReadDouble();
            break;
          }
          case 545: {
            DiagramAroundXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 553: {
            DiagramAlongXAcYieldPlus = input.ReadDouble();
            break;
          }
          case 561: {
            DiagramAlongYAcYieldPlus = input.ReadDouble();
            break;
          }
          case 569: {
            DiagramAlongZAcYieldPlus = input.ReadDouble();
            break;
          }
          case 577: {
            DiagramAroundXAcYieldPlus = input.ReadDouble();
            break;
          }
          // Tag 584 is field 73 as a varint (73 * 8). Fields 73 to 76 are one acceptance-criteria
          // flag per axis.
          case 584: {
            DiagramAlongXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 592: {
            DiagramAlongYAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 600: {
            DiagramAlongZAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 608: {
            DiagramAroundXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          // Tag 618 is field 77 (77 * 8 + 2). The sixteen colour fields through tag 738, field 92,
          // all use the shared Color message from the Common namespace, and each is created on
          // first sight and merged on repeats.
          case 618: {
            if (diagramAlongXMinusColorOne_ == null) {
              DiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXMinusColorOne);
            break;
          }
          case 626: {
            if (diagramAlongYMinusColorOne_ == null) {
              DiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYMinusColorOne);
            break;
          }
          case 634: {
            if (diagramAlongZMinusColorOne_ == null) {
              DiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZMinusColorOne);
            break;
          }
          case 642: {
            if (diagramAroundXMinusColorOne_ == null) {
              DiagramAroundXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXMinusColorOne);
            break;
          }
          // Tag 650 is field 81. The colour fields are grouped by minus or plus side, then by
          // first or second colour, and within each group ordered X, Y, Z and then around X.
          case 650: {
            if (diagramAlongXMinusColorTwo_ == null) {
              DiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXMinusColorTwo);
            break;
          }
          case 658: {
            if (diagramAlongYMinusColorTwo_ == null) {
              DiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYMinusColorTwo);
            break;
          }
          case 666: {
            if (diagramAlongZMinusColorTwo_ == null) {
              DiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZMinusColorTwo);
            break;
          }
          case 674: {
            if (diagramAroundXMinusColorTwo_ == null) {
              DiagramAroundXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXMinusColorTwo);
            break;
          }
          case 682: {
            if (diagramAlongXPlusColorOne_ == null) {
              DiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXPlusColorOne);
            break;
          }
          case 690: {
            if (diagramAlongYPlusColorOne_ == null) {
              DiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYPlusColorOne);
            break;
          }
          case 698: {
            if (diagramAlongZPlusColorOne_ == null) {
              DiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZPlusColorOne);
            break;
          }
          case 706: {
            if (diagramAroundXPlusColorOne_ == null) {
              DiagramAroundXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXPlusColorOne);
            break;
          }
          case 714: {
            if (diagramAlongXPlusColorTwo_ == null) {
              DiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXPlusColorTwo);
            break;
          }
          case 722: {
            if (diagramAlongYPlusColorTwo_ == null) {
              DiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYPlusColorTwo);
            break;
          }
          case 730: {
            if (diagramAlongZPlusColorTwo_ == null) {
              DiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZPlusColorTwo);
            break;
          }
          case 738: {
            if (diagramAroundXPlusColorTwo_ == null) {
              DiagramAroundXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXPlusColorTwo);
            break;
          }
          // Tag 746 is field 93 (93 * 8 + 2). The four colour tables, fields 93 to 96, use nested
          // LineHinge types rather than the shared Color message.
          case 746: {
            if (diagramAlongXColorTable_ == null) {
              DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXColorTable();
            }
            input.ReadMessage(DiagramAlongXColorTable);
            break;
          }
          case 754: {
            if (diagramAlongYColorTable_ == null) {
              DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYColorTable();
            }
            input.ReadMessage(DiagramAlongYColorTable);
            break;
          }
          case 762: {
            if (diagramAlongZColorTable_ == null) {
              DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZColorTable();
            }
            input.ReadMessage(DiagramAlongZColorTable);
            break;
          }
          case 770: {
            if (diagramAroundXColorTable_ == null) {
              DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXColorTable();
            }
            input.ReadMessage(DiagramAroundXColorTable);
            break;
          }
          // Tag 778 is field 97 (97 * 8 + 2), the only force-moment table. Its scalar companions
          // follow as varints at tags 784 to 816, fields 98 to 102.
          case 778: {
            if (forceMomentDiagramAroundXTable_ == null) {
              ForceMomentDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXTable();
            }
            input.ReadMessage(ForceMomentDiagramAroundXTable);
            break;
          }
          case 784: {
            ForceMomentDiagramAroundXSymmetric = input.ReadBool();
            break;
          }
          case 792: {
            ForceMomentDiagramAroundXIsSorted = input.ReadBool();
            break;
          }
          case 800: {
            ForceMomentDiagramAroundXStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 808: {
            ForceMomentDiagramAroundXEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXEnd) input.ReadEnum();
            break;
          }
          // Tag 816 is field 102 (102 * 8), an enum cast without a range check like the other enum
          // fields.
          case 816: {
            ForceMomentDiagramAroundXDependsOn = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXDependsOn) input.ReadEnum();
            break;
          }
          // Tag 825 is field 103 with wire type 1 (103 * 8 + 1). The friction doubles continue in
          // steps of 8 to tag 913, field 114: three spring values, then nine coefficients.
          case 825: {
            FrictionSpringX = input.ReadDouble();
            break;
          }
          case 833: {
            FrictionSpringY = input.ReadDouble();
            break;
          }
          case 841: {
            FrictionSpringZ = input.ReadDouble();
            break;
          }
          case 849: {
            FrictionCoefficientX = input.ReadDouble();
            break;
          }
          case 857: {
            FrictionCoefficientXy = input.ReadDouble();
            break;
          }
          case 865: {
            FrictionCoefficientXz = input.ReadDouble();
            break;
          }
          case 873: {
            FrictionCoefficientY = input.ReadDouble();
            break;
          }
          case 881: {
            FrictionCoefficientYx = input.ReadDouble();
            break;
          }
          case 889: {
            FrictionCoefficientYz = input.ReadDouble();
            break;
          }
          case 897: {
            FrictionCoefficientZ = input.ReadDouble();
            break;
          }
          case 905: {
            FrictionCoefficientZx = input.ReadDouble();
            break;
          }
          case 913: {
            FrictionCoefficientZy = input.ReadDouble();
            break;
          }
          // Tags 920 to 936 are fields 115 to 117 as varints, one flag per axis.
          case 920: {
            FrictionDirectionIndependentX = input.ReadBool();
            break;
          }
          case 928: {
            FrictionDirectionIndependentY = input.ReadBool();
            break;
          }
          case 936: {
            FrictionDirectionIndependentZ = input.ReadBool();
            break;
          }
          // From tag 944, field 118, the coupled-diagram fields repeat the plain-diagram layout
          // without its colour tables: eight flags, four tables, eight enums, eight doubles, four
          // flags and sixteen colours. Message fields follow the same create-or-merge rule.
          case 944: {
            CoupledDiagramAlongXSymmetric = input.ReadBool();
            break;
          }
          case 952: {
            CoupledDiagramAlongYSymmetric = input.ReadBool();
            break;
          }
          case 960: {
            CoupledDiagramAlongZSymmetric = input.ReadBool();
            break;
          }
          case 968: {
            CoupledDiagramAroundXSymmetric = input.ReadBool();
            break;
          }
          case 976: {
            CoupledDiagramAlongXIsSorted = input.ReadBool();
            break;
          }
          case 984: {
            CoupledDiagramAlongYIsSorted = input.ReadBool();
            break;
          }
          case 992: {
            CoupledDiagramAlongZIsSorted = input.ReadBool();
            break;
          }
          case 1000: {
            CoupledDiagramAroundXIsSorted = input.ReadBool();
            break;
          }
          // Tag 1010 is field 126 (126 * 8 + 2); fields 126 to 129 are the coupled tables.
          case 1010: {
            if (coupledDiagramAlongXTable_ == null) {
              CoupledDiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXTable();
            }
            input.ReadMessage(CoupledDiagramAlongXTable);
            break;
          }
          case 1018: {
            if (coupledDiagramAlongYTable_ == null) {
              CoupledDiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYTable();
            }
            input.ReadMessage(CoupledDiagramAlongYTable);
            break;
          }
          case 1026: {
            if (coupledDiagramAlongZTable_ == null) {
              CoupledDiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZTable();
            }
            input.ReadMessage(CoupledDiagramAlongZTable);
            break;
          }
          case 1034: {
            if (coupledDiagramAroundXTable_ == null) {
              CoupledDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXTable();
            }
            input.ReadMessage(CoupledDiagramAroundXTable);
            break;
          }
          // Tag 1040 is field 130 as a varint. Fields 130 to 133 are the start enums and 134 to
          // 137 the end enums.
          case 1040: {
            CoupledDiagramAlongXStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 1048: {
            CoupledDiagramAlongYStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 1056: {
            CoupledDiagramAlongZStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 1064: {
            CoupledDiagramAroundXStart = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 1072: {
            CoupledDiagramAlongXEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 1080: {
            CoupledDiagramAlongYEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 1088: {
            CoupledDiagramAlongZEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZEnd) input.ReadEnum();
            break;
          }
          case 1096: {
            CoupledDiagramAroundXEnd = (global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXEnd) input.ReadEnum();
            break;
          }
          // Tag 1105 is field 138 with wire type 1 (138 * 8 + 1). The minus values are fields 138
          // to 141 and the plus values 142 to 145.
          case 1105: {
            CoupledDiagramAlongXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 1113: {
            CoupledDiagramAlongYAcYieldMinus = input.ReadDouble();
            break;
          }
          case 1121: {
            CoupledDiagramAlongZAcYieldMinus = input.ReadDouble();
            break;
          }
          case 1129: {
            CoupledDiagramAroundXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 1137: {
            CoupledDiagramAlongXAcYieldPlus = input.ReadDouble();
            break;
          }
          case 1145: {
            CoupledDiagramAlongYAcYieldPlus = input.ReadDouble();
            break;
          }
          case 1153: {
            CoupledDiagramAlongZAcYieldPlus = input.ReadDouble();
            break;
          }
          case 1161: {
            CoupledDiagramAroundXAcYieldPlus = input.ReadDouble();
            break;
          }
          // Tag 1168 is field 146 (146 * 8); the four acceptance flags end at tag 1192, field 149.
          case 1168: {
            CoupledDiagramAlongXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 1176: {
            CoupledDiagramAlongYAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 1184: {
            CoupledDiagramAlongZAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 1192: {
            CoupledDiagramAroundXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          // Tag 1202 is field 150 (150 * 8 + 2). These sixteen Color fields end at tag 1322, field
          // 165, in the same side-and-colour order as fields 77 to 92.
          case 1202: {
            if (coupledDiagramAlongXMinusColorOne_ == null) {
              CoupledDiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongXMinusColorOne);
            break;
          }
          case 1210: {
            if (coupledDiagramAlongYMinusColorOne_ == null) {
              CoupledDiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongYMinusColorOne);
            break;
          }
          case 1218: {
            if (coupledDiagramAlongZMinusColorOne_ == null) {
              CoupledDiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongZMinusColorOne);
            break;
          }
          case 1226: {
            if (coupledDiagramAroundXMinusColorOne_ == null) {
              CoupledDiagramAroundXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAroundXMinusColorOne);
            break;
          }
          case 1234: {
            if (coupledDiagramAlongXMinusColorTwo_ == null) {
              CoupledDiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongXMinusColorTwo);
            break;
          }
          case 1242: {
            if (coupledDiagramAlongYMinusColorTwo_ == null) {
              CoupledDiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongYMinusColorTwo);
            break;
          }
          case 1250: {
            if (coupledDiagramAlongZMinusColorTwo_ == null) {
              CoupledDiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongZMinusColorTwo);
            break;
          }
          case 1258: {
            if (coupledDiagramAroundXMinusColorTwo_ == null) {
              CoupledDiagramAroundXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAroundXMinusColorTwo);
            break;
          }
          case 1266: {
            if (coupledDiagramAlongXPlusColorOne_ == null) {
              CoupledDiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongXPlusColorOne);
            break;
          }
          case 1274: {
            if (coupledDiagramAlongYPlusColorOne_ == null) {
              CoupledDiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongYPlusColorOne);
            break;
          }
          case 1282: {
            if (coupledDiagramAlongZPlusColorOne_ == null) {
              CoupledDiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongZPlusColorOne);
            break;
          }
          case 1290: {
            if (coupledDiagramAroundXPlusColorOne_ == null) {
              CoupledDiagramAroundXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAroundXPlusColorOne);
            break;
          }
          case 1298: {
            if (coupledDiagramAlongXPlusColorTwo_ == null) {
              CoupledDiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongXPlusColorTwo);
            break;
          }
          case 1306: {
            if (coupledDiagramAlongYPlusColorTwo_ == null) {
              CoupledDiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongYPlusColorTwo);
            break;
          }
          case 1314: {
            if (coupledDiagramAlongZPlusColorTwo_ == null) {
              CoupledDiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongZPlusColorTwo);
            break;
          }
          case 1322: {
            if (coupledDiagramAroundXPlusColorTwo_ == null) {
              CoupledDiagramAroundXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAroundXPlusColorTwo);
            break;
          }
          // Tag 1330 is field 166 (166 * 8 + 2), a UTF-8 string read like fields 3 and 4.
          case 1330: {
            Comment = input.ReadString();
            break;
          }
          // Tag 1336 is field 167 as a varint. Tag 1352, field 169, and tag 1368, field 171, are
          // booleans of the same form.
          case 1336: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 1346: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 1352: {
            SlabWallConnection = input.ReadBool();
            break;
          }
          // Tag 1361 is field 170 with wire type 1 (170 * 8 + 1), a double. Tag 1377, field 172,
          // has the same form.
          case 1361: {
            SlabWallConnectionOffset = input.ReadDouble();
            break;
          }
          case 1368: {
            SlabWallWithSlabEdgeBlock = input.ReadBool();
            break;
          }
          case 1377: {
            SlabEdgeBlockWidth = input.ReadDouble();
            break;
          }
          // Tag 1386 is field 173 (173 * 8 + 2). Like the other tables, it is created only if
          // absent, so repeated occurrences merge.
          case 1386: {
            if (generatedLineHinges_ == null) {
              GeneratedLineHinges = new global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.GeneratedLineHingesTable();
            }
            input.ReadMessage(GeneratedLineHinges);
            break;
          }
          // Tag 1392 is field 174 (174 * 8) as a varint.
          case 1392: {
            HasReleasedRotationsPerpendicularToAxis = input.ReadBool();
            break;
          }
          // Tags 1402 and 1410 are fields 175 and 176, the highest field numbers matched here. Any
          // tag for a higher field falls to the default case and is kept as an unknown field.
          case 1402: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 1410: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
