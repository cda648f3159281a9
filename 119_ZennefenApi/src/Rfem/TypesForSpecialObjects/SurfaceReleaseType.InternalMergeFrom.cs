/*
 * Fills a SurfaceReleaseType message from protobuf binary input by reading tags one after another
 * until the buffer or the current nested-message limit runs out. Each tag carries a field number
 * in its upper bits and a wire type in its low three bits, and the switch matches the whole tag
 * value so that a field is only read when its expected wire type arrives with it. Scalars, strings
 * and enums overwrite the current property value, so the last occurrence in the input wins. Nested
 * messages are created on first use and then merged into, repeated integers are appended, and
 * unrecognised tags are kept as unknown fields rather than dropped.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  #region Messages
  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Merges into the existing instance rather than replacing it: a field absent from the input
    /// keeps whatever value it held before the call, so parsing into a fresh instance gives
    /// defaults for absent fields. Being an explicit interface member, it is reached only through
    /// IBufferMessage, which the protobuf parse context uses when a buffer-based parse or a nested
    /// ReadMessage targets this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Decoded tag value, equal to (field number << 3) | wire type; for example 26 is field 3
      // with wire type 2, a length-delimited value.
      uint tag;
      // ReadTag yields 0 when no bytes remain in the buffer, or when the length limit pushed by an
      // enclosing ReadMessage is reached, so the same loop serves both top-level and nested
      // parsing.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so the message being read as a group is complete
        // and control goes back to the reader that opened it, leaving the closing tag for that
        // reader to check.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Because the full tag is matched, field 6 sent with wire type 0 (tag 48) instead of the
        // expected wire type 1 (tag 49) finds no case and goes to the default branch.
        switch (tag) {
          default: {
            // MergeFieldFrom reads the field's payload according to its wire type and adds it to
            // the unknown-field set, creating the set when it is still null, so fields this type
            // does not know, or known fields sent with the wrong wire type, survive a later
            // write-back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          // Tag 8 is field 1 as a varint; ReadInt32 keeps the low 32 bits, so a negative number
          // arrives as a ten-byte sign-extended varint and still decodes to the same int.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint; any nonzero varint reads as true.
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 26 is field 3, length-delimited; ReadString decodes the given number of bytes as
          // UTF-8, and a repeated occurrence replaces the earlier text.
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Field 4 is accepted in both encodings: tag 32 is a single unpacked varint and tag 34
          // is a length-delimited packed run. AddEntriesFrom handles either and appends to
          // surfaceReleases_, so entries from several occurrences build up and any existing
          // entries are kept.
          case 32:
          case 34: {
            surfaceReleases_.AddEntriesFrom(ref input, _repeated_surfaceReleases_codec);
            break;
          }
          // Tag 40 is field 5 as a varint; ReadEnum returns the raw int and the cast keeps it even
          // when it names no defined member, so an unrecognised value is held as a number rather
          // than rejected.
          case 40: {
            LocalAxisSystemType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.LocalAxisSystemType) input.ReadEnum();
            break;
          }
          // Tag 49 is field 6 with wire type 1, a fixed eight-byte little-endian double; the same
          // wire type gives tags 57 and 65 for fields 7 and 8.
          case 49: {
            TranslationalReleaseUX = input.ReadDouble();
            break;
          }
          case 57: {
            TranslationalReleaseUY = input.ReadDouble();
            break;
          }
          case 65: {
            TranslationalReleaseUZ = input.ReadDouble();
            break;
          }
          // Tags 72, 80 and 88 are fields 9 to 11 as varint enums, cast the same way as field 5.
          case 72: {
            TranslationalReleaseUXNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.TranslationalReleaseUXNonlinearity) input.ReadEnum();
            break;
          }
          case 80: {
            TranslationalReleaseUYNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.TranslationalReleaseUYNonlinearity) input.ReadEnum();
            break;
          }
          case 88: {
            TranslationalReleaseUZNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.TranslationalReleaseUZNonlinearity) input.ReadEnum();
            break;
          }
          // Tags 96 to 136 in steps of 8 are varint booleans for fields 12 to 17, one per axis for
          // the symmetric and sorted flags.
          case 96: {
            DiagramAlongXSymmetric = input.ReadBool();
            break;
          }
          case 104: {
            DiagramAlongYSymmetric = input.ReadBool();
            break;
          }
          case 112: {
            DiagramAlongZSymmetric = input.ReadBool();
            break;
          }
          case 120: {
            DiagramAlongXIsSorted = input.ReadBool();
            break;
          }
          case 128: {
            DiagramAlongYIsSorted = input.ReadBool();
            break;
          }
          case 136: {
            DiagramAlongZIsSorted = input.ReadBool();
            break;
          }
          // Tag 146 is field 18, length-delimited. The table object is created only when its
          // backing field is null; ReadMessage then limits reading to the stated length and merges
          // into that object, so a second occurrence merges into the first instead of replacing
          // it.
          case 146: {
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXTable();
            }
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 154: {
            if (diagramAlongYTable_ == null) {
              DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYTable();
            }
            input.ReadMessage(DiagramAlongYTable);
            break;
          }
          case 162: {
            if (diagramAlongZTable_ == null) {
              DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZTable();
            }
            input.ReadMessage(DiagramAlongZTable);
            break;
          }
          // Tags 168 to 208 are fields 21 to 26 as varint enums for the start and end settings of
          // each axis.
          case 168: {
            DiagramAlongXStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 176: {
            DiagramAlongYStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 184: {
            DiagramAlongZStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 192: {
            DiagramAlongXEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 200: {
            DiagramAlongYEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 208: {
            DiagramAlongZEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZEnd) input.ReadEnum();
            break;
          }
          // Tag 217 is field 27 with wire type 1 (27 × 8 + 1), the first of six doubles running to
          // field 32.
          case 217: {
            DiagramAlongXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 225: {
            DiagramAlongYAcYieldMinus = input.ReadDouble();
            break;
          }
          case 233: {
            DiagramAlongZAcYieldMinus = input.ReadDouble();
            break;
          }
          case 241: {
            DiagramAlongXAcYieldPlus = input.ReadDouble();
            break;
          }
          case 249: {
            DiagramAlongYAcYieldPlus = input.ReadDouble();
            break;
          }
          // Tag 257 is field 32; from 128 upward a tag takes two varint bytes on the wire, but
          // ReadTag returns the decoded number, so the cases compare plain values.
          case 257: {
            DiagramAlongZAcYieldPlus = input.ReadDouble();
            break;
          }
          // Tags 264, 272 and 280 are fields 33 to 35 as varint booleans.
          case 264: {
            DiagramAlongXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 272: {
            DiagramAlongYAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 280: {
            DiagramAlongZAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          // Tag 290 is field 36, length-delimited; the twelve colour fields up to tag 378 (field
          // 47) use the same create-if-null-then-merge steps, so parts of a colour missing from
          // the input keep their earlier values.
          case 290: {
            if (diagramAlongXMinusColorOne_ == null) {
              DiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXMinusColorOne);
            break;
          }
          case 298: {
            if (diagramAlongYMinusColorOne_ == null) {
              DiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYMinusColorOne);
            break;
          }
          case 306: {
            if (diagramAlongZMinusColorOne_ == null) {
              DiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZMinusColorOne);
            break;
          }
          case 314: {
            if (diagramAlongXMinusColorTwo_ == null) {
              DiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXMinusColorTwo);
            break;
          }
          case 322: {
            if (diagramAlongYMinusColorTwo_ == null) {
              DiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYMinusColorTwo);
            break;
          }
          case 330: {
            if (diagramAlongZMinusColorTwo_ == null) {
              DiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZMinusColorTwo);
            break;
          }
          case 338: {
            if (diagramAlongXPlusColorOne_ == null) {
              DiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXPlusColorOne);
            break;
          }
          case 346: {
            if (diagramAlongYPlusColorOne_ == null) {
              DiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYPlusColorOne);
            break;
          }
          case 354: {
            if (diagramAlongZPlusColorOne_ == null) {
              DiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZPlusColorOne);
            break;
          }
          case 362: {
            if (diagramAlongXPlusColorTwo_ == null) {
              DiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXPlusColorTwo);
            break;
          }
          case 370: {
            if (diagramAlongYPlusColorTwo_ == null) {
              DiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYPlusColorTwo);
            break;
          }
          case 378: {
            if (diagramAlongZPlusColorTwo_ == null) {
              DiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZPlusColorTwo);
            break;
          }
          // Tags 386, 394 and 402 are fields 48 to 50, length-delimited colour tables merged the
          // same way as the diagram tables.
          case 386: {
            if (diagramAlongXColorTable_ == null) {
              DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXColorTable();
            }
            input.ReadMessage(DiagramAlongXColorTable);
            break;
          }
          case 394: {
            if (diagramAlongYColorTable_ == null) {
              DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYColorTable();
            }
            input.ReadMessage(DiagramAlongYColorTable);
            break;
          }
          case 402: {
            if (diagramAlongZColorTable_ == null) {
              DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZColorTable();
            }
            input.ReadMessage(DiagramAlongZColorTable);
            break;
          }
          // Tags 408 to 448 are fields 51 to 56, varint enums giving the partial-activity type per
          // axis and direction.
          case 408: {
            PartialActivityAlongXNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 416: {
            PartialActivityAlongXPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 424: {
            PartialActivityAlongYNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongYNegativeType) input.ReadEnum();
            break;
          }
          case 432: {
            PartialActivityAlongYPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongYPositiveType) input.ReadEnum();
            break;
          }
          case 440: {
            PartialActivityAlongZNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongZNegativeType) input.ReadEnum();
            break;
          }
          case 448: {
            PartialActivityAlongZPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.PartialActivityAlongZPositiveType) input.ReadEnum();
            break;
          }
          // Tags 457 to 593 are fields 57 to 74, each an eight-byte double (wire type 1): six
          // displacements, six forces and six slippages.
          case 457: {
            PartialActivityAlongXNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 465: {
            PartialActivityAlongXPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 473: {
            PartialActivityAlongYNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 481: {
            PartialActivityAlongYPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 489: {
            PartialActivityAlongZNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 497: {
            PartialActivityAlongZPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 505: {
            PartialActivityAlongXNegativeForce = input.ReadDouble();
            break;
          }
          case 513: {
            PartialActivityAlongXPositiveForce = input.ReadDouble();
            break;
          }
          case 521: {
            PartialActivityAlongYNegativeForce = input.ReadDouble();
            break;
          }
          case 529: {
            PartialActivityAlongYPositiveForce = input.ReadDouble();
            break;
          }
          case 537: {
            PartialActivityAlongZNegativeForce = input.ReadDouble();
            break;
          }
          case 545: {
            PartialActivityAlongZPositiveForce = input.ReadDouble();
            break;
          }
          case 553: {
            PartialActivityAlongXNegativeSlippage = input.ReadDouble();
            break;
          }
          case 561: {
            PartialActivityAlongXPositiveSlippage = input.ReadDouble();
            break;
          }
          case 569: {
            PartialActivityAlongYNegativeSlippage = input.ReadDouble();
            break;
          }
          case 577: {
            PartialActivityAlongYPositiveSlippage = input.ReadDouble();
            break;
          }
          case 585: {
            PartialActivityAlongZNegativeSlippage = input.ReadDouble();
            break;
          }
          case 593: {
            PartialActivityAlongZPositiveSlippage = input.ReadDouble();
            break;
          }
          // Tags 601 to 625 are fields 75 to 78, doubles with wire type 1 for the friction spring
          // and coefficient values.
          case 601: {
            FrictionSpringX = input.ReadDouble();
            break;
          }
          case 609: {
            FrictionSpringY = input.ReadDouble();
            break;
          }
          case 617: {
            FrictionCoefficientX = input.ReadDouble();
            break;
          }
          case 625: {
            FrictionCoefficientY = input.ReadDouble();
            break;
          }
          // From tag 632 (field 79) the coupled-diagram fields follow the same order and wire
          // types as the uncoupled ones from field 12, shifted by 67 field numbers; for example
          // tag 96 (field 12) corresponds to tag 632 (field 79).
          case 632: {
            CoupledDiagramAlongXSymmetric = input.ReadBool();
            break;
          }
          case 640: {
            CoupledDiagramAlongYSymmetric = input.ReadBool();
            break;
          }
          case 648: {
            CoupledDiagramAlongZSymmetric = input.ReadBool();
            break;
          }
          case 656: {
            CoupledDiagramAlongXIsSorted = input.ReadBool();
            break;
          }
          case 664: {
            CoupledDiagramAlongYIsSorted = input.ReadBool();
            break;
          }
          case 672: {
            CoupledDiagramAlongZIsSorted = input.ReadBool();
            break;
          }
          // Tag 682 is field 85, length-delimited; fields 85 to 87 are merged into lazily created
          // tables exactly like fields 18 to 20.
          case 682: {
            if (coupledDiagramAlongXTable_ == null) {
              CoupledDiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongXTable();
            }
            input.ReadMessage(CoupledDiagramAlongXTable);
            break;
          }
          case 690: {
            if (coupledDiagramAlongYTable_ == null) {
              CoupledDiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongYTable();
            }
            input.ReadMessage(CoupledDiagramAlongYTable);
            break;
          }
          case 698: {
            if (coupledDiagramAlongZTable_ == null) {
              CoupledDiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongZTable();
            }
            input.ReadMessage(CoupledDiagramAlongZTable);
            break;
          }
          // Tags 704 to 744 are fields 88 to 93 as varint enums, cast without range checks.
          case 704: {
            CoupledDiagramAlongXStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 712: {
            CoupledDiagramAlongYStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 720: {
            CoupledDiagramAlongZStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 728: {
            CoupledDiagramAlongXEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 736: {
            CoupledDiagramAlongYEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 744: {
            CoupledDiagramAlongZEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongZEnd) input.ReadEnum();
            break;
          }
          // Tag 753 is field 94 with wire type 1 (94 × 8 + 1), first of six doubles ending at tag
          // 793.
          case 753: {
            CoupledDiagramAlongXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 761: {
            CoupledDiagramAlongYAcYieldMinus = input.ReadDouble();
            break;
          }
          case 769: {
            CoupledDiagramAlongZAcYieldMinus = input.ReadDouble();
            break;
          }
          case 777: {
            CoupledDiagramAlongXAcYieldPlus = input.ReadDouble();
            break;
          }
          case 785: {
            CoupledDiagramAlongYAcYieldPlus = input.ReadDouble();
            break;
          }
          case 793: {
            CoupledDiagramAlongZAcYieldPlus = input.ReadDouble();
            break;
          }
          // Tags 800, 808 and 816 are fields 100 to 102 as varint booleans.
          case 800: {
            CoupledDiagramAlongXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 808: {
            CoupledDiagramAlongYAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 816: {
            CoupledDiagramAlongZAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          // Tag 826 is field 103, length-delimited; the twelve coupled colour fields up to tag 914
          // (field 114) reuse the create-if-null-then-merge steps.
          case 826: {
            if (coupledDiagramAlongXMinusColorOne_ == null) {
              CoupledDiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongXMinusColorOne);
            break;
          }
          case 834: {
            if (coupledDiagramAlongYMinusColorOne_ == null) {
              CoupledDiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongYMinusColorOne);
            break;
          }
          case 842: {
            if (coupledDiagramAlongZMinusColorOne_ == null) {
              CoupledDiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongZMinusColorOne);
            break;
          }
          case 850: {
            if (coupledDiagramAlongXMinusColorTwo_ == null) {
              CoupledDiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongXMinusColorTwo);
            break;
          }
          case 858: {
            if (coupledDiagramAlongYMinusColorTwo_ == null) {
              CoupledDiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongYMinusColorTwo);
            break;
          }
          case 866: {
            if (coupledDiagramAlongZMinusColorTwo_ == null) {
              CoupledDiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongZMinusColorTwo);
            break;
          }
          case 874: {
            if (coupledDiagramAlongXPlusColorOne_ == null) {
              CoupledDiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongXPlusColorOne);
            break;
          }
          case 882: {
            if (coupledDiagramAlongYPlusColorOne_ == null) {
              CoupledDiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongYPlusColorOne);
            break;
          }
          case 890: {
            if (coupledDiagramAlongZPlusColorOne_ == null) {
              CoupledDiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongZPlusColorOne);
            break;
          }
          case 898: {
            if (coupledDiagramAlongXPlusColorTwo_ == null) {
              CoupledDiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongXPlusColorTwo);
            break;
          }
          case 906: {
            if (coupledDiagramAlongYPlusColorTwo_ == null) {
              CoupledDiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongYPlusColorTwo);
            break;
          }
          case 914: {
            if (coupledDiagramAlongZPlusColorTwo_ == null) {
              CoupledDiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(CoupledDiagramAlongZPlusColorTwo);
            break;
          }
          // Tag 922 is field 115, a length-delimited UTF-8 string; the last occurrence wins.
          case 922: {
            Comment = input.ReadString();
            break;
          }
          // Tag 928 is field 116 as a varint boolean.
          case 928: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Tags 938, 946 and 954 are fields 117 to 119, each a length-delimited string replaced
          // by its last occurrence.
          case 938: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 946: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Tag 954 is the highest matched tag; any higher field number falls to the default
          // branch and is kept among the unknown fields.
          case 954: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion

}
#endregion Designer generated code
