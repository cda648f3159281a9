/*
 * Reads Material fields from protobuf wire data and merges them into the current instance. Each
 * pass of the loop reads one tag and switches on it. A known tag sets or merges the matching
 * field. Any other tag is kept in the unknown-field set, so it is not lost. Scalar and string
 * fields take the value that arrives last. The three nested tables are created on first sight and
 * merged into after that, so one Material can be built from several concatenated encodings.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
{

  /// <summary>
  /// The buffer-based parsing path calls this through the IBufferMessage interface, passing a
  /// ParseContext by reference. It changes this instance in place rather than returning a new
  /// message, so fields that are absent from the input keep their current values. The caller owns
  /// the context, and that context decides where the input ends, for example at the limit of an
  /// enclosing length-delimited message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Holds the whole key: the field number shifted left by three bits, OR'd with the three-bit
    // wire type. For example, 8 is field 1 with wire type 0, and 58 is 7 × 8 + 2, field 7
    // length-delimited.
    uint tag;
    // ReadTag yields 0 when the current input or pushed limit is used up, so the loop ends cleanly
    // at the end of the message. Tags are read and values are consumed strictly in stream order.
    while ((tag = input.ReadTag()) != 0)
    {
    // Masking with 7 keeps the wire type. Type 4 closes a group. Returning here lets an enclosing
    // group parser resume at that point instead of treating the marker as a field of this message.
    if ((tag & 7) == 4)
    {
      // Abort on any end group tag.
      return;
    }switch(tag) {
        // The switch matches the full tag, not only the field number. A known field number that
        // arrives with a different wire type therefore also lands here, instead of being decoded
        // with the wrong reader.
        default:
          // MergeFieldFrom may create the set when it is still null and returns it, so the result
          // must be stored back. It consumes the field's value so that the next ReadTag starts at
          // the following key.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 8 is field 1 as a varint. If field 1 appears twice, the later value overwrites the
        // earlier one.
        case 8: {
          No = input.ReadInt32();
          break;
        }
        case 16: {
          // The enum is read as a raw int and cast. C# allows any int in an enum, so numbers the
          // enum does not name are kept as they are rather than rejected.
          MaterialType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.MaterialType) input.ReadEnum();
          break;
        }
        case 24: {
          MaterialModel = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.MaterialModel) input.ReadEnum();
          break;
        }
        case 32: {
          ApplicationContext = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.ApplicationContext) input.ReadEnum();
          break;
        }
        case 40: {
          DiagramType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.DiagramType) input.ReadEnum();
          break;
        }
        case 48: {
          // ReadBool reads a varint and treats any nonzero value as true. Tag 48 is 6 × 8 + 0.
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        // Tag 58 is 7 × 8 + 2, which is length-delimited. ReadString reads the length prefix and
        // then that many bytes as UTF-8.
        case 58: {
          Name = input.ReadString();
          break;
        }
        case 64: {
          UserDefined = input.ReadBool();
          break;
        }
        // Tag 74 is 9 × 8 + 2, another length-delimited string, stored in UserMaterialGuid as read
        // with no format check here.
        case 74: {
          UserMaterialGuid = input.ReadString();
          break;
        }
        case 80: {
          DefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.DefinitionType) input.ReadEnum();
          break;
        }
        case 88: {
          StressFailureHypothesis = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.StressFailureHypothesis) input.ReadEnum();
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
        // Tag 128 is 16 × 8. It is the first tag in this switch that needs two bytes as a varint,
        // because single-byte varints stop at 127.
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
          PrestressingSteelRelaxationDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType) input.ReadEnum();
          break;
        }
        case 168: {
          PrestressingSteelRelaxationClassEn1992 = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992) input.ReadEnum();
          break;
        }
        // Tag 177 is 22 × 8 + 1. Wire type 1 is a fixed 64-bit value, which ReadDouble reads as an
        // IEEE double. Every double field in this switch has a tag ending in wire type 1.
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
        // Tag 202 is 25 × 8 + 2, an embedded TemperatureTable message.
        case 202: {
          // The table is created only when none exists yet. A second occurrence of field 25 then
          // merges into the same table instead of replacing it, as protobuf requires for singular
          // message fields.
          if (temperature_ == null)
          {
            Temperature = new global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureTable();
          }
          // ReadMessage reads the length prefix and limits parsing to that many bytes. It then
          // merges the nested table's fields and restores the outer limit.
          input.ReadMessage(Temperature);
          break;
        }
        case 208: {
          TemperaturePropertiesSorted = input.ReadBool();
          break;
        }
        case 216: {
          StiffnessMatrixEditable = input.ReadBool();
          break;
        }
        case 224: {
          StiffnessModification = input.ReadBool();
          break;
        }
        case 232: {
          StiffnessModificationType = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.StiffnessModificationType) input.ReadEnum();
          break;
        }
        case 240: {
          HasLinearElasticWithNonlinearCriteria = input.ReadBool();
          break;
        }
        case 248: {
          IsGenerated = input.ReadBool();
          break;
        }
        // Tag 258 is 32 × 8 + 2, a string. Field numbers from 32 upward still follow the same key
        // formula.
        case 258: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        case 266: {
          Comment = input.ReadString();
          break;
        }
        // From here the cost fields come in blocks of five consecutive field numbers: an active
        // flag, a unit cost, a unit enum, a quantity and a cost. Tag 272 is 34 × 8 + 0 and 281 is
        // 35 × 8 + 1, so each next field in a block adds 8 to the tag plus its wire type.
        case 272: {
          MembersWeightActive = input.ReadBool();
          break;
        }
        case 281: {
          MembersWeightUnitCost = input.ReadDouble();
          break;
        }
        case 288: {
          MembersWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.MembersWeightUnit) input.ReadEnum();
          break;
        }
        case 297: {
          MembersWeightQuantity = input.ReadDouble();
          break;
        }
        case 305: {
          MembersWeightCost = input.ReadDouble();
          break;
        }
        // The members volume block starts at field 39, since 312 / 8 is 39. Its tags step through
        // varint, double, enum, double and double like the weight block above.
        case 312: {
          MembersVolumeActive = input.ReadBool();
          break;
        }
        case 321: {
          MembersVolumeUnitCost = input.ReadDouble();
          break;
        }
        case 328: {
          MembersVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.MembersVolumeUnit) input.ReadEnum();
          break;
        }
        case 337: {
          MembersVolumeQuantity = input.ReadDouble();
          break;
        }
        case 345: {
          MembersVolumeCost = input.ReadDouble();
          break;
        }
        case 352: {
          MembersSurfaceActive = input.ReadBool();
          break;
        }
        case 361: {
          MembersSurfaceUnitCost = input.ReadDouble();
          break;
        }
        case 368: {
          MembersSurfaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.MembersSurfaceUnit) input.ReadEnum();
          break;
        }
        case 377: {
          MembersSurfaceQuantity = input.ReadDouble();
          break;
        }
        case 385: {
          MembersSurfaceCost = input.ReadDouble();
          break;
        }
        // The surface blocks start at field 49, since 392 / 8 is 49. The weight, volume, top face,
        // area and bottom face blocks each use five fields in that order.
        case 392: {
          SurfacesWeightActive = input.ReadBool();
          break;
        }
        case 401: {
          SurfacesWeightUnitCost = input.ReadDouble();
          break;
        }
        case 408: {
          SurfacesWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesWeightUnit) input.ReadEnum();
          break;
        }
        case 417: {
          SurfacesWeightQuantity = input.ReadDouble();
          break;
        }
        case 425: {
          SurfacesWeightCost = input.ReadDouble();
          break;
        }
        case 432: {
          SurfacesVolumeActive = input.ReadBool();
          break;
        }
        case 441: {
          SurfacesVolumeUnitCost = input.ReadDouble();
          break;
        }
        case 448: {
          SurfacesVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesVolumeUnit) input.ReadEnum();
          break;
        }
        case 457: {
          SurfacesVolumeQuantity = input.ReadDouble();
          break;
        }
        case 465: {
          SurfacesVolumeCost = input.ReadDouble();
          break;
        }
        case 472: {
          SurfacesTopFaceActive = input.ReadBool();
          break;
        }
        case 481: {
          SurfacesTopFaceUnitCost = input.ReadDouble();
          break;
        }
        case 488: {
          SurfacesTopFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesTopFaceUnit) input.ReadEnum();
          break;
        }
        case 497: {
          SurfacesTopFaceQuantity = input.ReadDouble();
          break;
        }
        case 505: {
          SurfacesTopFaceCost = input.ReadDouble();
          break;
        }
        case 512: {
          SurfacesAreaActive = input.ReadBool();
          break;
        }
        case 521: {
          SurfacesAreaUnitCost = input.ReadDouble();
          break;
        }
        case 528: {
          SurfacesAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesAreaUnit) input.ReadEnum();
          break;
        }
        case 537: {
          SurfacesAreaQuantity = input.ReadDouble();
          break;
        }
        case 545: {
          SurfacesAreaCost = input.ReadDouble();
          break;
        }
        case 552: {
          SurfacesBottomFaceActive = input.ReadBool();
          break;
        }
        case 561: {
          SurfacesBottomFaceUnitCost = input.ReadDouble();
          break;
        }
        case 568: {
          SurfacesBottomFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesBottomFaceUnit) input.ReadEnum();
          break;
        }
        case 577: {
          SurfacesBottomFaceQuantity = input.ReadDouble();
          break;
        }
        case 585: {
          SurfacesBottomFaceCost = input.ReadDouble();
          break;
        }
        // The solid blocks start at field 74, since 592 / 8 is 74, and cover weight, volume and
        // area.
        case 592: {
          SolidsWeightActive = input.ReadBool();
          break;
        }
        case 601: {
          SolidsWeightUnitCost = input.ReadDouble();
          break;
        }
        case 608: {
          SolidsWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.SolidsWeightUnit) input.ReadEnum();
          break;
        }
        case 617: {
          SolidsWeightQuantity = input.ReadDouble();
          break;
        }
        case 625: {
          SolidsWeightCost = input.ReadDouble();
          break;
        }
        case 632: {
          SolidsVolumeActive = input.ReadBool();
          break;
        }
        case 641: {
          SolidsVolumeUnitCost = input.ReadDouble();
          break;
        }
        case 648: {
          SolidsVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.SolidsVolumeUnit) input.ReadEnum();
          break;
        }
        case 657: {
          SolidsVolumeQuantity = input.ReadDouble();
          break;
        }
        case 665: {
          SolidsVolumeCost = input.ReadDouble();
          break;
        }
        case 672: {
          SolidsAreaActive = input.ReadBool();
          break;
        }
        case 681: {
          SolidsAreaUnitCost = input.ReadDouble();
          break;
        }
        case 688: {
          SolidsAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.SolidsAreaUnit) input.ReadEnum();
          break;
        }
        case 697: {
          SolidsAreaQuantity = input.ReadDouble();
          break;
        }
        case 705: {
          SolidsAreaCost = input.ReadDouble();
          break;
        }
        // Tag 713 is 89 × 8 + 1. The totals from here to 745 are five plain doubles, fields 89 to
        // 93, and none of them is derived from the block values while parsing.
        case 713: {
          SumWeight = input.ReadDouble();
          break;
        }
        case 721: {
          WeightPercentage = input.ReadDouble();
          break;
        }
        case 729: {
          CostPercentage = input.ReadDouble();
          break;
        }
        case 737: {
          SumCost = input.ReadDouble();
          break;
        }
        case 745: {
          TotalCost = input.ReadDouble();
          break;
        }
        // The emission blocks start at field 94, since 752 / 8 is 94. They mirror the cost blocks,
        // with a unit emission and an emission in place of the unit cost and cost.
        case 752: {
          EmissionsMembersWeightActive = input.ReadBool();
          break;
        }
        case 761: {
          EmissionsMembersWeightUnitEmission = input.ReadDouble();
          break;
        }
        case 768: {
          EmissionsMembersWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersWeightUnit) input.ReadEnum();
          break;
        }
        case 777: {
          EmissionsMembersWeightQuantity = input.ReadDouble();
          break;
        }
        case 785: {
          EmissionsMembersWeightEmission = input.ReadDouble();
          break;
        }
        case 792: {
          EmissionsMembersVolumeActive = input.ReadBool();
          break;
        }
        case 801: {
          EmissionsMembersVolumeUnitEmission = input.ReadDouble();
          break;
        }
        case 808: {
          EmissionsMembersVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersVolumeUnit) input.ReadEnum();
          break;
        }
        case 817: {
          EmissionsMembersVolumeQuantity = input.ReadDouble();
          break;
        }
        case 825: {
          EmissionsMembersVolumeEmission = input.ReadDouble();
          break;
        }
        case 832: {
          EmissionsMembersSurfaceActive = input.ReadBool();
          break;
        }
        case 841: {
          EmissionsMembersSurfaceUnitEmission = input.ReadDouble();
          break;
        }
        case 848: {
          EmissionsMembersSurfaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersSurfaceUnit) input.ReadEnum();
          break;
        }
        case 857: {
          EmissionsMembersSurfaceQuantity = input.ReadDouble();
          break;
        }
        case 865: {
          EmissionsMembersSurfaceEmission = input.ReadDouble();
          break;
        }
        case 872: {
          EmissionsSurfacesWeightActive = input.ReadBool();
          break;
        }
        case 881: {
          EmissionsSurfacesWeightUnitEmission = input.ReadDouble();
          break;
        }
        case 888: {
          EmissionsSurfacesWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesWeightUnit) input.ReadEnum();
          break;
        }
        case 897: {
          EmissionsSurfacesWeightQuantity = input.ReadDouble();
          break;
        }
        case 905: {
          EmissionsSurfacesWeightEmission = input.ReadDouble();
          break;
        }
        case 912: {
          EmissionsSurfacesVolumeActive = input.ReadBool();
          break;
        }
        case 921: {
          EmissionsSurfacesVolumeUnitEmission = input.ReadDouble();
          break;
        }
        case 928: {
          EmissionsSurfacesVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit) input.ReadEnum();
          break;
        }
        case 937: {
          EmissionsSurfacesVolumeQuantity = input.ReadDouble();
          break;
        }
        case 945: {
          EmissionsSurfacesVolumeEmission = input.ReadDouble();
          break;
        }
        case 952: {
          EmissionsSurfacesTopFaceActive = input.ReadBool();
          break;
        }
        case 961: {
          EmissionsSurfacesTopFaceUnitEmission = input.ReadDouble();
          break;
        }
        case 968: {
          EmissionsSurfacesTopFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit) input.ReadEnum();
          break;
        }
        case 977: {
          EmissionsSurfacesTopFaceQuantity = input.ReadDouble();
          break;
        }
        case 985: {
          EmissionsSurfacesTopFaceEmission = input.ReadDouble();
          break;
        }
        case 992: {
          EmissionsSurfacesAreaActive = input.ReadBool();
          break;
        }
        case 1001: {
          EmissionsSurfacesAreaUnitEmission = input.ReadDouble();
          break;
        }
        case 1008: {
          EmissionsSurfacesAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesAreaUnit) input.ReadEnum();
          break;
        }
        case 1017: {
          EmissionsSurfacesAreaQuantity = input.ReadDouble();
          break;
        }
        // Tag 1025 is 128 × 8 + 1. From field 128 upward the key needs more than 14 bits, but
        // ReadTag still returns it as one uint, so the matching works the same way.
        case 1025: {
          EmissionsSurfacesAreaEmission = input.ReadDouble();
          break;
        }
        case 1032: {
          EmissionsSurfacesBottomFaceActive = input.ReadBool();
          break;
        }
        case 1041: {
          EmissionsSurfacesBottomFaceUnitEmission = input.ReadDouble();
          break;
        }
        case 1048: {
          EmissionsSurfacesBottomFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit) input.ReadEnum();
          break;
        }
        case 1057: {
          EmissionsSurfacesBottomFaceQuantity = input.ReadDouble();
          break;
        }
        case 1065: {
          EmissionsSurfacesBottomFaceEmission = input.ReadDouble();
          break;
        }
        case 1072: {
          EmissionsSolidsWeightActive = input.ReadBool();
          break;
        }
        case 1081: {
          EmissionsSolidsWeightUnitEmission = input.ReadDouble();
          break;
        }
        case 1088: {
          EmissionsSolidsWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSolidsWeightUnit) input.ReadEnum();
          break;
        }
        case 1097: {
          EmissionsSolidsWeightQuantity = input.ReadDouble();
          break;
        }
        case 1105: {
          EmissionsSolidsWeightEmission = input.ReadDouble();
          break;
        }
        case 1112: {
          EmissionsSolidsVolumeActive = input.ReadBool();
          break;
        }
        case 1121: {
          EmissionsSolidsVolumeUnitEmission = input.ReadDouble();
          break;
        }
        case 1128: {
          EmissionsSolidsVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSolidsVolumeUnit) input.ReadEnum();
          break;
        }
        case 1137: {
          EmissionsSolidsVolumeQuantity = input.ReadDouble();
          break;
        }
        case 1145: {
          EmissionsSolidsVolumeEmission = input.ReadDouble();
          break;
        }
        case 1152: {
          EmissionsSolidsAreaActive = input.ReadBool();
          break;
        }
        case 1161: {
          EmissionsSolidsAreaUnitEmission = input.ReadDouble();
          break;
        }
        case 1168: {
          EmissionsSolidsAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSolidsAreaUnit) input.ReadEnum();
          break;
        }
        case 1177: {
          EmissionsSolidsAreaQuantity = input.ReadDouble();
          break;
        }
        case 1185: {
          EmissionsSolidsAreaEmission = input.ReadDouble();
          break;
        }
        // Tags 1193, 1201 and 1209 are fields 149, 150 and 151, each a double. Like the other
        // scalars, a repeat overwrites the value.
        case 1193: {
          EmissionsPercentage = input.ReadDouble();
          break;
        }
        case 1201: {
          EmissionsSum = input.ReadDouble();
          break;
        }
        case 1209: {
          EmissionsTotal = input.ReadDouble();
          break;
        }
        // Tag 1216 is 152 × 8, an enum read as a varint.
        case 1216: {
          UseOfMaterialModelOrientation = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.UseOfMaterialModelOrientation) input.ReadEnum();
          break;
        }
        case 1224: {
          UseOfMaterialModelAlignment = (global::Zennefen.Api.Rfem.StructureCore.Material.Types.UseOfMaterialModelAlignment) input.ReadEnum();
          break;
        }
        // Tag 1234 is 154 × 8 + 2, the embedded MaterialValuesTable. It uses the same pattern as
        // Temperature: create when null, then merge.
        case 1234: {
          if (materialValues_ == null)
          {
            MaterialValues = new global::Zennefen.Api.Rfem.StructureCore.Material.Types.MaterialValuesTable();
          }
          input.ReadMessage(MaterialValues);
          break;
        }
        case 1242: {
          // This checks the backing field, not the property, so an existing StandardParameters
          // tree is kept and merged into on a repeat of field 155.
          if (standardParameters_ == null)
          {
            StandardParameters = new global::Zennefen.Api.Rfem.StructureCore.Material.Types.StandardParametersTreeTable();
          }
          input.ReadMessage(StandardParameters);
          break;
        }
        // Tag 1250 is 156 × 8 + 2, a string read whole. Its content is not parsed or checked here.
        case 1250: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 1258: {
          MetadataForExportImport = input.ReadString();
          break;
        }
        // Tag 1264 is 158 × 8 + 0, the highest field number handled. Any higher field number falls
        // to the default branch and is kept as an unknown field.
        case 1264: {
          FindNameInConversionTable = input.ReadBool();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion
