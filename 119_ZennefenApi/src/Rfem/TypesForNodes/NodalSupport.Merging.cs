/*
 * Reads the protobuf binary encoding of a NodalSupport from a ParseContext and merges it into the
 * current instance, one field at a time. The single method loops over keys. Each recognised key
 * does one of three things: it assigns a scalar or enum property, appends to the nodes list, or
 * merges into a nested message that is allocated the first time it is seen. Apart from end-group
 * keys, any other key is kept in _unknownFields. Because the method merges rather than resets, it
 * keeps fields the input does not mention, and for scalars the last value read wins.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Drives the whole merge. ReadTag yields each field's key, which is the field number times 8
    /// plus the wire type, so each case label encodes both. For example, 26 is field 3 with wire
    /// type 2 (length-delimited), and 65 is field 8 with wire type 1 (fixed 64-bit). Fields may
    /// arrive in any order, since every key is matched on its own. An empty input makes ReadTag
    /// return 0 at once, leaving the message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
#pragma warning disable CS0162
      // Declared outside the loop because the while condition assigns it on every pass; it holds
      // the whole key, not just the field number.
      uint tag;
      // Field numbers start at 1, so no real key is 0, and ReadTag uses 0 to signal the end of
      // input. When this method runs for a nested message, the length limit set by the enclosing
      // ReadMessage makes it return 0 at the end of that sub-message, not at the end of the
      // buffer.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of the key are the wire type, and 4 marks the end of a group. For
      // instance, key 12 would be field 1 closing a group. The return happens before the switch,
      // so such a key is never stored as an unknown field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each label is a full key, so a known field sent with an unexpected wire type does not
      // match. Field 1 sent length-delimited has key 10 instead of 8, so it drops to default and
      // is kept as an unknown field rather than read as an int32.
      switch (tag) {
          default:
            // MergeFieldFrom reads the field body according to the wire type in the key and adds
            // it to the set, creating the set when _unknownFields is null. The returned reference
            // must be stored back, because it may be a newly allocated set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Key 8 is field 1 as a varint (1 * 8 + 0); fields 1 to 15 have keys that fit in a
          // single byte on the wire.
          case 8: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so a negative number arrives as
            // a ten-byte varint. A second occurrence of key 8 simply overwrites the first.
            No = input.ReadInt32();
            break;
          }
          // Key 16 is field 2 as a varint.
          case 16: {
            // ReadBool treats any nonzero varint as true and zero as false.
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Key 26 is 3 * 8 + 2: a length prefix followed by that many UTF-8 bytes.
          case 26: {
            // ReadString decodes the prefixed bytes as UTF-8; a zero length yields an empty
            // string, which replaces any earlier Name.
            Name = input.ReadString();
            break;
          }
          // Both keys are field 4. Key 34 (wire type 2) is the packed form: a length prefix and
          // then a run of varints. Key 32 (wire type 0) is a single unpacked element. Sharing the
          // case lets either encoding, or a mix of both, fill the same list.
          case 34:
          case 32: {
            // AddEntriesFrom uses the codec to read one element or a whole packed run, and appends
            // to nodes_ without clearing it. Merging two inputs that both list nodes therefore
            // concatenates them, duplicates included.
            nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
            break;
          }
          // Key 42 is field 5 with wire type 2, a length-delimited nested message.
          case 42: {
            // The nested message is allocated only when absent. A second occurrence of field 5, or
            // a merge into an instance that already holds one, therefore merges into the existing
            // object field by field instead of replacing it.
            if (spring_ == null) {
              Spring = new global::Zennefen.Api.Common.Vector3d();
            }
            // ReadMessage reads the length prefix, narrows the context to that many bytes, and
            // runs the nested message's own merge. It then restores the outer limit, so parsing
            // resumes right after the sub-message.
            input.ReadMessage(Spring);
            break;
          }
          // Key 50 is field 6, handled exactly like field 5: it allocates on first sight, then
          // merges.
          case 50: {
            if (rotationalRestraint_ == null) {
              RotationalRestraint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(RotationalRestraint);
            break;
          }
          // Key 56 is field 7 as a varint, read as a bool.
          case 56: {
            AdoptSpringConstantsFromSoilMassive = input.ReadBool();
            break;
          }
          // Key 65 is 8 * 8 + 1. Wire type 1 is a fixed eight-byte little-endian value, which
          // ReadDouble reinterprets as an IEEE 754 double with no varint decoding.
          case 65: {
            SpringX = input.ReadDouble();
            break;
          }
          // Key 73 is field 9. The doubles for fields 8 to 13 occupy keys 65 to 105 in steps of 8.
          case 73: {
            SpringY = input.ReadDouble();
            break;
          }
          case 81: {
            SpringZ = input.ReadDouble();
            break;
          }
          // Key 89 is field 11 as fixed64; a repeated occurrence replaces the previous value.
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
          // Key 112 is field 14 as a varint. ReadEnum returns an int, and a C# cast to an enum
          // type keeps any int even if no named member has that value. Numbers this build does not
          // name therefore survive the read.
          case 112: {
            SpringXNonlinearity = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpringXNonlinearity) input.ReadEnum();
            break;
          }
          case 120: {
            SpringYNonlinearity = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpringYNonlinearity) input.ReadEnum();
            break;
          }
          // Key 128 is field 16, the first field whose key needs two varint bytes (0x80 0x01). The
          // switch still sees the decoded value 128.
          case 128: {
            SpringZNonlinearity = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpringZNonlinearity) input.ReadEnum();
            break;
          }
          // Key 136 is field 17; the enum fields 14 to 19 run from key 112 to key 152.
          case 136: {
            RotationalRestraintXNonlinearity = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.RotationalRestraintXNonlinearity) input.ReadEnum();
            break;
          }
          case 144: {
            RotationalRestraintYNonlinearity = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.RotationalRestraintYNonlinearity) input.ReadEnum();
            break;
          }
          case 152: {
            RotationalRestraintZNonlinearity = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.RotationalRestraintZNonlinearity) input.ReadEnum();
            break;
          }
          // Key 160 is field 20 as a varint. The twelve enum fields 20 to 31 occupy keys 160 to
          // 248.
          case 160: {
            PartialActivityAlongXNegativeType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 168: {
            PartialActivityAlongXPositiveType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 176: {
            PartialActivityAlongYNegativeType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongYNegativeType) input.ReadEnum();
            break;
          }
          case 184: {
            PartialActivityAlongYPositiveType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongYPositiveType) input.ReadEnum();
            break;
          }
          case 192: {
            PartialActivityAlongZNegativeType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongZNegativeType) input.ReadEnum();
            break;
          }
          case 200: {
            PartialActivityAlongZPositiveType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongZPositiveType) input.ReadEnum();
            break;
          }
          // Key 208 is field 26. Like every enum case here, an out-of-range number is stored as is
          // rather than rejected.
          case 208: {
            PartialActivityAroundXNegativeType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundXNegativeType) input.ReadEnum();
            break;
          }
          case 216: {
            PartialActivityAroundXPositiveType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundXPositiveType) input.ReadEnum();
            break;
          }
          case 224: {
            PartialActivityAroundYNegativeType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundYNegativeType) input.ReadEnum();
            break;
          }
          case 232: {
            PartialActivityAroundYPositiveType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundYPositiveType) input.ReadEnum();
            break;
          }
          case 240: {
            PartialActivityAroundZNegativeType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundZNegativeType) input.ReadEnum();
            break;
          }
          case 248: {
            PartialActivityAroundZPositiveType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundZPositiveType) input.ReadEnum();
            break;
          }
          // Key 257 is 32 * 8 + 1, field 32 as fixed64. The twelve keys from 257 to 345 are fields
          // 32 to 43, one per step of 8.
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
          // Key 297 is field 37, read as an eight-byte double regardless of its value.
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
          // Key 353 is field 44. The next twelve doubles, fields 44 to 55, take keys 353 to 441.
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
          // Key 401 is field 50 as fixed64.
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
          // Key 449 is field 56. The doubles for fields 56 to 67 take keys 449 to 537, the last
          // fixed64 block before the booleans.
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
          // Key 497 is field 62; the decoding is the same fixed eight-byte read as the earlier
          // doubles.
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
          // Key 544 is 68 * 8 + 0, the first of twelve varint booleans, fields 68 to 79.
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
          // Key 592 is field 74; any nonzero varint sets the property to true.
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
          // Key 616 is field 77 as a varint bool.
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
          // Key 642 is field 80, length-delimited. The six tables through key 682 (field 85) each
          // allocate on first sight and then merge, so repeated occurrences combine.
          case 642: {
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXTable();
            }
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 650: {
            if (diagramAlongYTable_ == null) {
              DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYTable();
            }
            input.ReadMessage(DiagramAlongYTable);
            break;
          }
          case 658: {
            if (diagramAlongZTable_ == null) {
              DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZTable();
            }
            input.ReadMessage(DiagramAlongZTable);
            break;
          }
          // Key 666 is field 83; an existing table instance is reused, not replaced.
          case 666: {
            if (diagramAroundXTable_ == null) {
              DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXTable();
            }
            input.ReadMessage(DiagramAroundXTable);
            break;
          }
          case 674: {
            if (diagramAroundYTable_ == null) {
              DiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYTable();
            }
            input.ReadMessage(DiagramAroundYTable);
            break;
          }
          case 682: {
            if (diagramAroundZTable_ == null) {
              DiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZTable();
            }
            input.ReadMessage(DiagramAroundZTable);
            break;
          }
          // Key 688 is field 86 as a varint enum. The Start enums run to key 728 (field 91), and
          // the End enums follow at keys 736 to 776 (fields 92 to 97).
          case 688: {
            DiagramAlongXStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 696: {
            DiagramAlongYStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 704: {
            DiagramAlongZStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 712: {
            DiagramAroundXStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 720: {
            DiagramAroundYStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 728: {
            DiagramAroundZStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZStart) input.ReadEnum();
            break;
          }
          // Key 736 is field 92, read as an enum whose unnamed numbers are kept.
          case 736: {
            DiagramAlongXEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 744: {
            DiagramAlongYEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 752: {
            DiagramAlongZEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZEnd) input.ReadEnum();
            break;
          }
          case 760: {
            DiagramAroundXEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 768: {
            DiagramAroundYEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 776: {
            DiagramAroundZEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZEnd) input.ReadEnum();
            break;
          }
          // Key 785 is 98 * 8 + 1, field 98 as fixed64. Twelve doubles follow, fields 98 to 109,
          // ending at key 873.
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
          // Key 833 is field 104 as fixed64.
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
          // Key 880 is field 110 as a varint bool. The six flags through key 920 are fields 110 to
          // 115.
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
          // Key 930 is field 116, length-delimited. Keys 930 to 1114 are 24 consecutive fields,
          // 116 to 139, and each is a Color merged into any Color already present.
          case 930: {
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
          // Key 978 is field 122. The Color is created only if missing, then ReadMessage merges
          // the bytes into it.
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
          // Key 1026 is field 128 with wire type 2.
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
          // Key 1074 is field 134, one of the twenty-four Color fields handled identically.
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
          // Key 1122 is field 140. The six colour tables through key 1162 (field 145) follow the
          // same allocate-then-merge steps.
          case 1122: {
            if (diagramAlongXColorTable_ == null) {
              DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXColorTable();
            }
            input.ReadMessage(DiagramAlongXColorTable);
            break;
          }
          case 1130: {
            if (diagramAlongYColorTable_ == null) {
              DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYColorTable();
            }
            input.ReadMessage(DiagramAlongYColorTable);
            break;
          }
          case 1138: {
            if (diagramAlongZColorTable_ == null) {
              DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZColorTable();
            }
            input.ReadMessage(DiagramAlongZColorTable);
            break;
          }
          case 1146: {
            if (diagramAroundXColorTable_ == null) {
              DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXColorTable();
            }
            input.ReadMessage(DiagramAroundXColorTable);
            break;
          }
          case 1154: {
            if (diagramAroundYColorTable_ == null) {
              DiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYColorTable();
            }
            input.ReadMessage(DiagramAroundYColorTable);
            break;
          }
          // Key 1162 is field 145, the last nested table in this run.
          case 1162: {
            if (diagramAroundZColorTable_ == null) {
              DiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZColorTable();
            }
            input.ReadMessage(DiagramAroundZColorTable);
            break;
          }
          // Key 1168 is field 146 as a varint bool. Fields 146 to 151 are six flags ending at key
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
          // Key 1216 is field 152. Enums for fields 152 to 160 occupy keys 1216 to 1280.
          case 1216: {
            StiffnessDiagramAroundXStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 1224: {
            StiffnessDiagramAroundYStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 1232: {
            StiffnessDiagramAroundZStart = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZStart) input.ReadEnum();
            break;
          }
          case 1240: {
            StiffnessDiagramAroundXEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 1248: {
            StiffnessDiagramAroundYEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 1256: {
            StiffnessDiagramAroundZEnd = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZEnd) input.ReadEnum();
            break;
          }
          // Key 1264 is field 158, an enum cast that keeps unknown numbers.
          case 1264: {
            StiffnessDiagramAroundXDependsOn = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXDependsOn) input.ReadEnum();
            break;
          }
          case 1272: {
            StiffnessDiagramAroundYDependsOn = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYDependsOn) input.ReadEnum();
            break;
          }
          case 1280: {
            StiffnessDiagramAroundZDependsOn = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZDependsOn) input.ReadEnum();
            break;
          }
          // Key 1290 is field 161, length-delimited. The three nested tables run through key 1306
          // (field 163).
          case 1290: {
            if (stiffnessDiagramAroundXTable_ == null) {
              StiffnessDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXTable();
            }
            input.ReadMessage(StiffnessDiagramAroundXTable);
            break;
          }
          case 1298: {
            if (stiffnessDiagramAroundYTable_ == null) {
              StiffnessDiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYTable();
            }
            input.ReadMessage(StiffnessDiagramAroundYTable);
            break;
          }
          case 1306: {
            if (stiffnessDiagramAroundZTable_ == null) {
              StiffnessDiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZTable();
            }
            input.ReadMessage(StiffnessDiagramAroundZTable);
            break;
          }
          // Key 1313 is 164 * 8 + 1. Nine fixed64 doubles, fields 164 to 172, end at key 1377.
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
          // Key 1353 is field 169 as fixed64.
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
          // Key 1384 is field 173 as a varint bool.
          case 1384: {
            SupportDimensionsEnabled = input.ReadBool();
            break;
          }
          // Key 1392 is field 174. Three enums cover fields 174 to 176.
          case 1392: {
            SupportDimensionTypeOnX = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnX) input.ReadEnum();
            break;
          }
          case 1400: {
            SupportDimensionTypeOnY = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnY) input.ReadEnum();
            break;
          }
          case 1408: {
            SupportDimensionTypeOnZ = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnZ) input.ReadEnum();
            break;
          }
          // Key 1417 is field 177 as fixed64. Nine doubles, fields 177 to 185, end at key 1481.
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
          // Key 1457 is field 182.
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
          // Key 1488 is field 186. This int32 is read as a varint, so a negative value costs ten
          // bytes.
          case 1488: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          // Key 1496 is field 187. It and the field 188 enum at key 1504 keep unnamed numbers.
          case 1496: {
            SpecificDirectionType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpecificDirectionType) input.ReadEnum();
            break;
          }
          case 1504: {
            AxesSequence = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.AxesSequence) input.ReadEnum();
            break;
          }
          // Key 1513 is field 189. Six doubles, fields 189 to 194, end at key 1553.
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
          // Key 1560 is field 195, a varint int32. The int32 and enum varints for fields 195 to
          // 203 follow through key 1624.
          case 1560: {
            DirectedToNodeDirectionNode = input.ReadInt32();
            break;
          }
          case 1568: {
            DirectedToNodePlaneNode = input.ReadInt32();
            break;
          }
          // Key 1576 is field 197 as a varint enum.
          case 1576: {
            DirectedToNodeFirstAxis = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DirectedToNodeFirstAxis) input.ReadEnum();
            break;
          }
          case 1584: {
            DirectedToNodeSecondAxis = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DirectedToNodeSecondAxis) input.ReadEnum();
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
            ParallelToTwoNodesFirstAxis = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesFirstAxis) input.ReadEnum();
            break;
          }
          case 1624: {
            ParallelToTwoNodesSecondAxis = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesSecondAxis) input.ReadEnum();
            break;
          }
          // Key 1632 is field 204 as a varint int32.
          case 1632: {
            ParallelToLine = input.ReadInt32();
            break;
          }
          case 1640: {
            ParallelToMember = input.ReadInt32();
            break;
          }
          // Key 1648 is field 206. The three bools for fields 206 to 208 end at key 1664.
          case 1648: {
            SpecificDirectionEnabled = input.ReadBool();
            break;
          }
          case 1656: {
            FictitiousColumnEnabled = input.ReadBool();
            break;
          }
          case 1664: {
            EccentricitiesEnabled = input.ReadBool();
            break;
          }
          // Key 1672 is field 209 as a varint int32.
          case 1672: {
            IsolatedFoundation = input.ReadInt32();
            break;
          }
          // Key 1680 is field 210, followed by the field 211 enum at key 1688.
          case 1680: {
            ColumnSupportType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ColumnSupportType) input.ReadEnum();
            break;
          }
          case 1688: {
            ColumnHeadType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ColumnHeadType) input.ReadEnum();
            break;
          }
          // Key 1697 is field 212. Four doubles, fields 212 to 215, end at key 1721.
          case 1697: {
            ColumnWidthX = input.ReadDouble();
            break;
          }
          case 1705: {
            ColumnWidthY = input.ReadDouble();
            break;
          }
          case 1713: {
            ColumnRotation = input.ReadDouble();
            break;
          }
          case 1721: {
            ColumnHeight = input.ReadDouble();
            break;
          }
          // Key 1728 is field 216; the field 217 enum at key 1736 follows.
          case 1728: {
            ColumnHeadSupportType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ColumnHeadSupportType) input.ReadEnum();
            break;
          }
          case 1736: {
            ColumnBaseSupportType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ColumnBaseSupportType) input.ReadEnum();
            break;
          }
          // Key 1745 is field 218 as fixed64. It lies between varint fields, so the wire type
          // cannot be inferred from the position of a key.
          case 1745: {
            ColumnBaseSemiRigid = input.ReadDouble();
            break;
          }
          // Key 1752 is field 219 as a varint bool.
          case 1752: {
            ColumnShearStiffness = input.ReadBool();
            break;
          }
          case 1760: {
            ColumnCrossSection = input.ReadInt32();
            break;
          }
          case 1768: {
            ColumnMaterial = input.ReadInt32();
            break;
          }
          // Key 1776 is field 222 as a varint bool.
          case 1776: {
            ColumnCrossSectionSameAsHead = input.ReadBool();
            break;
          }
          // Key 1785 is field 223. Five fixed64 doubles, fields 223 to 227, end at key 1817.
          case 1785: {
            ColumnSpringX = input.ReadDouble();
            break;
          }
          case 1793: {
            ColumnSpringY = input.ReadDouble();
            break;
          }
          case 1801: {
            ColumnSpringZ = input.ReadDouble();
            break;
          }
          case 1809: {
            ColumnRotationalRestraintX = input.ReadDouble();
            break;
          }
          case 1817: {
            ColumnRotationalRestraintY = input.ReadDouble();
            break;
          }
          // Key 1824 is field 228 as a varint enum.
          case 1824: {
            SpecificationType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpecificationType) input.ReadEnum();
            break;
          }
          // Key 1834 is field 229, a nested message that is created when missing and then merged.
          case 1834: {
            if (eccentricitiesCoordinateSystem_ == null) {
              EccentricitiesCoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            input.ReadMessage(EccentricitiesCoordinateSystem);
            break;
          }
          // Key 1842 is field 230, a Vector3d. The separate doubles at keys 1849 to 1865 (fields
          // 231 to 233) are read independently, so setting either one here leaves the other
          // untouched.
          case 1842: {
            if (offset_ == null) {
              Offset = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(Offset);
            break;
          }
          // Key 1849 is field 231 as fixed64.
          case 1849: {
            OffsetX = input.ReadDouble();
            break;
          }
          case 1857: {
            OffsetY = input.ReadDouble();
            break;
          }
          case 1865: {
            OffsetZ = input.ReadDouble();
            break;
          }
          // Key 1872 is field 234. The varint fields 234 to 241 run through key 1928.
          case 1872: {
            TransverseOffsetActive = input.ReadBool();
            break;
          }
          // Key 1880 is field 235 as a varint enum.
          case 1880: {
            TransverseOffsetReferenceType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.TransverseOffsetReferenceType) input.ReadEnum();
            break;
          }
          case 1888: {
            TransverseOffsetReferenceMember = input.ReadInt32();
            break;
          }
          case 1896: {
            TransverseOffsetReferenceSurface = input.ReadInt32();
            break;
          }
          case 1904: {
            TransverseOffsetMemberReferenceNode = input.ReadInt32();
            break;
          }
          case 1912: {
            TransverseOffsetSurfaceReferenceNode = input.ReadInt32();
            break;
          }
          case 1920: {
            TransverseOffsetVerticalAlignment = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.TransverseOffsetVerticalAlignment) input.ReadEnum();
            break;
          }
          case 1928: {
            TransverseOffsetHorizontalAlignment = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.TransverseOffsetHorizontalAlignment) input.ReadEnum();
            break;
          }
          // Key 1936 is field 242 as a varint bool.
          case 1936: {
            ScaffoldingHingeEnabled = input.ReadBool();
            break;
          }
          // Key 1945 is field 243. It and field 244 are fixed64 doubles.
          case 1945: {
            ScaffoldingHingeSlip = input.ReadDouble();
            break;
          }
          case 1953: {
            ScaffoldingHingeStiffness = input.ReadDouble();
            break;
          }
          // Key 1960 is field 245 as a varint enum.
          case 1960: {
            ScaffoldingHingeDefinitionType = (global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ScaffoldingHingeDefinitionType) input.ReadEnum();
            break;
          }
          // Key 1969 is field 246. Six doubles, fields 246 to 251, end at key 2009.
          case 1969: {
            ScaffoldingHingeSlipEccentricity = input.ReadDouble();
            break;
          }
          case 1977: {
            ScaffoldingHingeMaximumEccentricity = input.ReadDouble();
            break;
          }
          case 1985: {
            ScaffoldingHingeSlipEccentricityFactor = input.ReadDouble();
            break;
          }
          case 1993: {
            ScaffoldingHingeCalcE0 = input.ReadDouble();
            break;
          }
          case 2001: {
            ScaffoldingHingeMaximumEccentricityFactor = input.ReadDouble();
            break;
          }
          case 2009: {
            ScaffoldingHingeCalcEmax = input.ReadDouble();
            break;
          }
          // Key 2016 is field 252, a varint int32 between fixed64 fields.
          case 2016: {
            ScaffoldingHingeCrossSection = input.ReadInt32();
            break;
          }
          // Key 2025 is field 253. Three doubles, fields 253 to 255, end at key 2041.
          case 2025: {
            ScaffoldingHingeCalcD = input.ReadDouble();
            break;
          }
          case 2033: {
            ScaffoldingHingeEndPlateThickness = input.ReadDouble();
            break;
          }
          case 2041: {
            ScaffoldingHingeD1 = input.ReadDouble();
            break;
          }
          // Key 2048 is exactly 256 * 8, field 256 as a varint. Its key still fits in two varint
          // bytes.
          case 2048: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Key 2058 is field 257, length-delimited, decoded as a UTF-8 string.
          case 2058: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          // Key 2066 is field 258. A repeated occurrence replaces the earlier string instead of
          // appending to it.
          case 2066: {
            Comment = input.ReadString();
            break;
          }
          // Key 2072 is field 259 as a varint bool.
          case 2072: {
            BuildingModelSupport = input.ReadBool();
            break;
          }
          // Key 2082 is field 260, a length-prefixed UTF-8 string.
          case 2082: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Key 2090 is field 261, the highest key matched here. Any larger key reaches default
          // and is kept in the unknown field set.
          case 2090: {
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
