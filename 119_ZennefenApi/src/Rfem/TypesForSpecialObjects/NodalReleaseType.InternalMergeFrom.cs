/*
 * Decodes protocol buffer bytes into a NodalReleaseType and merges them into whatever the instance
 * already holds. A loop pulls one tag at a time from the shared ParseContext. A switch on the
 * whole tag value, which packs the field number and the wire type together, routes each tag to a
 * property setter, to the repeated-field codec, or to a nested message. A nested message is
 * created on first use and merged into after that. Scalars and strings overwrite earlier values
 * and the repeated field appends. Tags that match no case go into the unknown-field set instead of
 * being dropped, and the loop ends at the input limit or at an end-group tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>, pb::IMessage, global::System.IEquatable<NodalReleaseType>, pb::IDeepCloneable<NodalReleaseType>, pb::IBufferMessage {

    /// <summary>
    /// This method merges rather than replaces, so a field missing from the stream keeps the value
    /// the instance had before the call. It is an explicit IBufferMessage implementation, so it can
    /// be reached only through that interface, with a ParseContext already placed at the first tag
    /// of this message. When the message is nested in another, the parent's ReadMessage has already
    /// narrowed the context to the nested length, and the loop below stops at that boundary rather
    /// than at the end of the whole buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // The decoded key packs the field number shifted left by three bits together with a
      // three-bit wire type. For example 26 is field 3 with wire type 2 (3 << 3 = 24, plus 2),
      // which is a length-prefixed value. Tags of 128 or more take two bytes on the wire, but
      // ReadTag has already decoded them, so the cases below compare plain integers.
      uint tag;
      // ReadTag returns 0 once the current limit is reached. That limit is either the end of the
      // buffer or the end of a nested message whose length a parent pushed. Empty input therefore
      // leaves every property unchanged and the method returns at once.
      while ((tag = input.ReadTag()) != 0) {
        // A wire type of 4 in the low three bits marks the end of a group. Returning here without
        // consuming anything more hands control back to the caller that opened the group, and that
        // caller checks that the closing field number matches the one it started.
        if ((tag & 7) == 4) {
          return;
        }
        // The cases match the full tag, not only the field number. A field sent with a wire type
        // other than the expected one therefore falls to default. For example double field 6 is
        // expected as 49 (6 << 3 | 1, fixed 64-bit). Arriving as 48 (varint), it would land in the
        // unknown fields and AxialReleaseN would keep its old value.
        switch(tag) {
          // Listing default first has no effect on matching, because C# selects the case by value
          // and not by position.
          default:
            // MergeFieldFrom reads the payload that belongs to this tag according to its wire
            // type, so the context stays aligned for the next ReadTag. It also creates the set
            // when _unknownFields is null. Its return value has to be stored back, because a new
            // set may have been created; ignoring it would lose the first unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Tag 8 is field 1 as a varint. A negative number is written sign-extended as a
            // ten-byte varint, and ReadInt32 returns the same negative int. If tag 8 occurs twice,
            // the second value overwrites the first.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a varint. A nonzero varint reads as true and zero reads as
            // false.
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // Tag 26 is field 3 with wire type 2. ReadString reads a byte-length prefix and
            // decodes that many bytes as UTF-8, and a later occurrence replaces the earlier text
            // rather than appending to it.
            Name = input.ReadString();
            break;
          }
          // Field 4 is repeated and is accepted in both encodings. 34 (4 << 3 | 2) is the packed
          // form: one length prefix followed by a run of varints. 32 (4 << 3 | 0) is the unpacked
          // form: one varint per tag. Accepting both lets the reader take streams written in
          // either layout, and the two forms may even be mixed in one message.
          case 34:
          case 32: {
            // AddEntriesFrom uses the wire type of the tag just read to decide between reading a
            // single element and reading a packed run, decoding each element with the static
            // codec. Entries are appended. For example, two unpacked occurrences followed by a
            // packed run of three add five entries after any already in nodalReleases_.
            nodalReleases_.AddEntriesFrom(ref input, _repeated_nodalReleases_codec);
            break;
          }
          case 42: {
            // Tag 42 is field 5, a length-delimited nested message. Only a missing instance is
            // created, checked through the backing field. A second occurrence of tag 42 therefore
            // merges into the existing CoordinateSystem instead of replacing it, so values that
            // only the first occurrence set are kept.
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            // ReadMessage reads the length prefix and limits the context to that many bytes. It
            // then runs the nested message's own merge loop, which ends when ReadTag reaches the
            // pushed limit, after which the outer limit is restored for the next tag here.
            input.ReadMessage(CoordinateSystem);
            break;
          }
          case 49: {
            // Tags 49 to 89 step by 8 because each is the next field number, 6 to 11, with wire
            // type 1, the fixed eight-byte form used for doubles: 49 = 6 << 3 | 1 and 89 = 11 << 3
            // | 1. ReadDouble takes those eight little-endian bytes as an IEEE 754 value, so NaN,
            // infinities and negative zero come through unchanged.
            AxialReleaseN = input.ReadDouble();
            break;
          }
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
          case 81: {
            MomentReleaseMy = input.ReadDouble();
            break;
          }
          case 89: {
            MomentReleaseMz = input.ReadDouble();
            break;
          }
          case 96: {
            // Tags 96 to 136 are fields 12 to 17 as varints, with 96 = 12 << 3. ReadEnum returns
            // the raw int and the cast accepts any value, including numbers that the enum type
            // does not name. An unrecognised value is kept as that number rather than rejected or
            // moved to the unknown fields.
            AxialReleaseNNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseNNonlinearity) input.ReadEnum();
            break;
          }
          case 104: {
            AxialReleaseVyNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseVyNonlinearity) input.ReadEnum();
            break;
          }
          case 112: {
            AxialReleaseVzNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseVzNonlinearity) input.ReadEnum();
            break;
          }
          case 120: {
            MomentReleaseMtNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMtNonlinearity) input.ReadEnum();
            break;
          }
          case 128: {
            MomentReleaseMyNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMyNonlinearity) input.ReadEnum();
            break;
          }
          case 136: {
            MomentReleaseMzNonlinearity = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMzNonlinearity) input.ReadEnum();
            break;
          }
          case 144: {
            // Tags 144 to 232 are fields 18 to 29: twelve enum values, negative then positive,
            // along X, Y and Z and then around X, Y and Z. Each is a varint cast without a range
            // check, like the enums above.
            PartialActivityAlongXNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 152: {
            PartialActivityAlongXPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 160: {
            PartialActivityAlongYNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongYNegativeType) input.ReadEnum();
            break;
          }
          case 168: {
            PartialActivityAlongYPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongYPositiveType) input.ReadEnum();
            break;
          }
          case 176: {
            PartialActivityAlongZNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongZNegativeType) input.ReadEnum();
            break;
          }
          case 184: {
            PartialActivityAlongZPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongZPositiveType) input.ReadEnum();
            break;
          }
          case 192: {
            PartialActivityAroundXNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundXNegativeType) input.ReadEnum();
            break;
          }
          case 200: {
            PartialActivityAroundXPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundXPositiveType) input.ReadEnum();
            break;
          }
          case 208: {
            PartialActivityAroundYNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundYNegativeType) input.ReadEnum();
            break;
          }
          case 216: {
            PartialActivityAroundYPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundYPositiveType) input.ReadEnum();
            break;
          }
          case 224: {
            PartialActivityAroundZNegativeType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundZNegativeType) input.ReadEnum();
            break;
          }
          case 232: {
            PartialActivityAroundZPositiveType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundZPositiveType) input.ReadEnum();
            break;
          }
          case 241: {
            // Tags 241 to 521 are fields 30 to 65, thirty-six doubles with wire type 1 (241 = 30
            // << 3 | 1, 521 = 65 << 3 | 1). They form six groups of six: displacement, rotation,
            // force, moment and two slippage groups, each ordered negative then positive per axis.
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
          case 337: {
            // The force group starts at field 42 (337 = 42 << 3 | 1) and the moment group ends at
            // field 53 (425 = 53 << 3 | 1). The order of the cases does not affect parsing,
            // because control jumps straight to the matching tag value.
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
          case 433: {
            // The slippage fields run from 54 (433 = 54 << 3 | 1) to 65. A slippage value that
            // arrives twice keeps only the second reading, as with every double in this method.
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
          case 528: {
            // Tags 528 to 568 are fields 66 to 71, varint booleans holding one symmetry flag per
            // axis. Tags 576 to 616 continue with fields 72 to 77 for the sorting flags.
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
          case 576: {
            // Fields absent from the stream keep whatever value the instance had before this call.
            // Merging into a reused instance can therefore leave earlier flags in place when the
            // new bytes leave them out.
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
          case 624: {
            // Tags 624 to 712 are fields 78 to 89: six start settings followed by six end
            // settings, one per axis. Each is an enum read as a varint and cast without
            // validation.
            DiagramAlongXStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 632: {
            DiagramAlongYStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 640: {
            DiagramAlongZStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 648: {
            DiagramAroundXStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 656: {
            DiagramAroundYStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 664: {
            DiagramAroundZStart = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZStart) input.ReadEnum();
            break;
          }
          case 672: {
            DiagramAlongXEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 680: {
            DiagramAlongYEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 688: {
            DiagramAlongZEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZEnd) input.ReadEnum();
            break;
          }
          case 696: {
            DiagramAroundXEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 704: {
            DiagramAroundYEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 712: {
            DiagramAroundZEnd = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZEnd) input.ReadEnum();
            break;
          }
          case 722: {
            // Tags 722 to 762 are fields 90 to 95 with wire type 2 (722 = 90 << 3 | 2), each a
            // nested message of its own table type. The null check on the backing field makes
            // repeated occurrences merge into one table, so the table type's own merge rules
            // decide how the two parts combine.
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXTable();
            }
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 730: {
            if (diagramAlongYTable_ == null) {
              DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTable();
            }
            input.ReadMessage(DiagramAlongYTable);
            break;
          }
          case 738: {
            if (diagramAlongZTable_ == null) {
              DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZTable();
            }
            input.ReadMessage(DiagramAlongZTable);
            break;
          }
          case 746: {
            if (diagramAroundXTable_ == null) {
              DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXTable();
            }
            input.ReadMessage(DiagramAroundXTable);
            break;
          }
          case 754: {
            if (diagramAroundYTable_ == null) {
              DiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYTable();
            }
            input.ReadMessage(DiagramAroundYTable);
            break;
          }
          case 762: {
            if (diagramAroundZTable_ == null) {
              DiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZTable();
            }
            input.ReadMessage(DiagramAroundZTable);
            break;
          }
          case 769: {
            // Tags 769 to 857 are fields 96 to 107, doubles with wire type 1. The six minus-side
            // yield values come first (769 = 96 << 3 | 1), then the six plus-side ones starting at
            // 817 = 102 << 3 | 1, one per axis.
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
          case 864: {
            // Tags 864 to 904 are fields 108 to 113, one varint boolean per axis (864 = 108 << 3).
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
          case 914: {
            // Tags 914 to 1098 are fields 114 to 137, twenty-four Color messages: minus-side
            // colour one, minus-side colour two, plus-side colour one and plus-side colour two,
            // each for six axes. Each is created lazily and then merged. A colour the stream omits
            // leaves its property as it was, which the null check shows can be null.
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
          case 962: {
            // 962 = 120 << 3 | 2 starts the second minus-side colour for each axis. The step of 8
            // between neighbouring cases is one field number each.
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
          case 1010: {
            // 1010 = 126 << 3 | 2 starts the plus-side colours. They follow the same lazy
            // create-then-merge pattern, so two occurrences of one colour combine their fields
            // instead of the second discarding the first.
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
          case 1106: {
            // Tags 1106 to 1146 are fields 138 to 143, one colour table per axis. Each has its own
            // nested message type and is merged the same way as the diagram tables.
            if (diagramAlongXColorTable_ == null) {
              DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXColorTable();
            }
            input.ReadMessage(DiagramAlongXColorTable);
            break;
          }
          case 1114: {
            if (diagramAlongYColorTable_ == null) {
              DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYColorTable();
            }
            input.ReadMessage(DiagramAlongYColorTable);
            break;
          }
          case 1122: {
            if (diagramAlongZColorTable_ == null) {
              DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZColorTable();
            }
            input.ReadMessage(DiagramAlongZColorTable);
            break;
          }
          case 1130: {
            if (diagramAroundXColorTable_ == null) {
              DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXColorTable();
            }
            input.ReadMessage(DiagramAroundXColorTable);
            break;
          }
          case 1138: {
            if (diagramAroundYColorTable_ == null) {
              DiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYColorTable();
            }
            input.ReadMessage(DiagramAroundYColorTable);
            break;
          }
          case 1146: {
            if (diagramAroundZColorTable_ == null) {
              DiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZColorTable();
            }
            input.ReadMessage(DiagramAroundZColorTable);
            break;
          }
          case 1154: {
            // Tags 1154 to 1186 are fields 144 to 148. The plastic-diagram groups that start here
            // cover five axes: along X, Y and Z, then around Y and Z. From here up to field 255,
            // each group therefore steps through five field numbers instead of six.
            if (plasticDiagramAlongXTable_ == null) {
              PlasticDiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXTable();
            }
            input.ReadMessage(PlasticDiagramAlongXTable);
            break;
          }
          case 1162: {
            if (plasticDiagramAlongYTable_ == null) {
              PlasticDiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYTable();
            }
            input.ReadMessage(PlasticDiagramAlongYTable);
            break;
          }
          case 1170: {
            if (plasticDiagramAlongZTable_ == null) {
              PlasticDiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZTable();
            }
            input.ReadMessage(PlasticDiagramAlongZTable);
            break;
          }
          case 1178: {
            if (plasticDiagramAroundYTable_ == null) {
              PlasticDiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYTable();
            }
            input.ReadMessage(PlasticDiagramAroundYTable);
            break;
          }
          case 1186: {
            if (plasticDiagramAroundZTable_ == null) {
              PlasticDiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZTable();
            }
            input.ReadMessage(PlasticDiagramAroundZTable);
            break;
          }
          case 1192: {
            // Tags 1192 to 1224 are fields 149 to 153, varint booleans holding a symmetry flag for
            // each of the five plastic-diagram axes.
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
          case 1232: {
            // Tags 1232 and 1240 are fields 154 and 155, the only two force-interaction flags,
            // around Y and around Z. Tags 1248 to 1280 then hold fields 156 to 160.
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
          case 1288: {
            // Tags 1288 to 1320 are fields 161 to 165 as varint booleans. They sit beside the
            // doubles at fields 166 to 170 that follow, but no case here reads one value to decide
            // whether to read the other.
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
          case 1329: {
            // Tags 1329 to 1361 are fields 166 to 170, doubles with wire type 1 (1329 = 166 << 3 |
            // 1), one per plastic-diagram axis.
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
          case 1370: {
            // Tags 1370 to 1402 are fields 171 to 175, UTF-8 strings with wire type 2 (1370 = 171
            // << 3 | 2). The text is stored as received, and nothing here parses its contents.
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
          case 1409: {
            // Tags 1409 to 1641 are fields 176 to 205: thirty doubles in six groups of five. The
            // groups are Io, Ls and Cp, each negative then positive, and each group is ordered
            // along X, Y and Z, then around Y and Z. 1409 = 176 << 3 | 1.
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
          case 1489: {
            // 1489 = 186 << 3 | 1 opens the Ls group. Like every double here, it is read as eight
            // raw bytes with no range check.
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
          case 1569: {
            // 1569 = 196 << 3 | 1 opens the Cp group, which runs up to 1641 = 205 << 3 | 1.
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
          case 1650: {
            // Tags 1650 to 1962 are fields 206 to 245, forty Color messages: minus-side colours
            // one to four, then plus-side colours one to four, for five axes each. Each is created
            // on first occurrence and merged into afterwards.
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
          case 1730: {
            // 1730 = 216 << 3 | 2 starts the third minus-side colour, and 1770 = 221 << 3 | 2
            // starts the fourth.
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
          case 1810: {
            // 1810 = 226 << 3 | 2 starts the plus-side colours, which mirror the minus-side layout
            // field for field.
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
          case 1968: {
            // Tags 1968 to 2000 are fields 246 to 250, enums read as varints and cast unchecked,
            // one per plastic-diagram axis.
            PlasticDiagramAlongXComponentType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXComponentType) input.ReadEnum();
            break;
          }
          case 1976: {
            PlasticDiagramAlongYComponentType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYComponentType) input.ReadEnum();
            break;
          }
          case 1984: {
            PlasticDiagramAlongZComponentType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZComponentType) input.ReadEnum();
            break;
          }
          case 1992: {
            PlasticDiagramAroundYComponentType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYComponentType) input.ReadEnum();
            break;
          }
          case 2000: {
            PlasticDiagramAroundZComponentType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZComponentType) input.ReadEnum();
            break;
          }
          case 2010: {
            // Tags 2010 to 2042 are fields 251 to 255, the plastic colour tables. Each is a nested
            // message merged into any table already present.
            if (plasticDiagramAlongXColorTable_ == null) {
              PlasticDiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongXColorTable);
            break;
          }
          case 2018: {
            if (plasticDiagramAlongYColorTable_ == null) {
              PlasticDiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongYColorTable);
            break;
          }
          case 2026: {
            if (plasticDiagramAlongZColorTable_ == null) {
              PlasticDiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongZColorTable);
            break;
          }
          case 2034: {
            if (plasticDiagramAroundYColorTable_ == null) {
              PlasticDiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYColorTable();
            }
            input.ReadMessage(PlasticDiagramAroundYColorTable);
            break;
          }
          case 2042: {
            if (plasticDiagramAroundZColorTable_ == null) {
              PlasticDiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable();
            }
            input.ReadMessage(PlasticDiagramAroundZColorTable);
            break;
          }
          case 2049: {
            // Tags 2049 to 2113 are fields 256 to 264, nine doubles. 2049 = 256 << 3 | 1. From
            // here on the decoded tag is above 2047, but it still fits a two-byte varint, which
            // holds values up to 16383.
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
          case 2120: {
            // Tags 2120 to 2136 are fields 265 to 267, varint booleans, one for each of X, Y and
            // Z.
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
          case 2146: {
            // Tag 2146 is field 268 (268 << 3 | 2), a UTF-8 string that a later occurrence
            // replaces.
            Comment = input.ReadString();
            break;
          }
          case 2152: {
            // Tags 2152 and 2168 are fields 269 and 271, varint booleans, with the string at field
            // 270 (2162 = 270 << 3 | 2) between them. Each is matched on its own, so their order
            // in the stream does not matter.
            IsGenerated = input.ReadBool();
            break;
          }
          case 2162: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 2168: {
            GeneratedByPile = input.ReadBool();
            break;
          }
          case 2176: {
            // Tag 2176 is field 272 (272 << 3). This enum is cast without a range check, like the
            // others.
            LocalAxisSystemObjectType = (global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.LocalAxisSystemObjectType) input.ReadEnum();
            break;
          }
          case 2186: {
            // Tag 2186 is field 273, a nested ObjectId message. It is created on first occurrence
            // and merged into afterwards.
            if (localAxisSystemReferenceObject_ == null) {
              LocalAxisSystemReferenceObject = new ObjectId();
            }
            input.ReadMessage(LocalAxisSystemReferenceObject);
            break;
          }
          case 2194: {
            // Tags 2194 and 2202 are fields 274 and 275, both length-delimited UTF-8 strings. A
            // repeated occurrence replaces the earlier text rather than joining to it.
            IdForExportImport = input.ReadString();
            break;
          }
          case 2202: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
