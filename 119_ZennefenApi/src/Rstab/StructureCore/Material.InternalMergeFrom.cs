/*
 * Reads protobuf wire data into an existing Material instance, one field at a time, until the
 * input runs out or an end-group marker appears. A loop pulls each tag from the ParseContext, and
 * a switch on the full tag value, which packs field number and wire type together, picks the
 * matching property setter and reader call. Scalar fields take the last value seen, so merging
 * twice overwrites them. The three nested table messages are created on first sight and then
 * merged into. Tags that match no case are kept in _unknownFields rather than dropped.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
{
    /// <summary>
    /// Explicit IBufferMessage implementation, so it is reachable only through that interface and
    /// not as a public member of Material. The ParseContext is passed by ref, so every read
    /// advances the caller's position, and when this returns the caller sees exactly how far
    /// decoding got. Existing property values that no tag touches keep their current values, which
    /// is what makes repeated calls merge rather than reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the raw tag varint, equal to (field number << 3) | wire type. For example, 8 is
      // field 1 with wire type 0 (varint), and 177 is field 22 with wire type 1 (64-bit).
      uint tag;
      // ReadTag yields 0 once the current input limit is reached, which ends the loop normally.
      // Field number 0 is not valid in protobuf, so a real tag is never 0.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and type 4 marks the end of a group. Returning
        // here, with the marker already consumed, lets an enclosing group parse pick up from this
        // point.
        if ((tag & 7) == 4) {
          // Abort merging if we're reading a group and find a stray end-group marker.
          return;
        }
        // The switch compares the whole tag, not just the field number. A known field arriving
        // with a different wire type, say field 1 as a 64-bit value (tag 9), matches no case and
        // goes to the default branch.
        switch(tag) {
          // In C# the position of default among the cases does not affect matching. It runs only
          // when no other case label equals the tag.
          default:
          // MergeFieldFrom reads the rest of the unrecognized field and returns the set to keep.
          // That can be a newly created set when _unknownFields was null, which is why the result
          // is assigned back and not discarded.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          // Tag 8 is field 1, varint. ReadInt32 decodes it as a signed 32-bit value, so negative
          // numbers arrive as ten-byte varints and are truncated back to int.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Enum fields are read as plain ints and cast. C# lets an enum hold any int, so a value
          // this build has no name for is stored as its number instead of failing.
          case 16: {
            MaterialType = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialType) input.ReadEnum();
            break;
          }
          case 24: {
            MaterialModel = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialModel) input.ReadEnum();
            break;
          }
          case 32: {
            ApplicationContext = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.ApplicationContext) input.ReadEnum();
            break;
          }
          case 40: {
            DiagramType = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.DiagramType) input.ReadEnum();
            break;
          }
          // Booleans use varint wire type 0. Tag 48 is field 6, and any non-zero varint reads as
          // true.
          case 48: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 58 is field 7 with wire type 2 (length-delimited). ReadString takes the length
          // prefix and then decodes that many bytes as UTF-8 text.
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
            DefinitionType = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.DefinitionType) input.ReadEnum();
            break;
          }
          case 88: {
            StressFailureHypothesis = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.StressFailureHypothesis) input.ReadEnum();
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
            PrestressingSteelRelaxationDefinitionType = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType) input.ReadEnum();
            break;
          }
          case 168: {
            PrestressingSteelRelaxationClassEn1992 = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992) input.ReadEnum();
            break;
          }
          // Tag 177 is field 22 with wire type 1. ReadDouble consumes exactly eight little-endian
          // bytes holding an IEEE 754 double.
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
          // Tag 202 is field 25, length-delimited, carrying an embedded message rather than a
          // string.
          case 202: {
            // The backing field is checked rather than the property so that an existing
            // TemperatureTable is reused. Only when none exists is a fresh one created and
            // assigned, so two occurrences of field 25 in the input combine into one table instead
            // of the second replacing the first.
            if (temperature_ == null) {
              Temperature = new global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureTable();
            }
            // ReadMessage reads the length prefix, limits the context to that many bytes and
            // merges them into the given instance. The nested message's own parse loop therefore
            // ends at its own boundary, not at the end of the outer input.
            input.ReadMessage(Temperature);
            break;
          }
          // From field 16 on (tag 128 and up), the tag varint needs two bytes instead of one.
          // Decoding is the same, and every tag in this switch fits within those two bytes.
          case 208: {
            TemperaturePropertiesSorted = input.ReadBool();
            break;
          }
          case 216: {
            StiffnessModification = input.ReadBool();
            break;
          }
          case 224: {
            StiffnessModificationType = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.StiffnessModificationType) input.ReadEnum();
            break;
          }
          case 232: {
            HasLinearElasticWithNonlinearCriteria = input.ReadBool();
            break;
          }
          case 240: {
            IsGenerated = input.ReadBool();
            break;
          }
          // Tags 250 and 258 are fields 31 and 32, both length-delimited strings. Like every
          // scalar here, a repeated occurrence simply replaces the earlier value.
          case 250: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 258: {
            Comment = input.ReadString();
            break;
          }
          case 264: {
            MembersWeightActive = input.ReadBool();
            break;
          }
          // Cost-related fields come in runs of five: active flag (varint), unit cost (64-bit),
          // unit enum (varint), quantity (64-bit) and cost (64-bit). For example, tags 264, 273,
          // 280, 289 and 297 are fields 33 to 37.
          case 273: {
            MembersWeightUnitCost = input.ReadDouble();
            break;
          }
          // The unit enum of each run is cast to its own distinct nested enum type, so the units
          // of members, surfaces and solids cannot be assigned to one another.
          case 280: {
            MembersWeightUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersWeightUnit) input.ReadEnum();
            break;
          }
          case 289: {
            MembersWeightQuantity = input.ReadDouble();
            break;
          }
          case 297: {
            MembersWeightCost = input.ReadDouble();
            break;
          }
          case 304: {
            MembersVolumeActive = input.ReadBool();
            break;
          }
          case 313: {
            MembersVolumeUnitCost = input.ReadDouble();
            break;
          }
          case 320: {
            MembersVolumeUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersVolumeUnit) input.ReadEnum();
            break;
          }
          case 329: {
            MembersVolumeQuantity = input.ReadDouble();
            break;
          }
          case 337: {
            MembersVolumeCost = input.ReadDouble();
            break;
          }
          case 344: {
            MembersSurfaceActive = input.ReadBool();
            break;
          }
          case 353: {
            MembersSurfaceUnitCost = input.ReadDouble();
            break;
          }
          case 360: {
            MembersSurfaceUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersSurfaceUnit) input.ReadEnum();
            break;
          }
          case 369: {
            MembersSurfaceQuantity = input.ReadDouble();
            break;
          }
          case 377: {
            MembersSurfaceCost = input.ReadDouble();
            break;
          }
          // The same five-field pattern repeats for surface weight, volume, top face, area and
          // bottom face. Each group sits on consecutive field numbers, for example 48 to 52 here.
          case 384: {
            SurfacesWeightActive = input.ReadBool();
            break;
          }
          case 393: {
            SurfacesWeightUnitCost = input.ReadDouble();
            break;
          }
          case 400: {
            SurfacesWeightUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesWeightUnit) input.ReadEnum();
            break;
          }
          case 409: {
            SurfacesWeightQuantity = input.ReadDouble();
            break;
          }
          case 417: {
            SurfacesWeightCost = input.ReadDouble();
            break;
          }
          case 424: {
            SurfacesVolumeActive = input.ReadBool();
            break;
          }
          case 433: {
            SurfacesVolumeUnitCost = input.ReadDouble();
            break;
          }
          case 440: {
            SurfacesVolumeUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesVolumeUnit) input.ReadEnum();
            break;
          }
          case 449: {
            SurfacesVolumeQuantity = input.ReadDouble();
            break;
          }
          case 457: {
            SurfacesVolumeCost = input.ReadDouble();
            break;
          }
          case 464: {
            SurfacesTopFaceActive = input.ReadBool();
            break;
          }
          case 473: {
            SurfacesTopFaceUnitCost = input.ReadDouble();
            break;
          }
          case 480: {
            SurfacesTopFaceUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesTopFaceUnit) input.ReadEnum();
            break;
          }
          case 489: {
            SurfacesTopFaceQuantity = input.ReadDouble();
            break;
          }
          case 497: {
            SurfacesTopFaceCost = input.ReadDouble();
            break;
          }
          case 504: {
            SurfacesAreaActive = input.ReadBool();
            break;
          }
          case 513: {
            SurfacesAreaUnitCost = input.ReadDouble();
            break;
          }
          case 520: {
            SurfacesAreaUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesAreaUnit) input.ReadEnum();
            break;
          }
          case 529: {
            SurfacesAreaQuantity = input.ReadDouble();
            break;
          }
          case 537: {
            SurfacesAreaCost = input.ReadDouble();
            break;
          }
          case 544: {
            SurfacesBottomFaceActive = input.ReadBool();
            break;
          }
          case 553: {
            SurfacesBottomFaceUnitCost = input.ReadDouble();
            break;
          }
          case 560: {
            SurfacesBottomFaceUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesBottomFaceUnit) input.ReadEnum();
            break;
          }
          case 569: {
            SurfacesBottomFaceQuantity = input.ReadDouble();
            break;
          }
          case 577: {
            SurfacesBottomFaceCost = input.ReadDouble();
            break;
          }
          case 584: {
            SolidsWeightActive = input.ReadBool();
            break;
          }
          case 593: {
            SolidsWeightUnitCost = input.ReadDouble();
            break;
          }
          case 600: {
            SolidsWeightUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsWeightUnit) input.ReadEnum();
            break;
          }
          case 609: {
            SolidsWeightQuantity = input.ReadDouble();
            break;
          }
          case 617: {
            SolidsWeightCost = input.ReadDouble();
            break;
          }
          case 624: {
            SolidsVolumeActive = input.ReadBool();
            break;
          }
          case 633: {
            SolidsVolumeUnitCost = input.ReadDouble();
            break;
          }
          case 640: {
            SolidsVolumeUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsVolumeUnit) input.ReadEnum();
            break;
          }
          case 649: {
            SolidsVolumeQuantity = input.ReadDouble();
            break;
          }
          case 657: {
            SolidsVolumeCost = input.ReadDouble();
            break;
          }
          case 664: {
            SolidsAreaActive = input.ReadBool();
            break;
          }
          case 673: {
            SolidsAreaUnitCost = input.ReadDouble();
            break;
          }
          case 680: {
            SolidsAreaUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsAreaUnit) input.ReadEnum();
            break;
          }
          case 689: {
            SolidsAreaQuantity = input.ReadDouble();
            break;
          }
          case 697: {
            SolidsAreaCost = input.ReadDouble();
            break;
          }
          // Tags 705 to 737 are fields 88 to 92. All are 64-bit doubles holding aggregate weight,
          // percentage and cost values read as sent. Nothing in this method computes or checks
          // them against the per-item fields above.
          case 705: {
            SumWeight = input.ReadDouble();
            break;
          }
          case 713: {
            WeightPercentage = input.ReadDouble();
            break;
          }
          case 721: {
            CostPercentage = input.ReadDouble();
            break;
          }
          case 729: {
            SumCost = input.ReadDouble();
            break;
          }
          case 737: {
            TotalCost = input.ReadDouble();
            break;
          }
          // Emission fields repeat the cost layout, with "UnitEmission" and "Emission" in the
          // places of unit cost and cost. Tag 744 is field 93, varint.
          case 744: {
            EmissionsMembersWeightActive = input.ReadBool();
            break;
          }
          case 753: {
            EmissionsMembersWeightUnitEmission = input.ReadDouble();
            break;
          }
          case 760: {
            EmissionsMembersWeightUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersWeightUnit) input.ReadEnum();
            break;
          }
          case 769: {
            EmissionsMembersWeightQuantity = input.ReadDouble();
            break;
          }
          case 777: {
            EmissionsMembersWeightEmission = input.ReadDouble();
            break;
          }
          case 784: {
            EmissionsMembersVolumeActive = input.ReadBool();
            break;
          }
          case 793: {
            EmissionsMembersVolumeUnitEmission = input.ReadDouble();
            break;
          }
          case 800: {
            EmissionsMembersVolumeUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersVolumeUnit) input.ReadEnum();
            break;
          }
          case 809: {
            EmissionsMembersVolumeQuantity = input.ReadDouble();
            break;
          }
          case 817: {
            EmissionsMembersVolumeEmission = input.ReadDouble();
            break;
          }
          case 824: {
            EmissionsMembersSurfaceActive = input.ReadBool();
            break;
          }
          case 833: {
            EmissionsMembersSurfaceUnitEmission = input.ReadDouble();
            break;
          }
          case 840: {
            EmissionsMembersSurfaceUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersSurfaceUnit) input.ReadEnum();
            break;
          }
          case 849: {
            EmissionsMembersSurfaceQuantity = input.ReadDouble();
            break;
          }
          case 857: {
            EmissionsMembersSurfaceEmission = input.ReadDouble();
            break;
          }
          case 864: {
            EmissionsSurfacesWeightActive = input.ReadBool();
            break;
          }
          case 873: {
            EmissionsSurfacesWeightUnitEmission = input.ReadDouble();
            break;
          }
          case 880: {
            EmissionsSurfacesWeightUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesWeightUnit) input.ReadEnum();
            break;
          }
          case 889: {
            EmissionsSurfacesWeightQuantity = input.ReadDouble();
            break;
          }
          case 897: {
            EmissionsSurfacesWeightEmission = input.ReadDouble();
            break;
          }
          case 904: {
            EmissionsSurfacesVolumeActive = input.ReadBool();
            break;
          }
          case 913: {
            EmissionsSurfacesVolumeUnitEmission = input.ReadDouble();
            break;
          }
          case 920: {
            EmissionsSurfacesVolumeUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit) input.ReadEnum();
            break;
          }
          case 929: {
            EmissionsSurfacesVolumeQuantity = input.ReadDouble();
            break;
          }
          case 937: {
            EmissionsSurfacesVolumeEmission = input.ReadDouble();
            break;
          }
          case 944: {
            EmissionsSurfacesTopFaceActive = input.ReadBool();
            break;
          }
          case 953: {
            EmissionsSurfacesTopFaceUnitEmission = input.ReadDouble();
            break;
          }
          case 960: {
            EmissionsSurfacesTopFaceUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit) input.ReadEnum();
            break;
          }
          case 969: {
            EmissionsSurfacesTopFaceQuantity = input.ReadDouble();
            break;
          }
          case 977: {
            EmissionsSurfacesTopFaceEmission = input.ReadDouble();
            break;
          }
          case 984: {
            EmissionsSurfacesAreaActive = input.ReadBool();
            break;
          }
          case 993: {
            EmissionsSurfacesAreaUnitEmission = input.ReadDouble();
            break;
          }
          case 1000: {
            EmissionsSurfacesAreaUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesAreaUnit) input.ReadEnum();
            break;
          }
          case 1009: {
            EmissionsSurfacesAreaQuantity = input.ReadDouble();
            break;
          }
          case 1017: {
            EmissionsSurfacesAreaEmission = input.ReadDouble();
            break;
          }
          // Tag 1024 is field 128. Its tag value needs the full two-byte varint, but it is read
          // exactly like the smaller tags.
          case 1024: {
            EmissionsSurfacesBottomFaceActive = input.ReadBool();
            break;
          }
          case 1033: {
            EmissionsSurfacesBottomFaceUnitEmission = input.ReadDouble();
            break;
          }
          case 1040: {
            EmissionsSurfacesBottomFaceUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit) input.ReadEnum();
            break;
          }
          case 1049: {
            EmissionsSurfacesBottomFaceQuantity = input.ReadDouble();
            break;
          }
          case 1057: {
            EmissionsSurfacesBottomFaceEmission = input.ReadDouble();
            break;
          }
          case 1064: {
            EmissionsSolidsWeightActive = input.ReadBool();
            break;
          }
          case 1073: {
            EmissionsSolidsWeightUnitEmission = input.ReadDouble();
            break;
          }
          case 1080: {
            EmissionsSolidsWeightUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsWeightUnit) input.ReadEnum();
            break;
          }
          case 1089: {
            EmissionsSolidsWeightQuantity = input.ReadDouble();
            break;
          }
          case 1097: {
            EmissionsSolidsWeightEmission = input.ReadDouble();
            break;
          }
          case 1104: {
            EmissionsSolidsVolumeActive = input.ReadBool();
            break;
          }
          case 1113: {
            EmissionsSolidsVolumeUnitEmission = input.ReadDouble();
            break;
          }
          case 1120: {
            EmissionsSolidsVolumeUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsVolumeUnit) input.ReadEnum();
            break;
          }
          case 1129: {
            EmissionsSolidsVolumeQuantity = input.ReadDouble();
            break;
          }
          case 1137: {
            EmissionsSolidsVolumeEmission = input.ReadDouble();
            break;
          }
          case 1144: {
            EmissionsSolidsAreaActive = input.ReadBool();
            break;
          }
          case 1153: {
            EmissionsSolidsAreaUnitEmission = input.ReadDouble();
            break;
          }
          case 1160: {
            EmissionsSolidsAreaUnit = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsAreaUnit) input.ReadEnum();
            break;
          }
          case 1169: {
            EmissionsSolidsAreaQuantity = input.ReadDouble();
            break;
          }
          case 1177: {
            EmissionsSolidsAreaEmission = input.ReadDouble();
            break;
          }
          // Tags 1185, 1193 and 1201 are fields 148 to 150, all doubles, stored directly without
          // any range check.
          case 1185: {
            EmissionsPercentage = input.ReadDouble();
            break;
          }
          case 1193: {
            EmissionsSum = input.ReadDouble();
            break;
          }
          case 1201: {
            EmissionsTotal = input.ReadDouble();
            break;
          }
          // Tags 1208 and 1216 are fields 151 and 152, enums read as varints and cast as above.
          case 1208: {
            UseOfMaterialModelOrientation = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.UseOfMaterialModelOrientation) input.ReadEnum();
            break;
          }
          case 1216: {
            UseOfMaterialModelAlignment = (global::Zennefen.Api.Rstab.StructureCore.Material.Types.UseOfMaterialModelAlignment) input.ReadEnum();
            break;
          }
          // Tag 1226 is field 153, length-delimited. MaterialValuesTable follows the same
          // create-if-null, then merge pattern as TemperatureTable, so repeated occurrences merge.
          case 1226: {
            if (materialValues_ == null) {
              MaterialValues = new global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialValuesTable();
            }
            input.ReadMessage(MaterialValues);
            break;
          }
          // Tag 1234 is field 154. The StandardParametersTreeTable is created only when its
          // backing field is null, and later occurrences merge into that same instance.
          case 1234: {
            if (standardParameters_ == null) {
              StandardParameters = new global::Zennefen.Api.Rstab.StructureCore.Material.Types.StandardParametersTreeTable();
            }
            input.ReadMessage(StandardParameters);
            break;
          }
          // Tags 1242 and 1250 are fields 155 and 156, both length-delimited UTF-8 strings, each
          // overwritten by any later occurrence.
          case 1242: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 1250: {
            MetadataForExportImport = input.ReadString();
            break;
          }
          // Tag 1256 is field 157, varint, the highest field number this method recognizes. Higher
          // numbers fall to the default branch and are kept in _unknownFields.
          case 1256: {
            FindNameInConversionTable = input.ReadBool();
            break;
          }
        }
      }
    }
  }
#endregion

}

#endregion Designer generated code
