/*
 * Reads a SurfaceReinforcement from protobuf wire format one tag at a time, writing each
 * recognised field into the message's properties or repeated collections and keeping everything
 * else. The loop in InternalMergeFrom runs until the parse context reports end of input (tag 0) or
 * meets an end-group tag. It merges into whatever the object already holds and does not clear it
 * first. Scalar fields keep the last value seen, repeated fields append, and the nested polygon
 * table is created on first sight and then merged into. Unrecognised tags go to _unknownFields so
 * they are kept for a later write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

#pragma warning disable CS1591
namespace Zennefen.Api.Rfem.Reinforcement {

  /// <summary>
  /// SurfaceReinforcement
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SurfaceReinforcement : pb::IMessage<SurfaceReinforcement>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Entry point for buffer-based parsing through IBufferMessage. The ParseContext is shared with
    /// the caller and advanced in place, so after this returns, the caller's reader sits just past
    /// the last field consumed here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162
      // Each tag packs the field number and wire type as (field << 3) | wireType, so the switch
      // can match the whole value. For example, tag 8 is field 1 with wire type 0 (varint), and
      // tag 65 is field 8 with wire type 1 (fixed 64-bit).
      uint tag;
      // ReadTag yields 0 when the input, or the current length limit of a nested message, is used
      // up, and that ends the loop. A real tag is never 0 because field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here hands control back to whatever opened the
      // group, which can then check that the tag matches.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Case labels are full tag values, not field numbers. A known field that arrives with an
      // unexpected wire type therefore falls to default and is not misread as the declared type.
      switch(tag) {
        default:
          // Unknown or mismatched tags are stored with their payload in _unknownFields. The helper
          // may allocate the set on first use, which is why its result is assigned back to the
          // field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Scalar fields overwrite: if field 1 appears twice, the later varint wins.
          No = input.ReadInt32();
          break;
        }
        case 16: {
          // ReadEnum returns the raw int. The cast keeps values that the enum does not name,
          // because a C# enum can hold any value of its underlying type.
          LocationType = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.LocationType) input.ReadEnum();
          break;
        }
        case 24: {
          // 24 = 3 << 3 | 0. The flag is read on its own and does not depend on whether Name
          // arrives before or after it.
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        case 34: {
          // Tag 34 is field 4 with wire type 2: a length prefix followed by UTF-8 bytes.
          Name = input.ReadString();
          break;
        }
        // Repeated field 5 is accepted in both encodings. Tag 42 (wire type 2) is the packed form,
        // holding many values under one length; tag 40 (wire type 0) carries one value per tag.
        // AddEntriesFrom picks the form from the tag and appends to surfaces_ rather than
        // replacing it.
        case 42:
        case 40: {
          surfaces_.AddEntriesFrom(ref input, _repeated_surfaces_codec);
          break;
        }
        case 48: {
          // Material is an int32 varint at field 6 (48 = 6 << 3). The number is stored as read,
          // and parsing does not check it against any other field.
          Material = input.ReadInt32();
          break;
        }
        case 56: {
          DefinitionType = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.DefinitionType) input.ReadEnum();
          break;
        }
        // 65 = 8 << 3 | 1, a fixed 8-byte double. Each single double read with ReadDouble in this
        // switch uses wire type 1, so each of those tags is odd.
        case 65: {
          RebarSize = input.ReadDouble();
          break;
        }
        case 72: {
          RebarSizeCalculated = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.RebarSizeCalculated) input.ReadEnum();
          break;
        }
        case 81: {
          RebarDiameter = input.ReadDouble();
          break;
        }
        case 89: {
          RebarDiameterCalculated = input.ReadDouble();
          break;
        }
        case 96: {
          RebarDiameterAutoEnabled = input.ReadBool();
          break;
        }
        case 104: {
          RebarSizeAutoMinimum = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.RebarSizeAutoMinimum) input.ReadEnum();
          break;
        }
        case 113: {
          RebarDiameterAutoMinimum = input.ReadDouble();
          break;
        }
        case 120: {
          RebarSizeAutoMaximum = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.RebarSizeAutoMaximum) input.ReadEnum();
          break;
        }
        // 129 = 16 << 3 | 1. From field 16 on, the tag value reaches 128 and takes two bytes as a
        // varint, but ReadTag returns it already decoded, so matching works the same way.
        case 129: {
          RebarDiameterAutoMaximum = input.ReadDouble();
          break;
        }
        case 136: {
          RebarDiameterAutoDiametersEnabled = input.ReadBool();
          break;
        }
        // Field 18 also takes both forms: 146 is packed and 144 is one varint per tag. Items are
        // appended to rebarDiameterAutoSizes_ in wire order.
        case 146:
        case 144: {
          rebarDiameterAutoSizes_.AddEntriesFrom(ref input, _repeated_rebarDiameterAutoSizes_codec);
          break;
        }
        // Field 19 is a list of doubles: 154 is packed, and 153 is a single fixed64 value. Both
        // append to rebarDiameterAutoDiameters_.
        case 154:
        case 153: {
          rebarDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_rebarDiameterAutoDiameters_codec);
          break;
        }
        case 160: {
          // 160 = 20 << 3. Reading it does not depend on the repeated lists before it having been
          // seen, because fields may arrive in any order.
          RebarDiameterAutoPriority = input.ReadInt32();
          break;
        }
        case 169: {
          RebarSpacing = input.ReadDouble();
          break;
        }
        case 177: {
          RebarSpacingCalculated = input.ReadDouble();
          break;
        }
        case 184: {
          RebarSpacingAutoEnabled = input.ReadBool();
          break;
        }
        case 193: {
          RebarSpacingAutoMinimum = input.ReadDouble();
          break;
        }
        case 201: {
          RebarSpacingAutoMaximum = input.ReadDouble();
          break;
        }
        // 209 = 26 << 3 | 1. Minimum, maximum and increment are each read on their own, and
        // nothing here checks a range such as minimum ≤ maximum.
        case 209: {
          RebarSpacingAutoIncrement = input.ReadDouble();
          break;
        }
        case 216: {
          RebarSpacingAutoPriority = input.ReadInt32();
          break;
        }
        // The stirrup block repeats the rebar block's layout 20 field numbers later. StirrupSize
        // is field 28 (225 = 28 << 3 | 1), matching RebarSize at field 8.
        case 225: {
          StirrupSize = input.ReadDouble();
          break;
        }
        case 232: {
          StirrupSizeCalculated = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.StirrupSizeCalculated) input.ReadEnum();
          break;
        }
        case 241: {
          StirrupDiameter = input.ReadDouble();
          break;
        }
        case 249: {
          StirrupDiameterCalculated = input.ReadDouble();
          break;
        }
        case 256: {
          StirrupDiameterAutoEnabled = input.ReadBool();
          break;
        }
        case 264: {
          StirrupSizeAutoMinimum = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.StirrupSizeAutoMinimum) input.ReadEnum();
          break;
        }
        case 273: {
          StirrupDiameterAutoMinimum = input.ReadDouble();
          break;
        }
        case 280: {
          StirrupSizeAutoMaximum = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.StirrupSizeAutoMaximum) input.ReadEnum();
          break;
        }
        case 289: {
          StirrupDiameterAutoMaximum = input.ReadDouble();
          break;
        }
        case 296: {
          StirrupDiameterAutoDiametersEnabled = input.ReadBool();
          break;
        }
        // The same two-form rule applies to field 38 (306 packed, 304 unpacked) and, just below,
        // to field 39 (314, 313). A sender may mix both forms, and all values still land in
        // arrival order.
        case 306:
        case 304: {
          stirrupDiameterAutoSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoSizes_codec);
          break;
        }
        case 314:
        case 313: {
          stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
          break;
        }
        case 320: {
          StirrupDiameterAutoPriority = input.ReadInt32();
          break;
        }
        case 329: {
          StirrupSpacing = input.ReadDouble();
          break;
        }
        case 337: {
          StirrupSpacingCalculated = input.ReadDouble();
          break;
        }
        case 344: {
          StirrupSpacingAutoEnabled = input.ReadBool();
          break;
        }
        case 353: {
          StirrupSpacingAutoMinimum = input.ReadDouble();
          break;
        }
        case 361: {
          StirrupSpacingAutoMaximum = input.ReadDouble();
          break;
        }
        case 369: {
          StirrupSpacingAutoIncrement = input.ReadDouble();
          break;
        }
        case 376: {
          StirrupSpacingAutoPriority = input.ReadInt32();
          break;
        }
        // The orthogonal block repeats the rebar block 40 field numbers later. 385 is field 48,
        // matching RebarSize at field 8, and 480 (field 60) matches 160 (field 20).
        case 385: {
          OrthogonalRebarSize = input.ReadDouble();
          break;
        }
        case 392: {
          OrthogonalRebarSizeCalculated = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.OrthogonalRebarSizeCalculated) input.ReadEnum();
          break;
        }
        case 401: {
          OrthogonalRebarDiameter = input.ReadDouble();
          break;
        }
        case 409: {
          OrthogonalRebarDiameterCalculated = input.ReadDouble();
          break;
        }
        case 416: {
          OrthogonalRebarDiameterAutoEnabled = input.ReadBool();
          break;
        }
        case 424: {
          OrthogonalRebarSizeAutoMinimum = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.OrthogonalRebarSizeAutoMinimum) input.ReadEnum();
          break;
        }
        case 433: {
          OrthogonalRebarDiameterAutoMinimum = input.ReadDouble();
          break;
        }
        case 440: {
          OrthogonalRebarSizeAutoMaximum = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.OrthogonalRebarSizeAutoMaximum) input.ReadEnum();
          break;
        }
        case 449: {
          OrthogonalRebarDiameterAutoMaximum = input.ReadDouble();
          break;
        }
        case 456: {
          OrthogonalRebarDiameterAutoDiametersEnabled = input.ReadBool();
          break;
        }
        // 466 and 464 are field 58 (58 × 8 = 464), and 474 and 473 are field 59. As with the rebar
        // and stirrup lists, both packed and unpacked encodings append.
        case 466:
        case 464: {
          orthogonalRebarDiameterAutoSizes_.AddEntriesFrom(ref input, _repeated_orthogonalRebarDiameterAutoSizes_codec);
          break;
        }
        case 474:
        case 473: {
          orthogonalRebarDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_orthogonalRebarDiameterAutoDiameters_codec);
          break;
        }
        case 480: {
          OrthogonalRebarDiameterAutoPriority = input.ReadInt32();
          break;
        }
        case 489: {
          OrthogonalRebarSpacing = input.ReadDouble();
          break;
        }
        case 497: {
          OrthogonalRebarSpacingCalculated = input.ReadDouble();
          break;
        }
        case 504: {
          OrthogonalRebarSpacingAutoEnabled = input.ReadBool();
          break;
        }
        case 513: {
          OrthogonalRebarSpacingAutoMinimum = input.ReadDouble();
          break;
        }
        case 521: {
          OrthogonalRebarSpacingAutoMaximum = input.ReadDouble();
          break;
        }
        case 529: {
          OrthogonalRebarSpacingAutoIncrement = input.ReadDouble();
          break;
        }
        case 536: {
          OrthogonalRebarSpacingAutoPriority = input.ReadInt32();
          break;
        }
        // Enum fields use wire type 0, so 544 = 68 << 3.
        case 544: {
          MeshProductRange = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.MeshProductRange) input.ReadEnum();
          break;
        }
        case 552: {
          MeshShape = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.MeshShape) input.ReadEnum();
          break;
        }
        // 562 = 70 << 3 | 2, a length-delimited string. An empty string on the wire still sets
        // MeshName and replaces any earlier value.
        case 562: {
          MeshName = input.ReadString();
          break;
        }
        case 568: {
          NotCoveredFirstRebarSize = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.NotCoveredFirstRebarSize) input.ReadEnum();
          break;
        }
        case 577: {
          NotCoveredFirstRebarDiameter = input.ReadDouble();
          break;
        }
        case 584: {
          NotCoveredSecondRebarSize = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.NotCoveredSecondRebarSize) input.ReadEnum();
          break;
        }
        case 593: {
          NotCoveredSecondRebarDiameter = input.ReadDouble();
          break;
        }
        // Booleans are varints: 600 = 75 << 3 | 0, and any nonzero varint reads as true.
        case 600: {
          HasCostEstimation = input.ReadBool();
          break;
        }
        case 608: {
          CostEstimationUseOnlyCostsFromMaterial = input.ReadBool();
          break;
        }
        case 616: {
          SurfacesWeightActive = input.ReadBool();
          break;
        }
        case 625: {
          SurfacesWeightUnitCost = input.ReadDouble();
          break;
        }
        case 632: {
          SurfacesWeightUnit = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.SurfacesWeightUnit) input.ReadEnum();
          break;
        }
        case 641: {
          SurfacesWeightFactor = input.ReadDouble();
          break;
        }
        case 649: {
          SurfacesWeightQuantity = input.ReadDouble();
          break;
        }
        case 657: {
          SurfacesWeightCost = input.ReadDouble();
          break;
        }
        case 664: {
          SurfacesAreaActive = input.ReadBool();
          break;
        }
        case 673: {
          SurfacesAreaUnitCost = input.ReadDouble();
          break;
        }
        case 680: {
          SurfacesAreaUnit = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.SurfacesAreaUnit) input.ReadEnum();
          break;
        }
        case 689: {
          SurfacesAreaFactor = input.ReadDouble();
          break;
        }
        case 697: {
          SurfacesAreaQuantity = input.ReadDouble();
          break;
        }
        case 705: {
          SurfacesAreaCost = input.ReadDouble();
          break;
        }
        // Cost totals are read as stored. Nothing here recomputes SumCost or TotalCost from the
        // unit cost, factor or quantity fields.
        case 713: {
          SumCost = input.ReadDouble();
          break;
        }
        case 721: {
          CostPercentage = input.ReadDouble();
          break;
        }
        case 729: {
          TotalCost = input.ReadDouble();
          break;
        }
        // 736 = 92 << 3 starts the emissions block. Its flags and values are set one at a time,
        // like the cost block above, and no link between the two blocks is made here.
        case 736: {
          HasEmissionsEstimation = input.ReadBool();
          break;
        }
        case 744: {
          EmissionsEstimationApplyFromMaterial = input.ReadBool();
          break;
        }
        case 752: {
          EmissionsSurfacesWeightActive = input.ReadBool();
          break;
        }
        case 761: {
          EmissionsSurfacesWeightUnitEmission = input.ReadDouble();
          break;
        }
        case 768: {
          EmissionsSurfacesWeightUnit = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.EmissionsSurfacesWeightUnit) input.ReadEnum();
          break;
        }
        case 777: {
          EmissionsSurfacesWeightFactor = input.ReadDouble();
          break;
        }
        case 785: {
          EmissionsSurfacesWeightQuantity = input.ReadDouble();
          break;
        }
        case 793: {
          EmissionsSurfacesWeightEmission = input.ReadDouble();
          break;
        }
        case 800: {
          EmissionsSurfacesAreaActive = input.ReadBool();
          break;
        }
        case 809: {
          EmissionsSurfacesAreaUnitEmission = input.ReadDouble();
          break;
        }
        case 816: {
          EmissionsSurfacesAreaUnit = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.EmissionsSurfacesAreaUnit) input.ReadEnum();
          break;
        }
        case 825: {
          EmissionsSurfacesAreaFactor = input.ReadDouble();
          break;
        }
        case 833: {
          EmissionsSurfacesAreaQuantity = input.ReadDouble();
          break;
        }
        case 841: {
          EmissionsSurfacesAreaEmission = input.ReadDouble();
          break;
        }
        // SumEmission, EmissionPercentage and TotalEmission are each taken only from their own tag
        // and are not derived from the per-surface emission values.
        case 849: {
          SumEmission = input.ReadDouble();
          break;
        }
        case 857: {
          EmissionPercentage = input.ReadDouble();
          break;
        }
        case 865: {
          TotalEmission = input.ReadDouble();
          break;
        }
        // The alignment flags at fields 109 and 110 (872 and 880) are independent booleans, so
        // both may be set or cleared together.
        case 872: {
          AlignmentTopEnabled = input.ReadBool();
          break;
        }
        case 880: {
          AlignmentBottomEnabled = input.ReadBool();
          break;
        }
        case 889: {
          AdditionalOffsetToConcreteCoverTop = input.ReadDouble();
          break;
        }
        case 897: {
          AdditionalOffsetToConcreteCoverBottom = input.ReadDouble();
          break;
        }
        case 904: {
          ReinforcementDirectionType = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.ReinforcementDirectionType) input.ReadEnum();
          break;
        }
        case 912: {
          DesignReinforcementDirection = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.DesignReinforcementDirection) input.ReadEnum();
          break;
        }
        case 921: {
          FirstDirectionPoint1 = input.ReadDouble();
          break;
        }
        case 929: {
          FirstDirectionPoint2 = input.ReadDouble();
          break;
        }
        case 937: {
          SecondDirectionPoint1 = input.ReadDouble();
          break;
        }
        case 945: {
          SecondDirectionPoint2 = input.ReadDouble();
          break;
        }
        // 952 = 119 << 3 | 0. The value is an int32 varint, so a negative number arrives as a
        // ten-byte varint and still decodes.
        case 952: {
          ProjectionCoordinateSystem = input.ReadInt32();
          break;
        }
        case 960: {
          ProjectionPlane = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.ProjectionPlane) input.ReadEnum();
          break;
        }
        // The reinforcement areas run from field 121 (969 = 121 << 3 | 1) to field 133 (1065, the
        // stirrup area Asw). Each is a fixed 64-bit double.
        case 969: {
          ReinforcementAreaAs1 = input.ReadDouble();
          break;
        }
        case 977: {
          ReinforcementAreaAs2 = input.ReadDouble();
          break;
        }
        case 985: {
          ReinforcementAreaAs1Top = input.ReadDouble();
          break;
        }
        case 993: {
          ReinforcementAreaAs1Bottom = input.ReadDouble();
          break;
        }
        case 1001: {
          ReinforcementAreaAs2Top = input.ReadDouble();
          break;
        }
        case 1009: {
          ReinforcementAreaAs2Bottom = input.ReadDouble();
          break;
        }
        case 1017: {
          ReinforcementAreaAsI = input.ReadDouble();
          break;
        }
        case 1025: {
          ReinforcementAreaAsIPlus90 = input.ReadDouble();
          break;
        }
        case 1033: {
          ReinforcementAreaAsITop = input.ReadDouble();
          break;
        }
        case 1041: {
          ReinforcementAreaAsIBottom = input.ReadDouble();
          break;
        }
        case 1049: {
          ReinforcementAreaAsIPlus90Top = input.ReadDouble();
          break;
        }
        case 1057: {
          ReinforcementAreaAsIPlus90Bottom = input.ReadDouble();
          break;
        }
        case 1065: {
          StirrupReinforcementAreaAsw = input.ReadDouble();
          break;
        }
        // ActingRegionFrom and ActingRegionTo (fields 134 and 135) are stored as read; this method
        // neither orders nor compares them.
        case 1073: {
          ActingRegionFrom = input.ReadDouble();
          break;
        }
        case 1081: {
          ActingRegionTo = input.ReadDouble();
          break;
        }
        // LocationRectangleType is field 136 (1088 = 136 << 3). The coordinate, side, rotation and
        // radius doubles that follow are fields 137 to 146, all wire type 1.
        case 1088: {
          LocationRectangleType = (global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.LocationRectangleType) input.ReadEnum();
          break;
        }
        case 1097: {
          LocationFirstX = input.ReadDouble();
          break;
        }
        case 1105: {
          LocationFirstY = input.ReadDouble();
          break;
        }
        case 1113: {
          LocationSecondX = input.ReadDouble();
          break;
        }
        case 1121: {
          LocationSecondY = input.ReadDouble();
          break;
        }
        case 1129: {
          LocationCenterX = input.ReadDouble();
          break;
        }
        case 1137: {
          LocationCenterY = input.ReadDouble();
          break;
        }
        case 1145: {
          LocationCenterSideA = input.ReadDouble();
          break;
        }
        case 1153: {
          LocationCenterSideB = input.ReadDouble();
          break;
        }
        case 1161: {
          LocationRotation = input.ReadDouble();
          break;
        }
        case 1169: {
          LocationRadius = input.ReadDouble();
          break;
        }
        // Field 147 is a nested message: 1178 = 147 << 3 | 2. The table is built only when absent,
        // and ReadMessage then merges the length-prefixed bytes into it. Two occurrences of this
        // field therefore combine, and the second does not replace the first.
        case 1178: {
          if (polygonPoints_ == null) {
            PolygonPoints = new global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.PolygonPointsTable();
          }
          input.ReadMessage(PolygonPoints);
          break;
        }
        // 1186 and the later string tags 1202, 1210 and 1218 are fields 148, 150, 151 and 152,
        // each a length-delimited UTF-8 string. IsGenerated between them is field 149, read as a
        // varint.
        case 1186: {
          Comment = input.ReadString();
          break;
        }
        case 1192: {
          IsGenerated = input.ReadBool();
          break;
        }
        case 1202: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        case 1210: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 1218: {
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
      }
      #pragma warning restore CS0162
    }
  }

}

#endregion


#pragma warning restore 1591

#endregion Designer generated code
