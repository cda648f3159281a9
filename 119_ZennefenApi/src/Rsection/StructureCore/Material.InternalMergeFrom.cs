/*
 * Decodes a Material message from protobuf wire data into this instance, merging into whatever
 * values it already holds. The read loop takes one tag at a time and switches on it; each tag
 * selects one property, which is read with the decoder that matches the field's wire encoding.
 * Scalar, string and enum fields are overwritten by each occurrence. The three nested table
 * messages are created on first sight and merged into on later occurrences. Tags the switch does
 * not list are kept in the unknown-field set, so they are not lost.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

#region Messages
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
{
  /// <summary>
  /// An explicit IBufferMessage implementation, reachable only through that interface, so the
  /// library's ParseContext-based parsing drives it and ordinary callers do not. The ParseContext
  /// is passed by ref because its read position must advance for the caller too. When the method
  /// returns, the context sits either at the end of the current input or limit, or just after an
  /// end-group tag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162, CS0219
    // Holds the whole decoded tag, (field number << 3) | wire type, not just the field number.
    // Every case label below is therefore an encoded tag rather than a field number.
    uint tag;
    // ReadTag yields 0 when the current input or length limit is exhausted, so zero ends the loop.
    // A message with no fields therefore reads nothing and leaves every property unchanged.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group. Returning here hands control back to whoever is
    // parsing the enclosing group, without treating the tag as a field of this message.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // The switch matches on field number and wire type together. For example, field 1 sent as a
    // varint is tag 1 << 3 | 0 = 8 and is read below. The same field sent length-delimited would
    // be tag 10, which matches no case and goes to the default branch.
    switch(tag) {
        default:
          // Any unmatched tag is stored with its payload in _unknownFields, creating the set if it
          // is null. Such a tag may come from a field this class does not list, or from a listed
          // field with an unexpected wire type. The stored fields can then be written back out
          // with the message.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 8 is field 1 with wire type 0 (varint). If the tag occurs more than once in the
        // input, the last value read is the one kept.
        case 8: {
          No = input.ReadInt32();
          break;
        }
        case 16: {
          // ReadEnum returns the raw varint as an int, and the C# cast accepts any int value. A
          // number outside the enum's named members is therefore stored as that number, not
          // rejected.
          MaterialType = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialType) input.ReadEnum();
          break;
        }
        case 24: {
          MaterialModel = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialModel) input.ReadEnum();
          break;
        }
        case 32: {
          ApplicationContext = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.ApplicationContext) input.ReadEnum();
          break;
        }
        case 40: {
          DiagramType = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.DiagramType) input.ReadEnum();
          break;
        }
        case 48: {
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        // Tag 58 is field 7 with wire type 2: a length prefix followed by that many bytes, which
        // ReadString decodes as UTF-8.
        case 58: {
          Name = input.ReadString();
          break;
        }
        case 64: {
          UserDefined = input.ReadBool();
          break;
        }
        case 74: {
          UserMaterialGuid = input.ReadString();
          break;
        }
        case 80: {
          DefinitionType = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.DefinitionType) input.ReadEnum();
          break;
        }
        case 88: {
          StressFailureHypothesis = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.StressFailureHypothesis) input.ReadEnum();
          break;
        }
        case 96: {
          HasTimeDependentProperties = input.ReadBool();
          break;
        }
        case 104: {
          IsTemperatureDependent = input.ReadBool();
          break;
        }
        case 112: {
          IsDynamicIncreaseFactor = input.ReadBool();
          break;
        }
        case 120: {
          HasCostEstimation = input.ReadBool();
          break;
        }
        case 128: {
          Optimization = input.ReadBool();
          break;
        }
        case 136: {
          TimeDependentPropertiesCreepEnabled = input.ReadBool();
          break;
        }
        case 144: {
          TimeDependentPropertiesShrinkageEnabled = input.ReadBool();
          break;
        }
        case 152: {
          TimeDependentPropertiesAgeingEnabled = input.ReadBool();
          break;
        }
        case 160: {
          PrestressingSteelRelaxationDefinitionType = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType) input.ReadEnum();
          break;
        }
        case 168: {
          PrestressingSteelRelaxationClassEn1992 = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992) input.ReadEnum();
          break;
        }
        // Tag 177 is field 22 with wire type 1 (22 * 8 + 1). That is a fixed eight-byte
        // little-endian value, which is how ReadDouble expects a double to arrive.
        case 177: {
          PrestressingSteelRelaxationLoss1000En1992 = input.ReadDouble();
          break;
        }
        case 184: {
          HasEmissionsEstimation = input.ReadBool();
          break;
        }
        case 193: {
          ReferenceTemperature = input.ReadDouble();
          break;
        }
        // Tag 202 is field 25, length-delimited. The backing field is tested, and the property is
        // assigned only when it is still null. The following ReadMessage call then merges into the
        // existing table, so a second occurrence of this tag adds to the first table rather than
        // replacing it.
        case 202: {
          if (temperature_ == null) {
            Temperature = new global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureTable();
          }
          input.ReadMessage(Temperature);
          break;
        }
        case 208: {
          TemperaturePropertiesSorted = input.ReadBool();
          break;
        }
        case 216: {
          HasLinearElasticWithNonlinearCriteria = input.ReadBool();
          break;
        }
        case 224: {
          IsGenerated = input.ReadBool();
          break;
        }
        case 234: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        case 242: {
          Comment = input.ReadString();
          break;
        }
        // From field 16 onward a tag no longer fits in one wire byte, but ReadTag returns the
        // decoded number. For example, field 31 as a varint is 31 * 8 = 248 and is matched
        // directly.
        case 248: {
          MembersWeightActive = input.ReadBool();
          break;
        }
        // Tag 257 is field 32 with wire type 1 (32 * 8 + 1), read as an eight-byte double.
        case 257: {
          MembersWeightUnitCost = input.ReadDouble();
          break;
        }
        case 264: {
          MembersWeightUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersWeightUnit) input.ReadEnum();
          break;
        }
        case 273: {
          MembersWeightQuantity = input.ReadDouble();
          break;
        }
        case 281: {
          MembersWeightCost = input.ReadDouble();
          break;
        }
        case 288: {
          MembersVolumeActive = input.ReadBool();
          break;
        }
        case 297: {
          MembersVolumeUnitCost = input.ReadDouble();
          break;
        }
        case 304: {
          MembersVolumeUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersVolumeUnit) input.ReadEnum();
          break;
        }
        case 313: {
          MembersVolumeQuantity = input.ReadDouble();
          break;
        }
        case 321: {
          MembersVolumeCost = input.ReadDouble();
          break;
        }
        // From here, each block reads five consecutive fields in the same order of encodings: a
        // bool, a double, an enum, and two more doubles. Only the tag and the target property
        // change between blocks.
        case 328: {
          MembersSurfaceActive = input.ReadBool();
          break;
        }
        case 337: {
          MembersSurfaceUnitCost = input.ReadDouble();
          break;
        }
        case 344: {
          MembersSurfaceUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersSurfaceUnit) input.ReadEnum();
          break;
        }
        case 353: {
          MembersSurfaceQuantity = input.ReadDouble();
          break;
        }
        case 361: {
          MembersSurfaceCost = input.ReadDouble();
          break;
        }
        case 368: {
          SurfacesWeightActive = input.ReadBool();
          break;
        }
        case 377: {
          SurfacesWeightUnitCost = input.ReadDouble();
          break;
        }
        case 384: {
          SurfacesWeightUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesWeightUnit) input.ReadEnum();
          break;
        }
        case 393: {
          SurfacesWeightQuantity = input.ReadDouble();
          break;
        }
        case 401: {
          SurfacesWeightCost = input.ReadDouble();
          break;
        }
        case 408: {
          SurfacesVolumeActive = input.ReadBool();
          break;
        }
        case 417: {
          SurfacesVolumeUnitCost = input.ReadDouble();
          break;
        }
        case 424: {
          SurfacesVolumeUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesVolumeUnit) input.ReadEnum();
          break;
        }
        case 433: {
          SurfacesVolumeQuantity = input.ReadDouble();
          break;
        }
        case 441: {
          SurfacesVolumeCost = input.ReadDouble();
          break;
        }
        case 448: {
          SurfacesTopFaceActive = input.ReadBool();
          break;
        }
        case 457: {
          SurfacesTopFaceUnitCost = input.ReadDouble();
          break;
        }
        case 464: {
          SurfacesTopFaceUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesTopFaceUnit) input.ReadEnum();
          break;
        }
        case 473: {
          SurfacesTopFaceQuantity = input.ReadDouble();
          break;
        }
        case 481: {
          SurfacesTopFaceCost = input.ReadDouble();
          break;
        }
        case 488: {
          SurfacesAreaActive = input.ReadBool();
          break;
        }
        case 497: {
          SurfacesAreaUnitCost = input.ReadDouble();
          break;
        }
        case 504: {
          SurfacesAreaUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesAreaUnit) input.ReadEnum();
          break;
        }
        case 513: {
          SurfacesAreaQuantity = input.ReadDouble();
          break;
        }
        case 521: {
          SurfacesAreaCost = input.ReadDouble();
          break;
        }
        case 528: {
          SurfacesBottomFaceActive = input.ReadBool();
          break;
        }
        case 537: {
          SurfacesBottomFaceUnitCost = input.ReadDouble();
          break;
        }
        case 544: {
          SurfacesBottomFaceUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesBottomFaceUnit) input.ReadEnum();
          break;
        }
        case 553: {
          SurfacesBottomFaceQuantity = input.ReadDouble();
          break;
        }
        case 561: {
          SurfacesBottomFaceCost = input.ReadDouble();
          break;
        }
        case 568: {
          SolidsWeightActive = input.ReadBool();
          break;
        }
        case 577: {
          SolidsWeightUnitCost = input.ReadDouble();
          break;
        }
        case 584: {
          SolidsWeightUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsWeightUnit) input.ReadEnum();
          break;
        }
        case 593: {
          SolidsWeightQuantity = input.ReadDouble();
          break;
        }
        case 601: {
          SolidsWeightCost = input.ReadDouble();
          break;
        }
        case 608: {
          SolidsVolumeActive = input.ReadBool();
          break;
        }
        case 617: {
          SolidsVolumeUnitCost = input.ReadDouble();
          break;
        }
        case 624: {
          SolidsVolumeUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsVolumeUnit) input.ReadEnum();
          break;
        }
        case 633: {
          SolidsVolumeQuantity = input.ReadDouble();
          break;
        }
        case 641: {
          SolidsVolumeCost = input.ReadDouble();
          break;
        }
        case 648: {
          SolidsAreaActive = input.ReadBool();
          break;
        }
        case 657: {
          SolidsAreaUnitCost = input.ReadDouble();
          break;
        }
        case 664: {
          SolidsAreaUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsAreaUnit) input.ReadEnum();
          break;
        }
        case 673: {
          SolidsAreaQuantity = input.ReadDouble();
          break;
        }
        case 681: {
          SolidsAreaCost = input.ReadDouble();
          break;
        }
        // Fields 86 to 90 are single doubles, tags 689 to 721 in steps of 8, each ending in wire
        // type 1. They are stored as read; nothing here checks them against the per-category
        // values above.
        case 689: {
          SumWeight = input.ReadDouble();
          break;
        }
        case 697: {
          WeightPercentage = input.ReadDouble();
          break;
        }
        case 705: {
          CostPercentage = input.ReadDouble();
          break;
        }
        case 713: {
          SumCost = input.ReadDouble();
          break;
        }
        case 721: {
          TotalCost = input.ReadDouble();
          break;
        }
        // The blocks that follow repeat the five-field bool, double, enum, double, double pattern.
        // In each, the second double is read into a property whose name ends in UnitEmission
        // rather than UnitCost.
        case 728: {
          EmissionsMembersWeightActive = input.ReadBool();
          break;
        }
        case 737: {
          EmissionsMembersWeightUnitEmission = input.ReadDouble();
          break;
        }
        case 744: {
          EmissionsMembersWeightUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersWeightUnit) input.ReadEnum();
          break;
        }
        case 753: {
          EmissionsMembersWeightQuantity = input.ReadDouble();
          break;
        }
        case 761: {
          EmissionsMembersWeightEmission = input.ReadDouble();
          break;
        }
        case 768: {
          EmissionsMembersVolumeActive = input.ReadBool();
          break;
        }
        case 777: {
          EmissionsMembersVolumeUnitEmission = input.ReadDouble();
          break;
        }
        case 784: {
          EmissionsMembersVolumeUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersVolumeUnit) input.ReadEnum();
          break;
        }
        case 793: {
          EmissionsMembersVolumeQuantity = input.ReadDouble();
          break;
        }
        case 801: {
          EmissionsMembersVolumeEmission = input.ReadDouble();
          break;
        }
        case 808: {
          EmissionsMembersSurfaceActive = input.ReadBool();
          break;
        }
        case 817: {
          EmissionsMembersSurfaceUnitEmission = input.ReadDouble();
          break;
        }
        case 824: {
          EmissionsMembersSurfaceUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersSurfaceUnit) input.ReadEnum();
          break;
        }
        case 833: {
          EmissionsMembersSurfaceQuantity = input.ReadDouble();
          break;
        }
        case 841: {
          EmissionsMembersSurfaceEmission = input.ReadDouble();
          break;
        }
        case 848: {
          EmissionsSurfacesWeightActive = input.ReadBool();
          break;
        }
        case 857: {
          EmissionsSurfacesWeightUnitEmission = input.ReadDouble();
          break;
        }
        case 864: {
          EmissionsSurfacesWeightUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesWeightUnit) input.ReadEnum();
          break;
        }
        case 873: {
          EmissionsSurfacesWeightQuantity = input.ReadDouble();
          break;
        }
        case 881: {
          EmissionsSurfacesWeightEmission = input.ReadDouble();
          break;
        }
        case 888: {
          EmissionsSurfacesVolumeActive = input.ReadBool();
          break;
        }
        case 897: {
          EmissionsSurfacesVolumeUnitEmission = input.ReadDouble();
          break;
        }
        case 904: {
          EmissionsSurfacesVolumeUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit) input.ReadEnum();
          break;
        }
        case 913: {
          EmissionsSurfacesVolumeQuantity = input.ReadDouble();
          break;
        }
        case 921: {
          EmissionsSurfacesVolumeEmission = input.ReadDouble();
          break;
        }
        case 928: {
          EmissionsSurfacesTopFaceActive = input.ReadBool();
          break;
        }
        case 937: {
          EmissionsSurfacesTopFaceUnitEmission = input.ReadDouble();
          break;
        }
        case 944: {
          EmissionsSurfacesTopFaceUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit) input.ReadEnum();
          break;
        }
        case 953: {
          EmissionsSurfacesTopFaceQuantity = input.ReadDouble();
          break;
        }
        case 961: {
          EmissionsSurfacesTopFaceEmission = input.ReadDouble();
          break;
        }
        case 968: {
          EmissionsSurfacesAreaActive = input.ReadBool();
          break;
        }
        case 977: {
          EmissionsSurfacesAreaUnitEmission = input.ReadDouble();
          break;
        }
        case 984: {
          EmissionsSurfacesAreaUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesAreaUnit) input.ReadEnum();
          break;
        }
        case 993: {
          EmissionsSurfacesAreaQuantity = input.ReadDouble();
          break;
        }
        case 1001: {
          EmissionsSurfacesAreaEmission = input.ReadDouble();
          break;
        }
        case 1008: {
          EmissionsSurfacesBottomFaceActive = input.ReadBool();
          break;
        }
        case 1017: {
          EmissionsSurfacesBottomFaceUnitEmission = input.ReadDouble();
          break;
        }
        case 1024: {
          EmissionsSurfacesBottomFaceUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit) input.ReadEnum();
          break;
        }
        case 1033: {
          EmissionsSurfacesBottomFaceQuantity = input.ReadDouble();
          break;
        }
        case 1041: {
          EmissionsSurfacesBottomFaceEmission = input.ReadDouble();
          break;
        }
        case 1048: {
          EmissionsSolidsWeightActive = input.ReadBool();
          break;
        }
        case 1057: {
          EmissionsSolidsWeightUnitEmission = input.ReadDouble();
          break;
        }
        case 1064: {
          EmissionsSolidsWeightUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsWeightUnit) input.ReadEnum();
          break;
        }
        case 1073: {
          EmissionsSolidsWeightQuantity = input.ReadDouble();
          break;
        }
        case 1081: {
          EmissionsSolidsWeightEmission = input.ReadDouble();
          break;
        }
        case 1088: {
          EmissionsSolidsVolumeActive = input.ReadBool();
          break;
        }
        case 1097: {
          EmissionsSolidsVolumeUnitEmission = input.ReadDouble();
          break;
        }
        case 1104: {
          EmissionsSolidsVolumeUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsVolumeUnit) input.ReadEnum();
          break;
        }
        case 1113: {
          EmissionsSolidsVolumeQuantity = input.ReadDouble();
          break;
        }
        case 1121: {
          EmissionsSolidsVolumeEmission = input.ReadDouble();
          break;
        }
        case 1128: {
          EmissionsSolidsAreaActive = input.ReadBool();
          break;
        }
        case 1137: {
          EmissionsSolidsAreaUnitEmission = input.ReadDouble();
          break;
        }
        case 1144: {
          EmissionsSolidsAreaUnit = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsAreaUnit) input.ReadEnum();
          break;
        }
        case 1153: {
          EmissionsSolidsAreaQuantity = input.ReadDouble();
          break;
        }
        case 1161: {
          EmissionsSolidsAreaEmission = input.ReadDouble();
          break;
        }
        // Fields 146 to 148 (tags 1169, 1177, 1185) are plain doubles and overwrite any earlier
        // value.
        case 1169: {
          EmissionsPercentage = input.ReadDouble();
          break;
        }
        case 1177: {
          EmissionsSum = input.ReadDouble();
          break;
        }
        case 1185: {
          EmissionsTotal = input.ReadDouble();
          break;
        }
        // Tag 1192 is field 149 as a varint (149 * 8 = 1192), cast to its enum type like the
        // earlier enum fields.
        case 1192: {
          UseOfMaterialModelOrientation = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelOrientation) input.ReadEnum();
          break;
        }
        case 1200: {
          UseOfMaterialModelAlignment = (global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelAlignment) input.ReadEnum();
          break;
        }
        // Tag 1210 is field 151, length-delimited (151 * 8 + 2). As with the temperature table,
        // the table is created only if its backing field is null, and repeated occurrences are
        // merged into the same object.
        case 1210: {
          if (materialValues_ == null) {
            MaterialValues = new global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialValuesTable();
          }
          input.ReadMessage(MaterialValues);
          break;
        }
        // Tag 1218 is field 152 and follows the same create-if-null-then-merge sequence. Skipping
        // the null check would let ReadMessage receive a null target, so the check has to come
        // before the read.
        case 1218: {
          if (standardParameters_ == null) {
            StandardParameters = new global::Zennefen.Api.Rsection.StructureCore.Material.Types.StandardParametersTreeTable();
          }
          input.ReadMessage(StandardParameters);
          break;
        }
        // Tag 1226 is field 153, length-delimited, decoded as a UTF-8 string. A later occurrence
        // replaces the earlier string.
        case 1226: {
          IdForExportImport = input.ReadString();
          break;
        }
        // Tag 1234 is field 154 (154 * 8 + 2) and is the highest tag matched here. Any tag above
        // it falls to the default branch and is kept as an unknown field.
        case 1234: {
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
    }
    #pragma warning restore CS0162, CS0219
  }
}
#endregion

}

#endregion Designer generated code
