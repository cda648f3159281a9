/*
 * Decodes a PunchingReinforcement message from the protobuf binary wire format into the properties
 * of an existing instance, and declares the class's static parser, per-field default values and
 * repeated-field codecs. InternalMergeFrom pulls tags one at a time from a ParseContext and
 * switches on each full tag. A matching tag goes to the property setter or repeated collection for
 * that field, and any other tag goes to the unknown-field set so it is kept. Because it merges
 * rather than resets, a field absent from the input keeps its current value, repeated lists are
 * appended to, and the embedded perimeters table is merged into any instance already present. The
 * nested Types class adds the DifferentPlacementPerimetersTable message, with its own
 * unknown-field store, Rows field number and parser accessor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {

  #region Messages
  public sealed partial class PunchingReinforcement : pb::IMessage<PunchingReinforcement>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Fills this instance from the buffer that ParseContext reads. For a scalar field that
      /// appears several times, each later occurrence overwrites the earlier one, so the last value
      /// in the input wins. Nothing is cleared first, which lets a caller layer several encoded
      /// messages onto one object. A malformed or truncated input surfaces as an exception from the
      /// ParseContext read calls, and any properties set before that point keep their new values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162, CS0219, CS1717
        // A protobuf tag packs the field number and wire type as (field << 3) | wireType, so each
        // case label below encodes both at once.
        uint tag;
        // ReadTag returns 0 once the input, or the length limit of the enclosing embedded message,
        // is used up, which is what ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning here hands control back to whoever opened that
        // group instead of reading past its end.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the whole tag and not just the field number. A known field number
        // that arrives with an unexpected wire type therefore falls to the default branch and is
        // kept as an unknown field, not misread.
        switch(tag) {
          default:
            // MergeFieldFrom creates the set when _unknownFields is still null and returns it, so
            // the result must be assigned back. Fields kept here survive parsing, so data from a
            // newer schema is not lost when the message passes through.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0, a varint read as a 32-bit integer.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // The enum value is read as a raw integer and cast. A number with no named member
            // still gets stored, because a C# enum can hold any value of its underlying type.
            Type = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 34 is field 4 with wire type 2: a length prefix followed by UTF-8 bytes.
          case 34: {
            Name = input.ReadString();
            break;
          }
          // Both tags are accepted for field 5. Tag 40 (wire type 0) carries a single varint, and
          // tag 42 (wire type 2) carries a packed run of varints behind one length prefix.
          case 40:
          case 42: {
            // AddEntriesFrom checks the wire type of the current tag to decide between the packed
            // and the single-value read, and appends to nodes_ in either case. Entries already in
            // the list stay.
            nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
            break;
          }
          case 48: {
            Material = input.ReadInt32();
            break;
          }
          case 56: {
            PlacementType = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.PlacementType) input.ReadEnum();
            break;
          }
          case 64: {
            DistancesType = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DistancesType) input.ReadEnum();
            break;
          }
          case 72: {
            UniformLayoutType = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.UniformLayoutType) input.ReadEnum();
            break;
          }
          // Fields 10 to 15 form one group: a value, a calculated value, automatic minimum,
          // maximum and priority, and an enabled flag. The same six-field shape repeats for the
          // long side, the perimeter layout, the perimeter count and the legs per perimeter.
          case 80: {
            SideLayoutNumberShort = input.ReadInt32();
            break;
          }
          case 88: {
            SideLayoutNumberShortCalculated = input.ReadInt32();
            break;
          }
          case 96: {
            SideLayoutNumberShortAutoMinimum = input.ReadInt32();
            break;
          }
          case 104: {
            SideLayoutNumberShortAutoMaximum = input.ReadInt32();
            break;
          }
          case 112: {
            SideLayoutNumberShortAutoPriority = input.ReadInt32();
            break;
          }
          case 120: {
            SideLayoutNumberShortAutoEnabled = input.ReadBool();
            break;
          }
          // Tag 128 is field 16 with wire type 0. On the wire, tags from 128 upward take two
          // varint bytes, but ReadTag returns the decoded number, so the case label is just the
          // plain value.
          case 128: {
            SideLayoutNumberLong = input.ReadInt32();
            break;
          }
          case 136: {
            SideLayoutNumberLongCalculated = input.ReadInt32();
            break;
          }
          case 144: {
            SideLayoutNumberLongAutoMinimum = input.ReadInt32();
            break;
          }
          case 152: {
            SideLayoutNumberLongAutoMaximum = input.ReadInt32();
            break;
          }
          case 160: {
            SideLayoutNumberLongAutoPriority = input.ReadInt32();
            break;
          }
          case 168: {
            SideLayoutNumberLongAutoEnabled = input.ReadBool();
            break;
          }
          case 176: {
            PerimeterLayoutNumber = input.ReadInt32();
            break;
          }
          case 184: {
            PerimeterLayoutNumberCalculated = input.ReadInt32();
            break;
          }
          case 192: {
            PerimeterLayoutNumberAutoMinimum = input.ReadInt32();
            break;
          }
          case 200: {
            PerimeterLayoutNumberAutoMaximum = input.ReadInt32();
            break;
          }
          case 208: {
            PerimeterLayoutNumberAutoPriority = input.ReadInt32();
            break;
          }
          case 216: {
            PerimeterLayoutNumberAutoEnabled = input.ReadBool();
            break;
          }
          case 224: {
            // Tag 224 is field 28, an enum read the same way as the other enum fields, so
            // out-of-range numbers are still stored.
            Direction = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.Direction) input.ReadEnum();
            break;
          }
          case 232: {
            NumberOfPerimeters = input.ReadInt32();
            break;
          }
          case 240: {
            NumberOfPerimetersCalculated = input.ReadInt32();
            break;
          }
          case 248: {
            NumberOfPerimetersAutoMinimum = input.ReadInt32();
            break;
          }
          case 256: {
            NumberOfPerimetersAutoMaximum = input.ReadInt32();
            break;
          }
          case 264: {
            NumberOfPerimetersAutoPriority = input.ReadInt32();
            break;
          }
          case 272: {
            NumberOfPerimetersAutoEnabled = input.ReadBool();
            break;
          }
          case 280: {
            NumberOfLegsInEachPerimeter = input.ReadInt32();
            break;
          }
          case 288: {
            NumberOfLegsInEachPerimeterCalculated = input.ReadInt32();
            break;
          }
          case 296: {
            NumberOfLegsInEachPerimeterAutoMinimum = input.ReadInt32();
            break;
          }
          case 304: {
            NumberOfLegsInEachPerimeterAutoMaximum = input.ReadInt32();
            break;
          }
          case 312: {
            NumberOfLegsInEachPerimeterAutoPriority = input.ReadInt32();
            break;
          }
          case 320: {
            NumberOfLegsInEachPerimeterAutoEnabled = input.ReadBool();
            break;
          }
          case 328: {
            // Tag 328 is field 41, the spacing-type enum. The MultipleStaticDepth and Absolute
            // spacing groups that follow are read regardless of its value.
            PerimeterSpacingType = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.PerimeterSpacingType) input.ReadEnum();
            break;
          }
          // Tag 337 = 42 × 8 + 1, which gives field 42 with wire type 1: eight little-endian bytes
          // decoded as a double.
          case 337: {
            MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter = input.ReadDouble();
            break;
          }
          case 345: {
            MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated = input.ReadDouble();
            break;
          }
          case 353: {
            MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum = input.ReadDouble();
            break;
          }
          case 361: {
            MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum = input.ReadDouble();
            break;
          }
          // Groups that hold a double carry an extra AutoIncrement field, here field 46, which the
          // integer groups above do not have. That makes each spacing group seven fields long.
          case 369: {
            MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement = input.ReadDouble();
            break;
          }
          // Tag 376 = 47 × 8 + 0. The priority inside a double group is still a varint int32, so
          // its wire type is 0, not 1.
          case 376: {
            MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority = input.ReadInt32();
            break;
          }
          case 384: {
            MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled = input.ReadBool();
            break;
          }
          // Tag 393 starts the second seven-field spacing group, fields 49 to 55. It has the same
          // layout as the group before it.
          case 393: {
            MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter = input.ReadDouble();
            break;
          }
          case 401: {
            MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated = input.ReadDouble();
            break;
          }
          case 409: {
            MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum = input.ReadDouble();
            break;
          }
          case 417: {
            MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum = input.ReadDouble();
            break;
          }
          case 425: {
            MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement = input.ReadDouble();
            break;
          }
          case 432: {
            MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority = input.ReadInt32();
            break;
          }
          case 440: {
            MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled = input.ReadBool();
            break;
          }
          // Tag 449 starts the third MultipleStaticDepth group, fields 56 to 62.
          case 449: {
            MultipleStaticDepthSpacingBetweenPerimeters = input.ReadDouble();
            break;
          }
          case 457: {
            MultipleStaticDepthSpacingBetweenPerimetersCalculated = input.ReadDouble();
            break;
          }
          case 465: {
            MultipleStaticDepthSpacingBetweenPerimetersAutoMinimum = input.ReadDouble();
            break;
          }
          case 473: {
            MultipleStaticDepthSpacingBetweenPerimetersAutoMaximum = input.ReadDouble();
            break;
          }
          case 481: {
            MultipleStaticDepthSpacingBetweenPerimetersAutoIncrement = input.ReadDouble();
            break;
          }
          case 488: {
            MultipleStaticDepthSpacingBetweenPerimetersAutoPriority = input.ReadInt32();
            break;
          }
          case 496: {
            MultipleStaticDepthSpacingBetweenPerimetersAutoEnabled = input.ReadBool();
            break;
          }
          // Fields 63 to 83 repeat the three seven-field spacing groups once more, under the
          // Absolute prefix, with identical wire types in the same order.
          case 505: {
            AbsoluteSpacingBetweenSupportFaceAndFirstPerimeter = input.ReadDouble();
            break;
          }
          case 513: {
            AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated = input.ReadDouble();
            break;
          }
          case 521: {
            AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum = input.ReadDouble();
            break;
          }
          case 529: {
            AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum = input.ReadDouble();
            break;
          }
          case 537: {
            AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement = input.ReadDouble();
            break;
          }
          case 544: {
            AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority = input.ReadInt32();
            break;
          }
          case 552: {
            AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled = input.ReadBool();
            break;
          }
          case 561: {
            AbsoluteSpacingBetweenFirstAndSecondPerimeter = input.ReadDouble();
            break;
          }
          case 569: {
            AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated = input.ReadDouble();
            break;
          }
          case 577: {
            AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum = input.ReadDouble();
            break;
          }
          case 585: {
            AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum = input.ReadDouble();
            break;
          }
          case 593: {
            AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement = input.ReadDouble();
            break;
          }
          case 600: {
            AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority = input.ReadInt32();
            break;
          }
          case 608: {
            AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled = input.ReadBool();
            break;
          }
          case 617: {
            AbsoluteSpacingBetweenPerimeters = input.ReadDouble();
            break;
          }
          case 625: {
            AbsoluteSpacingBetweenPerimetersCalculated = input.ReadDouble();
            break;
          }
          case 633: {
            AbsoluteSpacingBetweenPerimetersAutoMinimum = input.ReadDouble();
            break;
          }
          case 641: {
            AbsoluteSpacingBetweenPerimetersAutoMaximum = input.ReadDouble();
            break;
          }
          case 649: {
            AbsoluteSpacingBetweenPerimetersAutoIncrement = input.ReadDouble();
            break;
          }
          case 656: {
            AbsoluteSpacingBetweenPerimetersAutoPriority = input.ReadInt32();
            break;
          }
          case 664: {
            AbsoluteSpacingBetweenPerimetersAutoEnabled = input.ReadBool();
            break;
          }
          // Tag 673 = 84 × 8 + 1, field 84, a double. It begins the bend-up fields, which run
          // through field 95.
          case 673: {
            BendUpDiameter = input.ReadDouble();
            break;
          }
          case 681: {
            BendUpDiameterCalculated = input.ReadDouble();
            break;
          }
          // Field 86 is read as a double, while the automatic minimum and maximum for the size
          // designation (fields 92 and 93) are read as enums.
          case 689: {
            BendUpSizeDesignation = input.ReadDouble();
            break;
          }
          case 697: {
            BendUpDiameterAutoMinimum = input.ReadDouble();
            break;
          }
          case 705: {
            BendUpDiameterAutoMaximum = input.ReadDouble();
            break;
          }
          case 712: {
            BendUpDiameterAutoDiametersListEnabled = input.ReadBool();
            break;
          }
          // Tag 722 = 90 × 8 + 2 is a packed run of doubles, and 721 = 90 × 8 + 1 is one double.
          // Either form is appended to the diameter list.
          case 722:
          case 721: {
            bendUpDiameterAutoDiametersList_.AddEntriesFrom(ref input, _repeated_bendUpDiameterAutoDiametersList_codec);
            break;
          }
          case 728: {
            BendUpDiameterAutoPriority = input.ReadInt32();
            break;
          }
          case 736: {
            // Tags 736 and 744 are fields 92 and 93. Each is an enum with its own type, read and
            // cast the same way as Type.
            BendUpSizeDesignationAutoMinimum = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoMinimum) input.ReadEnum();
            break;
          }
          case 744: {
            BendUpSizeDesignationAutoMaximum = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoMaximum) input.ReadEnum();
            break;
          }
          // Tag 754 (wire type 2) is a packed list of enum values and 752 (wire type 0) is a
          // single one. The codec converts each integer to the list's enum type.
          case 754:
          case 752: {
            bendUpSizeDesignationAutoDesignationsList_.AddEntriesFrom(ref input, _repeated_bendUpSizeDesignationAutoDesignationsList_codec);
            break;
          }
          case 760: {
            BendUpDiameterAutoEnabled = input.ReadBool();
            break;
          }
          // Fields 96 to 99 are four doubles, each with wire type 1.
          case 769: {
            PerimeterArea = input.ReadDouble();
            break;
          }
          case 777: {
            PerimeterAreaShort = input.ReadDouble();
            break;
          }
          case 785: {
            PerimeterAreaLong = input.ReadDouble();
            break;
          }
          case 793: {
            TotalArea = input.ReadDouble();
            break;
          }
          // Tag 802 = 100 × 8 + 2 is packed and 800 = 100 × 8 + 0 is single. Both append integers
          // to integratedInSurfaces_.
          case 802:
          case 800: {
            integratedInSurfaces_.AddEntriesFrom(ref input, _repeated_integratedInSurfaces_codec);
            break;
          }
          case 810: {
            // Tag 810 is field 101, a length-delimited string, like the other string fields at
            // 826, 874 and 882.
            Comment = input.ReadString();
            break;
          }
          case 816: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 826: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          // Tag 834 = 104 × 8 + 2, an embedded message. A table is created only when none exists
          // yet, so a second occurrence of field 104 merges into the first one rather than
          // replacing it.
          case 834: {
            if (differentPlacementPerimeters_ == null) {
              // The new table is assigned through the property, not the backing field, so any
              // logic in that setter still runs.
              DifferentPlacementPerimeters = new global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersTable();
            }
            // ReadMessage reads the length prefix, limits the context to that many bytes while the
            // table parses itself, and then restores the outer limit.
            input.ReadMessage(DifferentPlacementPerimeters);
            break;
          }
          case 840: {
            // Tag 840 is field 105, a spacing-type enum that is separate from the
            // PerimeterSpacingType read at tag 328.
            DifferentPlacementPerimeterSpacingType = (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimeterSpacingType) input.ReadEnum();
            break;
          }
          case 849: {
            // Tags 849 and 857 = 106 × 8 + 1 and 107 × 8 + 1, two doubles.
            StudHeadDiameter = input.ReadDouble();
            break;
          }
          case 857: {
            BaseRailWidth = input.ReadDouble();
            break;
          }
          case 864: {
            // Tag 864 = 108 × 8 + 0, an int32 varint.
            NumberOfPunchingReinforcement = input.ReadInt32();
            break;
          }
          case 874: {
            // Tags 874 and 882 are fields 109 and 110, both strings and the last fields this
            // switch recognizes. Any higher field goes to the unknown-field set.
            IdForExportImport = input.ReadString();
            break;
          }
          case 882: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
        }
      #pragma warning restore CS0162, CS0219, CS1717
      }

      /// <summary>
      /// The parser's factory lambda builds a fresh, empty PunchingReinforcement for each parse,
      /// and the incoming bytes are then merged into it.
      /// </summary>
      private static readonly pb::MessageParser<PunchingReinforcement> _parser = new pb::MessageParser<PunchingReinforcement>(() => new PunchingReinforcement());
      /// <summary>
      /// Each DefaultValue field holds the fallback value for the scalar of the same name: zero for
      /// numbers, false for flags, an empty string for text, and a named member for enums.
      /// </summary>
      private static readonly int NoDefaultValue = 0;
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.Type.Unknown;
      private static readonly bool UserDefinedNameEnabledDefaultValue = false;
      private static readonly string NameDefaultValue = "";
      /// <summary>
      /// Tag 42 is field 5 with wire type 2, so this codec describes the packed form. Reads still
      /// accept the single-value tag 40 as well, because AddEntriesFrom checks the wire type of
      /// each tag.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_nodes_codec
          = pb::FieldCodec.ForInt32(42);
      private static readonly int MaterialDefaultValue = 0;
      /// <summary>
      /// Some enum defaults name a member other than Unknown. Here PlacementType falls back to
      /// Radial and DistancesType to Uniform.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.PlacementType PlacementTypeDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.PlacementType.Radial;
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DistancesType DistancesTypeDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DistancesType.Uniform;
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.UniformLayoutType UniformLayoutTypeDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.UniformLayoutType.Unknown;
      private static readonly int SideLayoutNumberShortDefaultValue = 0;
      private static readonly int SideLayoutNumberShortCalculatedDefaultValue = 0;
      private static readonly int SideLayoutNumberShortAutoMinimumDefaultValue = 0;
      private static readonly int SideLayoutNumberShortAutoMaximumDefaultValue = 0;
      private static readonly int SideLayoutNumberShortAutoPriorityDefaultValue = 0;
      private static readonly bool SideLayoutNumberShortAutoEnabledDefaultValue = false;
      private static readonly int SideLayoutNumberLongDefaultValue = 0;
      private static readonly int SideLayoutNumberLongCalculatedDefaultValue = 0;
      private static readonly int SideLayoutNumberLongAutoMinimumDefaultValue = 0;
      private static readonly int SideLayoutNumberLongAutoMaximumDefaultValue = 0;
      private static readonly int SideLayoutNumberLongAutoPriorityDefaultValue = 0;
      private static readonly bool SideLayoutNumberLongAutoEnabledDefaultValue = false;
      private static readonly int PerimeterLayoutNumberDefaultValue = 0;
      private static readonly int PerimeterLayoutNumberCalculatedDefaultValue = 0;
      private static readonly int PerimeterLayoutNumberAutoMinimumDefaultValue = 0;
      private static readonly int PerimeterLayoutNumberAutoMaximumDefaultValue = 0;
      private static readonly int PerimeterLayoutNumberAutoPriorityDefaultValue = 0;
      private static readonly bool PerimeterLayoutNumberAutoEnabledDefaultValue = false;
      /// <summary>
      /// Direction falls back to the Bottom member.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.Direction DirectionDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.Direction.Bottom;
      private static readonly int NumberOfPerimetersDefaultValue = 0;
      private static readonly int NumberOfPerimetersCalculatedDefaultValue = 0;
      private static readonly int NumberOfPerimetersAutoMinimumDefaultValue = 0;
      private static readonly int NumberOfPerimetersAutoMaximumDefaultValue = 0;
      private static readonly int NumberOfPerimetersAutoPriorityDefaultValue = 0;
      private static readonly bool NumberOfPerimetersAutoEnabledDefaultValue = false;
      private static readonly int NumberOfLegsInEachPerimeterDefaultValue = 0;
      private static readonly int NumberOfLegsInEachPerimeterCalculatedDefaultValue = 0;
      private static readonly int NumberOfLegsInEachPerimeterAutoMinimumDefaultValue = 0;
      private static readonly int NumberOfLegsInEachPerimeterAutoMaximumDefaultValue = 0;
      private static readonly int NumberOfLegsInEachPerimeterAutoPriorityDefaultValue = 0;
      private static readonly bool NumberOfLegsInEachPerimeterAutoEnabledDefaultValue = false;
      /// <summary>
      /// PerimeterSpacingType falls back to MultipleStaticDepth, the member whose name matches the
      /// first set of spacing groups in the switch.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.PerimeterSpacingType PerimeterSpacingTypeDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.PerimeterSpacingType.MultipleStaticDepth;
      private static readonly double MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculatedDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimumDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximumDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrementDefaultValue = 0D;
      private static readonly int MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriorityDefaultValue = 0;
      private static readonly bool MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabledDefaultValue = false;
      private static readonly double MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculatedDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimumDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximumDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrementDefaultValue = 0D;
      private static readonly int MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriorityDefaultValue = 0;
      private static readonly bool MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabledDefaultValue = false;
      private static readonly double MultipleStaticDepthSpacingBetweenPerimetersDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenPerimetersCalculatedDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenPerimetersAutoMinimumDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenPerimetersAutoMaximumDefaultValue = 0D;
      private static readonly double MultipleStaticDepthSpacingBetweenPerimetersAutoIncrementDefaultValue = 0D;
      private static readonly int MultipleStaticDepthSpacingBetweenPerimetersAutoPriorityDefaultValue = 0;
      private static readonly bool MultipleStaticDepthSpacingBetweenPerimetersAutoEnabledDefaultValue = false;
      private static readonly double AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculatedDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimumDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximumDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrementDefaultValue = 0D;
      private static readonly int AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriorityDefaultValue = 0;
      private static readonly bool AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabledDefaultValue = false;
      private static readonly double AbsoluteSpacingBetweenFirstAndSecondPerimeterDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculatedDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimumDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximumDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrementDefaultValue = 0D;
      private static readonly int AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriorityDefaultValue = 0;
      private static readonly bool AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabledDefaultValue = false;
      private static readonly double AbsoluteSpacingBetweenPerimetersDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenPerimetersCalculatedDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenPerimetersAutoMinimumDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenPerimetersAutoMaximumDefaultValue = 0D;
      private static readonly double AbsoluteSpacingBetweenPerimetersAutoIncrementDefaultValue = 0D;
      private static readonly int AbsoluteSpacingBetweenPerimetersAutoPriorityDefaultValue = 0;
      private static readonly bool AbsoluteSpacingBetweenPerimetersAutoEnabledDefaultValue = false;
      private static readonly double BendUpDiameterDefaultValue = 0D;
      private static readonly double BendUpDiameterCalculatedDefaultValue = 0D;
      private static readonly double BendUpSizeDesignationDefaultValue = 0D;
      private static readonly double BendUpDiameterAutoMinimumDefaultValue = 0D;
      private static readonly double BendUpDiameterAutoMaximumDefaultValue = 0D;
      private static readonly bool BendUpDiameterAutoDiametersListEnabledDefaultValue = false;
      /// <summary>
      /// Tag 722 is the packed form of field 90. ForDouble reads and writes each element as eight
      /// fixed bytes.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_bendUpDiameterAutoDiametersList_codec
          = pb::FieldCodec.ForDouble(722);
      private static readonly int BendUpDiameterAutoPriorityDefaultValue = 0;
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoMinimum BendUpSizeDesignationAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoMinimum.Unknown;
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoMaximum BendUpSizeDesignationAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoMaximum.Unknown;
      /// <summary>
      /// ForEnum takes two converters, from the enum to int for writing and from int to the enum
      /// for reading, under the packed tag 754 of field 94.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoDesignationsList> _repeated_bendUpSizeDesignationAutoDesignationsList_codec
          = pb::FieldCodec.ForEnum(754, x => (int) x, x => (global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoDesignationsList) x);
      private static readonly bool BendUpDiameterAutoEnabledDefaultValue = false;
      private static readonly double PerimeterAreaDefaultValue = 0D;
      private static readonly double PerimeterAreaShortDefaultValue = 0D;
      private static readonly double PerimeterAreaLongDefaultValue = 0D;
      private static readonly double TotalAreaDefaultValue = 0D;
      /// <summary>
      /// Tag 802 is the packed form of field 100, the list filled by case 802/800 in the switch.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_integratedInSurfaces_codec
          = pb::FieldCodec.ForInt32(802);
      private static readonly string CommentDefaultValue = "";
      private static readonly bool IsGeneratedDefaultValue = false;
      private static readonly string GeneratingObjectInfoDefaultValue = "";
      /// <summary>
      /// DifferentPlacementPerimeterSpacingType also falls back to MultipleStaticDepth.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimeterSpacingType DifferentPlacementPerimeterSpacingTypeDefaultValue = global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimeterSpacingType.MultipleStaticDepth;
      private static readonly double StudHeadDiameterDefaultValue = 0D;
      private static readonly double BaseRailWidthDefaultValue = 0D;
      private static readonly int NumberOfPunchingReinforcementDefaultValue = 0;
      /// <summary>
      /// The two export/import strings, fields 109 and 110, both fall back to an empty string.
      /// </summary>
      private static readonly string IdForExportImportDefaultValue = "";
      private static readonly string MetadataForExportImportDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DifferentPlacementPerimetersTable : pb::IMessage<DifferentPlacementPerimetersTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields of the table message that its own merge does not recognize, so they are not
        /// dropped. It stays null until the first such field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Returns the table's static parser. The outer case 834 does not use it, because it builds
        /// the table itself and merges into it with ReadMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersTable> Parser { get { return _parser; } }
      }

    }
  }
  #endregion
}

#endregion Designer generated code
