/*
 * Reads a NodalSupport from protobuf wire format by merging fields into the existing instance, one
 * tag at a time, until the current input or length limit runs out or an end-group tag appears.
 * Each recognized tag encodes both a field number and a wire type, and selects a case that decodes
 * one of five kinds of value: a varint (int32, bool or enum), a fixed 64-bit double, a
 * length-delimited string, the repeated nodes list, or a nested message. The case then stores the
 * value through the matching property or collection. Singular scalars and strings overwrite any
 * earlier value, nested messages are merged into an instance that already exists, and node numbers
 * are appended. Any tag not listed is kept in the unknown-field set instead of being dropped,
 * including a known field sent with a different wire type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForNodes {

    #region Messages
    /// <summary>
    ///Represents nodal support
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
        , pb::IBufferMessage {
      /// <summary>
      ///Reads a field from the input stream.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162
      // Holds the raw tag, which packs the field number into the upper bits and the wire type into
      // the low three bits. For example, 26 is (3 << 3) | 2, meaning field 3 sent
      // length-delimited.
      uint tag;
      // ReadTag returns 0 when no bytes remain before the current limit, which ends the loop. When
      // this message is being read as a nested message, that limit is the nested message's own
      // length, so the loop stops at its end and does not run on into the parent's fields.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning without reading further hands control back
      // to the code that opened the group, which can then check that the closing tag matches its
      // field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the whole tag, not only the field number. So a known field that arrives with
      // an unexpected wire type falls through to default instead of being decoded with the wrong
      // reader. For example, field 1 sent length-delimited has tag 10, which no case lists.
      switch(tag) {
          // The default case is written first, but C# matches switch cases by value, so its
          // position has no effect on which tags reach it.
          default:
            // MergeFieldFrom reads the unrecognized field and returns the set to keep, which can
            // be a new set the first time. The result must therefore be assigned back, or the
            // stored unknown data would be lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0 (varint). ReadInt32 decodes the varint and keeps its
          // low 32 bits, so a negative number written as a ten-byte sign-extended varint comes
          // back as the same negative int.
          case 8: {
            // Assigning through the property runs whatever its setter does. A later occurrence of
            // tag 8 in the same input overwrites this value, giving the last-value-wins rule that
            // every singular scalar case here follows.
            No = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2, a varint. ReadBool yields true for any non-zero varint and false
          // only for zero.
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 26 is field 3, length-delimited: a length prefix followed by that many bytes,
          // which ReadString decodes as UTF-8.
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Field 4 is accepted in two forms. Tag 34 (wire type 2) carries a packed run of varints
          // under one length prefix, and tag 32 (wire type 0) carries a single value. Both cases
          // share one body, so a stream that mixes the two forms still fills the same list.
          case 34:
          case 32: {
            // AddEntriesFrom looks at the current tag to tell packed from single form and appends
            // entries to the existing list. For example, merging a stream holding nodes 1 and 2,
            // then one holding node 3, leaves 1, 2, 3.
            nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
            break;
          }
          // Tag 42 is field 5, a length-delimited nested Vector3d message.
          case 42: {
            // The null check reads the backing field, so a new Vector3d is created only when none
            // exists yet, and the assignment goes through the property. If a vector is already
            // present, ReadMessage merges into it, so fields missing from the new bytes keep their
            // earlier values.
            if (spring_ == null) {
              Spring = new global::Zennefen.Api.Common.Vector3d();
            }
            // ReadMessage reads the length prefix and confines parsing to that many bytes while
            // the nested message reads itself, then restores the outer limit. A length running
            // past the available input raises InvalidProtocolBufferException.
            input.ReadMessage(Spring);
            break;
          }
          // Tag 50 is field 6, another nested Vector3d, handled the same way as field 5: created
          // on first sight and merged into on later ones.
          case 50: {
            if (rotationalRestraint_ == null) {
              RotationalRestraint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(RotationalRestraint);
            break;
          }
          // Tag 56 is field 7, a varint read as a bool.
          case 56: {
            AdoptSpringConstantsFromSoilMassive = input.ReadBool();
            break;
          }
          // Tag 65 is field 8 with wire type 1: eight fixed little-endian bytes that ReadDouble
          // reinterprets as an IEEE 754 double. Tags 65, 73 and 81 step by 8, so they are the
          // consecutive fields 8, 9 and 10.
          case 65: {
            SpringX = input.ReadDouble();
            break;
          }
          case 73: {
            SpringY = input.ReadDouble();
            break;
          }
          case 81: {
            SpringZ = input.ReadDouble();
            break;
          }
          // Tags 89, 97 and 105 are fields 11 to 13, also fixed 64-bit doubles. The bits are taken
          // as they are, so NaN and infinity values pass through unchanged.
          case 89: {
            RotationalRestraintX = input.ReadDouble();
            break;
          }
          case 97: {
            RotationalRestraintY = input.ReadDouble();
            break;
          }
          case 105: {
            RotationalRestraintZ = input.ReadDouble();
            break;
          }
          // Tag 112 is field 14, a varint enum. The number is cast to the enum type with no range
          // check, so a value the enum does not name is still stored as that number rather than
          // rejected or moved to unknown fields.
          case 112: {
            SpringXNonlinearity = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpringXNonlinearity) input.ReadEnum();
            break;
          }
          case 120: {
            SpringYNonlinearity = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpringYNonlinearity) input.ReadEnum();
            break;
          }
          // Tag 128 is field 16. From here on, tags no longer fit in a single varint byte, which
          // carries only seven bits, so they take two bytes on the wire. ReadTag has already
          // combined those bytes into this number.
          case 128: {
            SpringZNonlinearity = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpringZNonlinearity) input.ReadEnum();
            break;
          }
          case 136: {
            RotationalRestraintXNonlinearity = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.RotationalRestraintXNonlinearity) input.ReadEnum();
            break;
          }
          case 144: {
            RotationalRestraintYNonlinearity = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.RotationalRestraintYNonlinearity) input.ReadEnum();
            break;
          }
          case 152: {
            RotationalRestraintZNonlinearity = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.RotationalRestraintZNonlinearity) input.ReadEnum();
            break;
          }
          // Tags 160 to 248 step by 8 with wire type 0, covering fields 20 to 31. All twelve are
          // enums cast from the varint as read.
          case 160: {
            PartialActivityAlongXNegativeType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 168: {
            PartialActivityAlongXPositiveType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 176: {
            PartialActivityAlongYNegativeType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongYNegativeType) input.ReadEnum();
            break;
          }
          case 184: {
            PartialActivityAlongYPositiveType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongYPositiveType) input.ReadEnum();
            break;
          }
          case 192: {
            PartialActivityAlongZNegativeType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongZNegativeType) input.ReadEnum();
            break;
          }
          case 200: {
            PartialActivityAlongZPositiveType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongZPositiveType) input.ReadEnum();
            break;
          }
          case 208: {
            PartialActivityAroundXNegativeType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundXNegativeType) input.ReadEnum();
            break;
          }
          case 216: {
            PartialActivityAroundXPositiveType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundXPositiveType) input.ReadEnum();
            break;
          }
          case 224: {
            PartialActivityAroundYNegativeType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundYNegativeType) input.ReadEnum();
            break;
          }
          case 232: {
            PartialActivityAroundYPositiveType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundYPositiveType) input.ReadEnum();
            break;
          }
          case 240: {
            PartialActivityAroundZNegativeType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundZNegativeType) input.ReadEnum();
            break;
          }
          case 248: {
            PartialActivityAroundZPositiveType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundZPositiveType) input.ReadEnum();
            break;
          }
          // Tag 257 is field 32 with wire type 1 (32 * 8 + 1). The double fields run on
          // consecutively through field 67 at tag 537.
          case 257: {
            PartialActivityAlongXNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 265: {
            PartialActivityAlongXPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 273: {
            PartialActivityAlongYNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 281: {
            PartialActivityAlongYPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 289: {
            PartialActivityAlongZNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 297: {
            PartialActivityAlongZPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 305: {
            PartialActivityAroundXNegativeRotation = input.ReadDouble();
            break;
          }
          case 313: {
            PartialActivityAroundXPositiveRotation = input.ReadDouble();
            break;
          }
          case 321: {
            PartialActivityAroundYNegativeRotation = input.ReadDouble();
            break;
          }
          case 329: {
            PartialActivityAroundYPositiveRotation = input.ReadDouble();
            break;
          }
          case 337: {
            PartialActivityAroundZNegativeRotation = input.ReadDouble();
            break;
          }
          case 345: {
            PartialActivityAroundZPositiveRotation = input.ReadDouble();
            break;
          }
          // Tag 353 is field 44 (44 * 8 + 1), a fixed 64-bit double like its neighbours.
          case 353: {
            PartialActivityAlongXNegativeForce = input.ReadDouble();
            break;
          }
          case 361: {
            PartialActivityAlongXPositiveForce = input.ReadDouble();
            break;
          }
          case 369: {
            PartialActivityAlongYNegativeForce = input.ReadDouble();
            break;
          }
          case 377: {
            PartialActivityAlongYPositiveForce = input.ReadDouble();
            break;
          }
          case 385: {
            PartialActivityAlongZNegativeForce = input.ReadDouble();
            break;
          }
          case 393: {
            PartialActivityAlongZPositiveForce = input.ReadDouble();
            break;
          }
          case 401: {
            PartialActivityAroundXNegativeMoment = input.ReadDouble();
            break;
          }
          case 409: {
            PartialActivityAroundXPositiveMoment = input.ReadDouble();
            break;
          }
          case 417: {
            PartialActivityAroundYNegativeMoment = input.ReadDouble();
            break;
          }
          case 425: {
            PartialActivityAroundYPositiveMoment = input.ReadDouble();
            break;
          }
          case 433: {
            PartialActivityAroundZNegativeMoment = input.ReadDouble();
            break;
          }
          case 441: {
            PartialActivityAroundZPositiveMoment = input.ReadDouble();
            break;
          }
          // Tag 449 is field 56. Each double here arrives as eight raw bytes, so no sign or range
          // adjustment happens on read.
          case 449: {
            PartialActivityAlongXNegativeSlippage = input.ReadDouble();
            break;
          }
          case 457: {
            PartialActivityAlongXPositiveSlippage = input.ReadDouble();
            break;
          }
          case 465: {
            PartialActivityAlongYNegativeSlippage = input.ReadDouble();
            break;
          }
          case 473: {
            PartialActivityAlongYPositiveSlippage = input.ReadDouble();
            break;
          }
          case 481: {
            PartialActivityAlongZNegativeSlippage = input.ReadDouble();
            break;
          }
          case 489: {
            PartialActivityAlongZPositiveSlippage = input.ReadDouble();
            break;
          }
          case 497: {
            PartialActivityAroundXNegativeSlippage = input.ReadDouble();
            break;
          }
          case 505: {
            PartialActivityAroundXPositiveSlippage = input.ReadDouble();
            break;
          }
          case 513: {
            PartialActivityAroundYNegativeSlippage = input.ReadDouble();
            break;
          }
          case 521: {
            PartialActivityAroundYPositiveSlippage = input.ReadDouble();
            break;
          }
          case 529: {
            PartialActivityAroundZNegativeSlippage = input.ReadDouble();
            break;
          }
          case 537: {
            PartialActivityAroundZPositiveSlippage = input.ReadDouble();
            break;
          }
          // Tag 544 is field 68 (68 * 8 + 0). The wire type goes back to varint for the bool
          // flags, which continue to tag 632, field 79.
          case 544: {
            DiagramAlongXSymmetric = input.ReadBool();
            break;
          }
          case 552: {
            DiagramAlongYSymmetric = input.ReadBool();
            break;
          }
          case 560: {
            DiagramAlongZSymmetric = input.ReadBool();
            break;
          }
          case 568: {
            DiagramAroundXSymmetric = input.ReadBool();
            break;
          }
          case 576: {
            DiagramAroundYSymmetric = input.ReadBool();
            break;
          }
          case 584: {
            DiagramAroundZSymmetric = input.ReadBool();
            break;
          }
          case 592: {
            DiagramAlongXIsSorted = input.ReadBool();
            break;
          }
          case 600: {
            DiagramAlongYIsSorted = input.ReadBool();
            break;
          }
          case 608: {
            DiagramAlongZIsSorted = input.ReadBool();
            break;
          }
          case 616: {
            DiagramAroundXIsSorted = input.ReadBool();
            break;
          }
          case 624: {
            DiagramAroundYIsSorted = input.ReadBool();
            break;
          }
          case 632: {
            DiagramAroundZIsSorted = input.ReadBool();
            break;
          }
          // Tag 642 is field 80 (80 * 8 + 2), a nested table message. As with the vectors, an
          // existing table is kept and merged into. Two occurrences of this field therefore
          // combine according to the table type's own merge behavior, rather than the later one
          // replacing the earlier.
          case 642: {
            // The check uses the backing field rather than the property getter. This decides
            // whether a fresh table is needed before ReadMessage fills it.
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXTable();
            }
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 650: {
            if (diagramAlongYTable_ == null) {
              DiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYTable();
            }
            input.ReadMessage(DiagramAlongYTable);
            break;
          }
          case 658: {
            if (diagramAlongZTable_ == null) {
              DiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZTable();
            }
            input.ReadMessage(DiagramAlongZTable);
            break;
          }
          case 666: {
            if (diagramAroundXTable_ == null) {
              DiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXTable();
            }
            input.ReadMessage(DiagramAroundXTable);
            break;
          }
          case 674: {
            if (diagramAroundYTable_ == null) {
              DiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYTable();
            }
            input.ReadMessage(DiagramAroundYTable);
            break;
          }
          case 682: {
            if (diagramAroundZTable_ == null) {
              DiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZTable();
            }
            input.ReadMessage(DiagramAroundZTable);
            break;
          }
          // Tag 688 is field 86. Fields 86 to 97 (tags 688 to 776) are all varint enums, cast as
          // read.
          case 688: {
            DiagramAlongXStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 696: {
            DiagramAlongYStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 704: {
            DiagramAlongZStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 712: {
            DiagramAroundXStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 720: {
            DiagramAroundYStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 728: {
            DiagramAroundZStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZStart) input.ReadEnum();
            break;
          }
          case 736: {
            DiagramAlongXEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 744: {
            DiagramAlongYEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 752: {
            DiagramAlongZEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZEnd) input.ReadEnum();
            break;
          }
          case 760: {
            DiagramAroundXEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 768: {
            DiagramAroundYEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 776: {
            DiagramAroundZEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZEnd) input.ReadEnum();
            break;
          }
          // Tag 785 is field 98 (98 * 8 + 1). These doubles continue to field 109 at tag 873.
          case 785: {
            DiagramAlongXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 793: {
            DiagramAlongYAcYieldMinus = input.ReadDouble();
            break;
          }
          case 801: {
            DiagramAlongZAcYieldMinus = input.ReadDouble();
            break;
          }
          case 809: {
            DiagramAroundXAcYieldMinus = input.ReadDouble();
            break;
          }
          case 817: {
            DiagramAroundYAcYieldMinus = input.ReadDouble();
            break;
          }
          case 825: {
            DiagramAroundZAcYieldMinus = input.ReadDouble();
            break;
          }
          case 833: {
            DiagramAlongXAcYieldPlus = input.ReadDouble();
            break;
          }
          case 841: {
            DiagramAlongYAcYieldPlus = input.ReadDouble();
            break;
          }
          case 849: {
            DiagramAlongZAcYieldPlus = input.ReadDouble();
            break;
          }
          case 857: {
            DiagramAroundXAcYieldPlus = input.ReadDouble();
            break;
          }
          case 865: {
            DiagramAroundYAcYieldPlus = input.ReadDouble();
            break;
          }
          case 873: {
            DiagramAroundZAcYieldPlus = input.ReadDouble();
            break;
          }
          // Tag 880 is field 110, a varint bool. The flags run to field 115 at tag 920.
          case 880: {
            DiagramAlongXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 888: {
            DiagramAlongYAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 896: {
            DiagramAlongZAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 904: {
            DiagramAroundXAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 912: {
            DiagramAroundYAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          case 920: {
            DiagramAroundZAcceptanceCriteriaActive = input.ReadBool();
            break;
          }
          // Tag 930 is field 116 (116 * 8 + 2), a nested Color message. The 24 colour fields run
          // through tag 1114, field 139, and each is created on first sight and merged into
          // afterwards.
          case 930: {
            // Merging into an existing Color means a stream that sends only part of a colour
            // leaves the remaining parts at their earlier values.
            if (diagramAlongXMinusColorOne_ == null) {
              DiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXMinusColorOne);
            break;
          }
          case 938: {
            if (diagramAlongYMinusColorOne_ == null) {
              DiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYMinusColorOne);
            break;
          }
          case 946: {
            if (diagramAlongZMinusColorOne_ == null) {
              DiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZMinusColorOne);
            break;
          }
          case 954: {
            if (diagramAroundXMinusColorOne_ == null) {
              DiagramAroundXMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXMinusColorOne);
            break;
          }
          case 962: {
            if (diagramAroundYMinusColorOne_ == null) {
              DiagramAroundYMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundYMinusColorOne);
            break;
          }
          case 970: {
            if (diagramAroundZMinusColorOne_ == null) {
              DiagramAroundZMinusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundZMinusColorOne);
            break;
          }
          case 978: {
            if (diagramAlongXMinusColorTwo_ == null) {
              DiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXMinusColorTwo);
            break;
          }
          case 986: {
            if (diagramAlongYMinusColorTwo_ == null) {
              DiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYMinusColorTwo);
            break;
          }
          case 994: {
            if (diagramAlongZMinusColorTwo_ == null) {
              DiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZMinusColorTwo);
            break;
          }
          case 1002: {
            if (diagramAroundXMinusColorTwo_ == null) {
              DiagramAroundXMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXMinusColorTwo);
            break;
          }
          case 1010: {
            if (diagramAroundYMinusColorTwo_ == null) {
              DiagramAroundYMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundYMinusColorTwo);
            break;
          }
          case 1018: {
            if (diagramAroundZMinusColorTwo_ == null) {
              DiagramAroundZMinusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundZMinusColorTwo);
            break;
          }
          // Tag 1026 is field 128, the first of the plus-side colours. It follows the same
          // create-then-merge pattern as the minus-side colours above.
          case 1026: {
            if (diagramAlongXPlusColorOne_ == null) {
              DiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXPlusColorOne);
            break;
          }
          case 1034: {
            if (diagramAlongYPlusColorOne_ == null) {
              DiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYPlusColorOne);
            break;
          }
          case 1042: {
            if (diagramAlongZPlusColorOne_ == null) {
              DiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZPlusColorOne);
            break;
          }
          case 1050: {
            if (diagramAroundXPlusColorOne_ == null) {
              DiagramAroundXPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXPlusColorOne);
            break;
          }
          case 1058: {
            if (diagramAroundYPlusColorOne_ == null) {
              DiagramAroundYPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundYPlusColorOne);
            break;
          }
          case 1066: {
            if (diagramAroundZPlusColorOne_ == null) {
              DiagramAroundZPlusColorOne = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundZPlusColorOne);
            break;
          }
          case 1074: {
            if (diagramAlongXPlusColorTwo_ == null) {
              DiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongXPlusColorTwo);
            break;
          }
          case 1082: {
            if (diagramAlongYPlusColorTwo_ == null) {
              DiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongYPlusColorTwo);
            break;
          }
          case 1090: {
            if (diagramAlongZPlusColorTwo_ == null) {
              DiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAlongZPlusColorTwo);
            break;
          }
          case 1098: {
            if (diagramAroundXPlusColorTwo_ == null) {
              DiagramAroundXPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundXPlusColorTwo);
            break;
          }
          case 1106: {
            if (diagramAroundYPlusColorTwo_ == null) {
              DiagramAroundYPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundYPlusColorTwo);
            break;
          }
          case 1114: {
            if (diagramAroundZPlusColorTwo_ == null) {
              DiagramAroundZPlusColorTwo = new global::Zennefen.Api.Common.Color();
            }
            input.ReadMessage(DiagramAroundZPlusColorTwo);
            break;
          }
          // Tag 1122 is field 140 (140 * 8 + 2), a nested colour-table message. It is handled like
          // the other message fields, with tags 1122 to 1162 covering fields 140 to 145.
          case 1122: {
            if (diagramAlongXColorTable_ == null) {
              DiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXColorTable();
            }
            input.ReadMessage(DiagramAlongXColorTable);
            break;
          }
          case 1130: {
            if (diagramAlongYColorTable_ == null) {
              DiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYColorTable();
            }
            input.ReadMessage(DiagramAlongYColorTable);
            break;
          }
          case 1138: {
            if (diagramAlongZColorTable_ == null) {
              DiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZColorTable();
            }
            input.ReadMessage(DiagramAlongZColorTable);
            break;
          }
          case 1146: {
            if (diagramAroundXColorTable_ == null) {
              DiagramAroundXColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXColorTable();
            }
            input.ReadMessage(DiagramAroundXColorTable);
            break;
          }
          case 1154: {
            if (diagramAroundYColorTable_ == null) {
              DiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYColorTable();
            }
            input.ReadMessage(DiagramAroundYColorTable);
            break;
          }
          case 1162: {
            if (diagramAroundZColorTable_ == null) {
              DiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZColorTable();
            }
            input.ReadMessage(DiagramAroundZColorTable);
            break;
          }
          // Tag 1168 is field 146, a varint bool. The stiffness flags continue to field 151 at tag
          // 1208.
          case 1168: {
            StiffnessDiagramAroundXSymmetric = input.ReadBool();
            break;
          }
          case 1176: {
            StiffnessDiagramAroundYSymmetric = input.ReadBool();
            break;
          }
          case 1184: {
            StiffnessDiagramAroundZSymmetric = input.ReadBool();
            break;
          }
          case 1192: {
            StiffnessDiagramAroundXIsSorted = input.ReadBool();
            break;
          }
          case 1200: {
            StiffnessDiagramAroundYIsSorted = input.ReadBool();
            break;
          }
          case 1208: {
            StiffnessDiagramAroundZIsSorted = input.ReadBool();
            break;
          }
          // Tag 1216 is field 152. Fields 152 to 160 (tags 1216 to 1280) are varint enums stored
          // without range checking.
          case 1216: {
            StiffnessDiagramAroundXStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 1224: {
            StiffnessDiagramAroundYStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 1232: {
            StiffnessDiagramAroundZStart = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZStart) input.ReadEnum();
            break;
          }
          case 1240: {
            StiffnessDiagramAroundXEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 1248: {
            StiffnessDiagramAroundYEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 1256: {
            StiffnessDiagramAroundZEnd = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZEnd) input.ReadEnum();
            break;
          }
          case 1264: {
            StiffnessDiagramAroundXDependsOn = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXDependsOn) input.ReadEnum();
            break;
          }
          case 1272: {
            StiffnessDiagramAroundYDependsOn = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYDependsOn) input.ReadEnum();
            break;
          }
          case 1280: {
            StiffnessDiagramAroundZDependsOn = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZDependsOn) input.ReadEnum();
            break;
          }
          // Tag 1290 is field 161 (161 * 8 + 2), a nested stiffness table that is merged into any
          // existing instance.
          case 1290: {
            if (stiffnessDiagramAroundXTable_ == null) {
              StiffnessDiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXTable();
            }
            input.ReadMessage(StiffnessDiagramAroundXTable);
            break;
          }
          case 1298: {
            if (stiffnessDiagramAroundYTable_ == null) {
              StiffnessDiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYTable();
            }
            input.ReadMessage(StiffnessDiagramAroundYTable);
            break;
          }
          case 1306: {
            if (stiffnessDiagramAroundZTable_ == null) {
              StiffnessDiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZTable();
            }
            input.ReadMessage(StiffnessDiagramAroundZTable);
            break;
          }
          // Tag 1313 is field 164 (164 * 8 + 1), a fixed 64-bit double. The nine friction values
          // occupy fields 164 to 172, ending at tag 1377.
          case 1313: {
            FrictionCoefficientX = input.ReadDouble();
            break;
          }
          case 1321: {
            FrictionCoefficientXy = input.ReadDouble();
            break;
          }
          case 1329: {
            FrictionCoefficientXz = input.ReadDouble();
            break;
          }
          case 1337: {
            FrictionCoefficientY = input.ReadDouble();
            break;
          }
          case 1345: {
            FrictionCoefficientYx = input.ReadDouble();
            break;
          }
          case 1353: {
            FrictionCoefficientYz = input.ReadDouble();
            break;
          }
          case 1361: {
            FrictionCoefficientZ = input.ReadDouble();
            break;
          }
          case 1369: {
            FrictionCoefficientZx = input.ReadDouble();
            break;
          }
          case 1377: {
            FrictionCoefficientZy = input.ReadDouble();
            break;
          }
          // Tag 1384 is field 173, a varint bool.
          case 1384: {
            SupportDimensionsEnabled = input.ReadBool();
            break;
          }
          // Tags 1392 to 1408 are fields 174 to 176, varint enums.
          case 1392: {
            SupportDimensionTypeOnX = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnX) input.ReadEnum();
            break;
          }
          case 1400: {
            SupportDimensionTypeOnY = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnY) input.ReadEnum();
            break;
          }
          case 1408: {
            SupportDimensionTypeOnZ = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnZ) input.ReadEnum();
            break;
          }
          // Tag 1417 is field 177 (177 * 8 + 1), a double. The dimension values continue to field
          // 185 at tag 1481.
          case 1417: {
            SupportDimensionHeightX = input.ReadDouble();
            break;
          }
          case 1425: {
            SupportDimensionHeightY = input.ReadDouble();
            break;
          }
          case 1433: {
            SupportDimensionHeightZ = input.ReadDouble();
            break;
          }
          case 1441: {
            SupportDimensionWidthX = input.ReadDouble();
            break;
          }
          case 1449: {
            SupportDimensionWidthY = input.ReadDouble();
            break;
          }
          case 1457: {
            SupportDimensionWidthZ = input.ReadDouble();
            break;
          }
          case 1465: {
            SupportDimensionDiameterX = input.ReadDouble();
            break;
          }
          case 1473: {
            SupportDimensionDiameterY = input.ReadDouble();
            break;
          }
          case 1481: {
            SupportDimensionDiameterZ = input.ReadDouble();
            break;
          }
          // Tag 1488 is field 186, read as a plain int32 varint. The value is stored as a number,
          // not resolved to any other object here.
          case 1488: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          // Tags 1496 and 1504 are fields 187 and 188, varint enums.
          case 1496: {
            SpecificDirectionType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpecificDirectionType) input.ReadEnum();
            break;
          }
          case 1504: {
            AxesSequence = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.AxesSequence) input.ReadEnum();
            break;
          }
          // Tag 1513 is field 189 (189 * 8 + 1). The six angle doubles run to field 194 at tag
          // 1553.
          case 1513: {
            RotatedAboutAngleX = input.ReadDouble();
            break;
          }
          case 1521: {
            RotatedAboutAngleY = input.ReadDouble();
            break;
          }
          case 1529: {
            RotatedAboutAngleZ = input.ReadDouble();
            break;
          }
          case 1537: {
            RotatedAboutAngle1 = input.ReadDouble();
            break;
          }
          case 1545: {
            RotatedAboutAngle2 = input.ReadDouble();
            break;
          }
          case 1553: {
            RotatedAboutAngle3 = input.ReadDouble();
            break;
          }
          // Tag 1560 is field 195, an int32 varint. Fields 195 to 204 mix int32 numbers and enums,
          // all with wire type 0.
          case 1560: {
            DirectedToNodeDirectionNode = input.ReadInt32();
            break;
          }
          case 1568: {
            DirectedToNodePlaneNode = input.ReadInt32();
            break;
          }
          case 1576: {
            DirectedToNodeFirstAxis = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DirectedToNodeFirstAxis) input.ReadEnum();
            break;
          }
          case 1584: {
            DirectedToNodeSecondAxis = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DirectedToNodeSecondAxis) input.ReadEnum();
            break;
          }
          case 1592: {
            ParallelToTwoNodesFirstNode = input.ReadInt32();
            break;
          }
          case 1600: {
            ParallelToTwoNodesSecondNode = input.ReadInt32();
            break;
          }
          case 1608: {
            ParallelToTwoNodesPlaneNode = input.ReadInt32();
            break;
          }
          case 1616: {
            ParallelToTwoNodesFirstAxis = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesFirstAxis) input.ReadEnum();
            break;
          }
          case 1624: {
            ParallelToTwoNodesSecondAxis = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesSecondAxis) input.ReadEnum();
            break;
          }
          case 1632: {
            ParallelToMember = input.ReadInt32();
            break;
          }
          // Tag 1640 is field 205, a varint bool. Fields 205 to 207 are bool flags.
          case 1640: {
            SpecificDirectionEnabled = input.ReadBool();
            break;
          }
          case 1648: {
            FictitiousColumnEnabled = input.ReadBool();
            break;
          }
          case 1656: {
            EccentricitiesEnabled = input.ReadBool();
            break;
          }
          // Tag 1664 is field 208, an int32 varint.
          case 1664: {
            IsolatedFoundation = input.ReadInt32();
            break;
          }
          case 1672: {
            ColumnSupportType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnSupportType) input.ReadEnum();
            break;
          }
          case 1680: {
            ColumnHeadType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnHeadType) input.ReadEnum();
            break;
          }
          // Tag 1689 is field 211 (211 * 8 + 1), a fixed 64-bit double.
          case 1689: {
            ColumnWidthX = input.ReadDouble();
            break;
          }
          case 1697: {
            ColumnWidthY = input.ReadDouble();
            break;
          }
          case 1705: {
            ColumnRotation = input.ReadDouble();
            break;
          }
          case 1713: {
            ColumnHeight = input.ReadDouble();
            break;
          }
          case 1720: {
            ColumnHeadSupportType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnHeadSupportType) input.ReadEnum();
            break;
          }
          case 1728: {
            ColumnBaseSupportType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnBaseSupportType) input.ReadEnum();
            break;
          }
          case 1737: {
            ColumnBaseSemiRigid = input.ReadDouble();
            break;
          }
          // Tag 1744 is field 218, a varint bool.
          case 1744: {
            ColumnShearStiffness = input.ReadBool();
            break;
          }
          // Tags 1752 and 1760 are fields 219 and 220, read as int32 numbers.
          case 1752: {
            ColumnCrossSection = input.ReadInt32();
            break;
          }
          case 1760: {
            ColumnMaterial = input.ReadInt32();
            break;
          }
          case 1768: {
            ColumnCrossSectionSameAsHead = input.ReadBool();
            break;
          }
          // Tag 1777 is field 222 (222 * 8 + 1). The column spring and restraint doubles run to
          // field 226 at tag 1809.
          case 1777: {
            ColumnSpringX = input.ReadDouble();
            break;
          }
          case 1785: {
            ColumnSpringY = input.ReadDouble();
            break;
          }
          case 1793: {
            ColumnSpringZ = input.ReadDouble();
            break;
          }
          case 1801: {
            ColumnRotationalRestraintX = input.ReadDouble();
            break;
          }
          case 1809: {
            ColumnRotationalRestraintY = input.ReadDouble();
            break;
          }
          // Tag 1816 is field 227, a varint enum.
          case 1816: {
            SpecificationType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpecificationType) input.ReadEnum();
            break;
          }
          // Tag 1826 is field 228 (228 * 8 + 2), a nested coordinate-system message created on
          // first sight and merged into on later reads.
          case 1826: {
            if (eccentricitiesCoordinateSystem_ == null) {
              EccentricitiesCoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            input.ReadMessage(EccentricitiesCoordinateSystem);
            break;
          }
          // Tag 1834 is field 229, a nested Vector3d. The doubles at tags 1841 to 1857 are
          // separate fields 230 to 232, each read by its own case.
          case 1834: {
            if (offset_ == null) {
              Offset = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(Offset);
            break;
          }
          case 1841: {
            OffsetX = input.ReadDouble();
            break;
          }
          case 1849: {
            OffsetY = input.ReadDouble();
            break;
          }
          case 1857: {
            OffsetZ = input.ReadDouble();
            break;
          }
          // Tag 1864 is field 233, a varint bool. Fields 234 to 238 that follow mix enums and
          // int32 numbers.
          case 1864: {
            TransverseOffsetActive = input.ReadBool();
            break;
          }
          case 1872: {
            TransverseOffsetReferenceType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.TransverseOffsetReferenceType) input.ReadEnum();
            break;
          }
          case 1880: {
            TransverseOffsetReferenceMember = input.ReadInt32();
            break;
          }
          case 1888: {
            TransverseOffsetMemberReferenceNode = input.ReadInt32();
            break;
          }
          case 1896: {
            TransverseOffsetVerticalAlignment = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.TransverseOffsetVerticalAlignment) input.ReadEnum();
            break;
          }
          case 1904: {
            TransverseOffsetHorizontalAlignment = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.TransverseOffsetHorizontalAlignment) input.ReadEnum();
            break;
          }
          case 1912: {
            ScaffoldingHingeEnabled = input.ReadBool();
            break;
          }
          // Tag 1921 is field 240 (240 * 8 + 1), a fixed 64-bit double.
          case 1921: {
            ScaffoldingHingeSlip = input.ReadDouble();
            break;
          }
          case 1929: {
            ScaffoldingHingeStiffness = input.ReadDouble();
            break;
          }
          // Tag 1936 is field 242, a varint enum placed between double fields.
          case 1936: {
            ScaffoldingHingeDefinitionType = (global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ScaffoldingHingeDefinitionType) input.ReadEnum();
            break;
          }
          case 1945: {
            ScaffoldingHingeSlipEccentricity = input.ReadDouble();
            break;
          }
          case 1953: {
            ScaffoldingHingeMaximumEccentricity = input.ReadDouble();
            break;
          }
          case 1961: {
            ScaffoldingHingeSlipEccentricityFactor = input.ReadDouble();
            break;
          }
          case 1969: {
            ScaffoldingHingeCalcE0 = input.ReadDouble();
            break;
          }
          case 1977: {
            ScaffoldingHingeMaximumEccentricityFactor = input.ReadDouble();
            break;
          }
          case 1985: {
            ScaffoldingHingeCalcEmax = input.ReadDouble();
            break;
          }
          // Tag 1992 is field 249, an int32 varint placed between double fields.
          case 1992: {
            ScaffoldingHingeCrossSection = input.ReadInt32();
            break;
          }
          case 2001: {
            ScaffoldingHingeCalcD = input.ReadDouble();
            break;
          }
          case 2009: {
            ScaffoldingHingeEndPlateThickness = input.ReadDouble();
            break;
          }
          case 2017: {
            ScaffoldingHingeD1 = input.ReadDouble();
            break;
          }
          // Tag 2024 is field 253, a varint bool.
          case 2024: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Tag 2034 is field 254 (254 * 8 + 2), a length-delimited UTF-8 string. A later
          // occurrence replaces the earlier text rather than appending to it.
          case 2034: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 2042: {
            Comment = input.ReadString();
            break;
          }
          // Tag 2048 is field 256, a varint bool.
          case 2048: {
            BuildingModelSupport = input.ReadBool();
            break;
          }
          // Tag 2058 is field 257, a UTF-8 string.
          case 2058: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Tag 2066 is field 258 (258 * 8 + 2), the highest field number listed. Any larger field
          // number reaches the default case and is kept as unknown data.
          case 2066: {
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

#endregion Designer generated code
