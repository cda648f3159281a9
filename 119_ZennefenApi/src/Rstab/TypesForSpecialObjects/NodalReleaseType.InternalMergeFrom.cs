/*
 * Decodes a protobuf wire-format stream into a NodalReleaseType and merges it into whatever the
 * instance already holds, without resetting it. A single loop reads each tag, which packs a field
 * number and a wire type, and a switch sends it to the matching typed reader. Scalar, string and
 * enum fields are overwritten, the one repeated field is appended to, and nested messages are
 * created on first sight and then merged into. Tags the switch does not list are kept in
 * _unknownFields. The loop ends when the input runs out or an end-group tag appears, and field
 * order in the stream does not matter because each tag is handled on its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rstab.TypesForSpecialObjects {
  #region Messages
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Implements IBufferMessage explicitly, so it is reached only through that interface, normally
    /// from the library's parse and merge calls that hand it a ParseContext over the incoming
    /// bytes. Because input is passed by ref, each read advances the shared position, and on return
    /// the context sits just past the last field consumed. Nothing is cleared first: a field absent
    /// from the stream keeps its prior value, so merging a partial message onto a full one changes
    /// only the fields it carries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162, CS0219, CS1720
      // The key holds the field number shifted left by three bits, with the wire type in the low
      // three bits. For example, 49 is 6 << 3 | 1, meaning field 6 encoded as a fixed 64-bit
      // value, and 26 is 3 << 3 | 2, meaning field 3 encoded as a length-prefixed run.
      uint tag;
      // ReadTag yields 0 when the bytes are used up or when the length limit set by an enclosing
      // ReadMessage is reached. The same loop therefore ends cleanly both for a whole buffer and
      // for a nested message inside a larger one.
      while ((tag = input.ReadTag()) != 0) {
      // Masking with 7 keeps only the wire type, so this test catches an end-group key for any
      // field number. It runs before the switch so that such a key ends the merge and is not
      // stored as an unknown field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else
      switch(tag) {
          // Reached by every tag without its own case, including a known field number sent with an
          // unexpected wire type. Field 6 sent as a varint gives 6 << 3 | 0 = 48, which has no
          // case, so AxialReleaseN is left as it was and the value is kept as unknown.
          default:
            // MergeFieldFrom can create the set when _unknownFields is still null and returns the
            // set to use, which is why the result is assigned back. It also consumes the field's
            // payload, so the next ReadTag starts on a fresh key.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint (1 << 3 | 0). ReadInt32 reads up to ten bytes and keeps
          // the low 32 bits, so a negative number, sent as a ten-byte varint, comes back with its
          // sign intact.
          case 8: {
            // Plain assignment means that if field 1 appears twice, the later value replaces the
            // earlier one. Every scalar, string and enum case below follows the same
            // last-value-wins rule.
            No = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint (2 << 3 | 0).
          case 16: {
            // ReadBool treats any nonzero varint as true and zero as false.
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 26 is field 3 with wire type 2: a length prefix followed by that many bytes.
          case 26: {
            // ReadString decodes the bytes as UTF-8. An empty string arrives as a zero length
            // prefix and is assigned like any other value.
            Name = input.ReadString();
            break;
          }
          // Field 4 is accepted in both encodings, so both cases share one body. Tag 34 (4 << 3 |
          // 2) carries a packed run of values under one length prefix, while tag 32 (4 << 3 | 0)
          // carries a single varint value.
          case 34:
          case 32: {
            // AddEntriesFrom looks at the tag just read to choose between the packed and the
            // single form. It appends to nodalReleases_ without clearing it, so entries from
            // several occurrences of field 4 pile up in arrival order. How each element is decoded
            // comes from the codec passed in.
            nodalReleases_.AddEntriesFrom(ref input, _repeated_nodalReleases_codec);
            break;
          }
          // Tag 42 is field 5 with wire type 2 (5 << 3 | 2), holding a length-prefixed
          // CoordinateSystemRepresentation.
          case 42: {
            // Testing the backing field rather than the property keeps an existing object. Only
            // when nothing is there yet is a new, empty instance created through the setter.
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
            }
            // ReadMessage reads the length, limits the context to that many bytes, lets the nested
            // object merge its own fields, and then restores the outer limit. Since it merges, a
            // second occurrence of field 5 adds to the first instead of replacing it. Truncated or
            // malformed bytes, or nesting beyond the context's recursion limit, make it throw
            // InvalidProtocolBufferException.
            input.ReadMessage(CoordinateSystem);
            break;
          }
          // Tag 49 is field 6 with wire type 1 (6 << 3 | 1): eight little-endian bytes holding an
          // IEEE double. Fields 6 to 11 share this shape, so their tags run 49, 57, 65, 73, 81 and
          // 89, each eight apart because the field number sits above the three wire-type bits.
          case 49: {
            // The value is taken as read, with no range check in this method, so zero, negative
            // values, infinities and NaN are all assigned unchanged.
            AxialReleaseN = input.ReadDouble();
            break;
          }
          case 57: {
            AxialReleaseVy = input.ReadDouble();
            break;
          }
          // Tag 57 is 7 << 3 | 1. Like field 6, this case accepts only wire type 1, so the same
          // field encoded as a 32-bit value with wire type 5 (tag 61) would fall to the default
          // branch.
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
          // Tag 96 is field 12 as a varint (12 << 3 | 0). Fields 12 to 17, tags 96 to 136, hold
          // the six nonlinearity enums.
          case 96: {
            // ReadEnum returns the raw int, and the cast turns it into the enum type. A C# enum
            // cast accepts any int, so a number the enum does not name is kept as that number
            // rather than rejected.
            AxialReleaseNNonlinearity = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseNNonlinearity) input.ReadEnum();
            break;
          }
          case 104: {
            AxialReleaseVyNonlinearity = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseVyNonlinearity) input.ReadEnum();
            break;
          }
          case 112: {
            AxialReleaseVzNonlinearity = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.AxialReleaseVzNonlinearity) input.ReadEnum();
            break;
          }
          case 120: {
            MomentReleaseMtNonlinearity = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMtNonlinearity) input.ReadEnum();
            break;
          }
          // Tag 136 is field 17, the last of the nonlinearity enums. An unnamed number read here
          // is stored in the property, not placed in _unknownFields.
          case 128: {
            MomentReleaseMyNonlinearity = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMyNonlinearity) input.ReadEnum();
            break;
          }
          case 136: {
            MomentReleaseMzNonlinearity = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.MomentReleaseMzNonlinearity) input.ReadEnum();
            break;
          }
          // Tag 144 is field 18 (18 << 3 | 0), and fields 18 to 29 are the twelve partial-activity
          // type enums, along then around each axis, negative before positive. From 128 upward a
          // tag takes two varint bytes on the wire, but ReadTag returns the decoded number, so
          // these cases still compare against the full value.
          case 144: {
            PartialActivityAlongXNegativeType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 152: {
            PartialActivityAlongXPositiveType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 160: {
            PartialActivityAlongYNegativeType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongYNegativeType) input.ReadEnum();
            break;
          }
          case 168: {
            PartialActivityAlongYPositiveType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongYPositiveType) input.ReadEnum();
            break;
          }
          case 176: {
            PartialActivityAlongZNegativeType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongZNegativeType) input.ReadEnum();
            break;
          }
          case 184: {
            PartialActivityAlongZPositiveType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAlongZPositiveType) input.ReadEnum();
            break;
          }
          // Tag 192 is 24 << 3. The around-axis type enums start here at field 24 and end at field
          // 29 with tag 232.
          case 192: {
            PartialActivityAroundXNegativeType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundXNegativeType) input.ReadEnum();
            break;
          }
          case 200: {
            PartialActivityAroundXPositiveType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundXPositiveType) input.ReadEnum();
            break;
          }
          case 208: {
            PartialActivityAroundYNegativeType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundYNegativeType) input.ReadEnum();
            break;
          }
          case 216: {
            PartialActivityAroundYPositiveType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundYPositiveType) input.ReadEnum();
            break;
          }
          case 224: {
            PartialActivityAroundZNegativeType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundZNegativeType) input.ReadEnum();
            break;
          }
          case 232: {
            PartialActivityAroundZPositiveType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PartialActivityAroundZPositiveType) input.ReadEnum();
            break;
          }
          // Tag 241 is field 30 with wire type 1 (240 + 1). Tags 241 to 329 cover fields 30 to 41,
          // the six displacement limits followed by the six rotation limits, all read as 8-byte
          // doubles.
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
          // Tag 289 is 36 << 3 | 1, the first rotation value, coming right after the six
          // displacements.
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
          // Tag 337 is field 42 (336 + 1). Fields 42 to 53, tags 337 to 425, hold the six force
          // limits and then the six moment limits.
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
          // Tag 385 is 48 << 3 | 1, the first moment value, following the six forces.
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
          // Tag 433 is field 54 (432 + 1). Fields 54 to 65, tags 433 to 521, hold the twelve
          // slippage values, the last run of fixed 64-bit values before the diagram flags.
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
          // Tag 481 is 60 << 3 | 1 and opens the around-axis slippage values, fields 60 to 65.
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
          // Tag 528 is field 66 as a varint (528 = 66 << 3). Fields 66 to 71 are the symmetric
          // flags, one per axis in the order along X, Y, Z and then around X, Y, Z.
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
          // Tag 576 is 72 << 3, the first sorted flag. Fields 72 to 77, tags 576 to 616, follow
          // the same axis order as the symmetric flags.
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
          // Tag 624 is field 78 (78 << 3 | 0). Fields 78 to 83 are the diagram start enums, and
          // fields 84 to 89, from tag 672, are the end enums, each with the same any-int cast rule
          // as above.
          case 624: {
            DiagramAlongXStart = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 632: {
            DiagramAlongYStart = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYStart) input.ReadEnum();
            break;
          }
          case 640: {
            DiagramAlongZStart = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZStart) input.ReadEnum();
            break;
          }
          case 648: {
            DiagramAroundXStart = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXStart) input.ReadEnum();
            break;
          }
          case 656: {
            DiagramAroundYStart = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYStart) input.ReadEnum();
            break;
          }
          case 664: {
            DiagramAroundZStart = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZStart) input.ReadEnum();
            break;
          }
          case 672: {
            DiagramAlongXEnd = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 680: {
            DiagramAlongYEnd = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYEnd) input.ReadEnum();
            break;
          }
          case 688: {
            DiagramAlongZEnd = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZEnd) input.ReadEnum();
            break;
          }
          case 696: {
            DiagramAroundXEnd = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXEnd) input.ReadEnum();
            break;
          }
          case 704: {
            DiagramAroundYEnd = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYEnd) input.ReadEnum();
            break;
          }
          case 712: {
            DiagramAroundZEnd = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZEnd) input.ReadEnum();
            break;
          }
          // Tag 722 is field 90 with wire type 2 (720 + 2). Fields 90 to 95, tags 722 to 762, are
          // six nested table messages, one per axis.
          case 722: {
            // This follows the same create-once-then-merge pattern as field 5. A table already
            // present is kept, and a repeated field 90 is read into that same object rather than
            // into a new one.
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXTable();
            }
            // The table object is handed to ReadMessage, which fills it in place, so nothing is
            // assigned back afterwards.
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 730: {
            if (diagramAlongYTable_ == null) {
              DiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTable();
            }
            input.ReadMessage(DiagramAlongYTable);
            break;
          }
          case 738: {
            if (diagramAlongZTable_ == null) {
              DiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZTable();
            }
            input.ReadMessage(DiagramAlongZTable);
            break;
          }
          case 746: {
            if (diagramAroundXTable_ == null) {
              DiagramAroundXTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXTable();
            }
            input.ReadMessage(DiagramAroundXTable);
            break;
          }
          case 754: {
            if (diagramAroundYTable_ == null) {
              DiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYTable();
            }
            input.ReadMessage(DiagramAroundYTable);
            break;
          }
          case 762: {
            if (diagramAroundZTable_ == null) {
              DiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZTable();
            }
            input.ReadMessage(DiagramAroundZTable);
            break;
          }
          // Tag 769 is field 96 (768 + 1), an 8-byte double. Fields 96 to 101 are the minus yield
          // values, one per axis.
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
          // Tag 817 is 102 << 3 | 1, the first plus yield value. Fields 102 to 107 mirror the
          // minus run in the same axis order.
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
          // Tag 864 is field 108 as a varint. Fields 108 to 113 are the per-axis
          // acceptance-criteria flags, each read with ReadBool.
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
          // Tag 914 is field 114 with wire type 2 (912 + 2). Fields 114 to 137 are 24 Color
          // messages in four runs of six axes (minus one, minus two, plus one and plus two),
          // ending at tag 1098.
          case 914: {
            // A missing Color is created empty before ReadMessage fills it. An existing one is
            // merged into, so fields the stream leaves out keep their earlier values.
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
          // Tag 1010 is 126 << 3 | 2 and begins the plus-one colors, fields 126 to 131. The
          // plus-two colors follow at fields 132 to 137.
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
          // Tag 1106 is field 138 (1104 + 2). Fields 138 to 143 are the six color-table messages,
          // with the same null check before each read.
          case 1106: {
            if (diagramAlongXColorTable_ == null) {
              DiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongXColorTable();
            }
            input.ReadMessage(DiagramAlongXColorTable);
            break;
          }
          case 1114: {
            if (diagramAlongYColorTable_ == null) {
              DiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYColorTable();
            }
            input.ReadMessage(DiagramAlongYColorTable);
            break;
          }
          case 1122: {
            if (diagramAlongZColorTable_ == null) {
              DiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongZColorTable();
            }
            input.ReadMessage(DiagramAlongZColorTable);
            break;
          }
          case 1130: {
            if (diagramAroundXColorTable_ == null) {
              DiagramAroundXColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundXColorTable();
            }
            input.ReadMessage(DiagramAroundXColorTable);
            break;
          }
          case 1138: {
            if (diagramAroundYColorTable_ == null) {
              DiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundYColorTable();
            }
            input.ReadMessage(DiagramAroundYColorTable);
            break;
          }
          case 1146: {
            if (diagramAroundZColorTable_ == null) {
              DiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAroundZColorTable();
            }
            input.ReadMessage(DiagramAroundZColorTable);
            break;
          }
          // Tag 1154 is field 144 (1152 + 2). The plastic groups cover five axes (along X, Y, Z
          // and around Y, Z), with no around-X entry, so from here on each run is five fields
          // long, starting with tables at fields 144 to 148.
          case 1154: {
            if (plasticDiagramAlongXTable_ == null) {
              PlasticDiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXTable();
            }
            input.ReadMessage(PlasticDiagramAlongXTable);
            break;
          }
          case 1162: {
            if (plasticDiagramAlongYTable_ == null) {
              PlasticDiagramAlongYTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYTable();
            }
            input.ReadMessage(PlasticDiagramAlongYTable);
            break;
          }
          case 1170: {
            if (plasticDiagramAlongZTable_ == null) {
              PlasticDiagramAlongZTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZTable();
            }
            input.ReadMessage(PlasticDiagramAlongZTable);
            break;
          }
          case 1178: {
            if (plasticDiagramAroundYTable_ == null) {
              PlasticDiagramAroundYTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYTable();
            }
            input.ReadMessage(PlasticDiagramAroundYTable);
            break;
          }
          case 1186: {
            if (plasticDiagramAroundZTable_ == null) {
              PlasticDiagramAroundZTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZTable();
            }
            input.ReadMessage(PlasticDiagramAroundZTable);
            break;
          }
          // Tag 1192 is field 149 as a varint (1192 = 149 << 3). Fields 149 to 153 are the plastic
          // symmetric flags over the five plastic axes.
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
          // Tag 1232 is field 154. The force-interaction flag exists only for around Y and around
          // Z, so this run is two fields, 154 and 155, and the numbering continues at field 156.
          case 1232: {
            PlasticDiagramAroundYForceInteraction = input.ReadBool();
            break;
          }
          case 1240: {
            PlasticDiagramAroundZForceInteraction = input.ReadBool();
            break;
          }
          // Tag 1248 is 156 << 3. Fields 156 to 160 are the user-defined flags, and fields 161 to
          // 165, tags 1288 to 1320, are the flags for a user-defined member length.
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
          // Tag 1329 is field 166 with wire type 1 (1328 + 1). Fields 166 to 170 hold the
          // member-length doubles, read without any range check.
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
          // Tag 1370 is field 171 with wire type 2 (1368 + 2). Fields 171 to 175 are
          // length-prefixed strings read as UTF-8.
          case 1370: {
            // The decoded string is stored as is, and this method does not parse its contents.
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
          // Tag 1409 is field 176 (1408 + 1). Fields 176 to 205 are thirty doubles in six runs of
          // five axes: Io negative, Io positive, Ls negative, Ls positive, Cp negative and Cp
          // positive.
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
          // Tag 1489 is 186 << 3 | 1, the first Ls value. The Cp values begin at field 196, tag
          // 1569.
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
          // Tag 1650 is field 206 (1648 + 2). Fields 206 to 245 are forty Color messages, minus
          // one to four and then plus one to four, each over the five plastic axes, ending with
          // tag 1962.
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
          // Tag 1730 is 216 << 3 | 2 and starts the minus-three colors. The minus-four colors
          // follow at field 221, tag 1770.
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
          // Tag 1810 is 226 << 3 | 2, the first of the plus colors, which run to field 245.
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
          // Tag 1968 is field 246 as a varint (1968 = 246 << 3). Fields 246 to 250 are the
          // component-type enums, cast from the raw int like the earlier enums.
          case 1968: {
            PlasticDiagramAlongXComponentType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXComponentType) input.ReadEnum();
            break;
          }
          case 1976: {
            PlasticDiagramAlongYComponentType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYComponentType) input.ReadEnum();
            break;
          }
          case 1984: {
            PlasticDiagramAlongZComponentType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZComponentType) input.ReadEnum();
            break;
          }
          case 1992: {
            PlasticDiagramAroundYComponentType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYComponentType) input.ReadEnum();
            break;
          }
          case 2000: {
            PlasticDiagramAroundZComponentType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZComponentType) input.ReadEnum();
            break;
          }
          // Tag 2010 is field 251 (2008 + 2). Fields 251 to 255 are the plastic color-table
          // messages, created on first sight and merged into afterwards.
          case 2010: {
            if (plasticDiagramAlongXColorTable_ == null) {
              PlasticDiagramAlongXColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongXColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongXColorTable);
            break;
          }
          case 2018: {
            if (plasticDiagramAlongYColorTable_ == null) {
              PlasticDiagramAlongYColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongYColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongYColorTable);
            break;
          }
          case 2026: {
            if (plasticDiagramAlongZColorTable_ == null) {
              PlasticDiagramAlongZColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAlongZColorTable();
            }
            input.ReadMessage(PlasticDiagramAlongZColorTable);
            break;
          }
          case 2034: {
            if (plasticDiagramAroundYColorTable_ == null) {
              PlasticDiagramAroundYColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundYColorTable();
            }
            input.ReadMessage(PlasticDiagramAroundYColorTable);
            break;
          }
          case 2042: {
            if (plasticDiagramAroundZColorTable_ == null) {
              PlasticDiagramAroundZColorTable = new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable();
            }
            input.ReadMessage(PlasticDiagramAroundZColorTable);
            break;
          }
          // Tag 2049 is field 256 (2048 + 1), a double, and fields 256 to 264 are the nine
          // friction coefficients. On the wire this tag takes two bytes, 0x81 then 0x10: the low
          // seven bits 1 with the continuation bit set, then 2049 >> 7 = 16.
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
          // Tag 2120 is field 265 as a varint. Fields 265 to 267 are the per-axis
          // direction-independence flags.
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
          // Tag 2146 is field 268 with wire type 2 (2144 + 2), a UTF-8 string.
          case 2146: {
            Comment = input.ReadString();
            break;
          }
          // Tag 2152 is field 269 as a varint, read as a bool.
          case 2152: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Tag 2162 is field 270 (2160 + 2), another length-prefixed string.
          case 2162: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          // Tag 2168 is field 271, a varint read as a bool.
          case 2168: {
            GeneratedByPile = input.ReadBool();
            break;
          }
          // Tag 2176 is field 272 (2176 = 272 << 3), an enum with the same any-int cast rule as
          // the earlier enum cases.
          case 2176: {
            LocalAxisSystemObjectType = (global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.LocalAxisSystemObjectType) input.ReadEnum();
            break;
          }
          // Tag 2186 is field 273 (2184 + 2), a nested ObjectId message.
          case 2186: {
            // As with the other nested fields, an existing ObjectId is kept and merged into, so a
            // second field 273 updates it rather than replacing it.
            if (localAxisSystemReferenceObject_ == null) {
              LocalAxisSystemReferenceObject = new global::Zennefen.Api.Rstab.ObjectId();
            }
            input.ReadMessage(LocalAxisSystemReferenceObject);
            break;
          }
          // Tag 2194 is field 274 (2192 + 2), a string.
          case 2194: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Tag 2202 is field 275 (2200 + 2), the highest field number with a case. Any larger
          // field number goes to the default branch.
          case 2202: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
      #pragma warning restore CS0162, CS0219, CS1720
    }
  }
  #endregion
}

#endregion Designer generated code
