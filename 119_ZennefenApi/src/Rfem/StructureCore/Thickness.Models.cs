/*
 * Reads one Thickness message from the protocol buffers wire format and merges it into the current
 * instance. A single loop pulls tags from a ParseContext and dispatches each one to a property
 * setter, a repeated-field list or a nested table message. The loop stops at the end of the input
 * or at an end-group tag. Scalar fields keep the last value seen, repeated fields accumulate,
 * nested tables merge into any instance already present, and tags with no matching case are kept
 * in _unknownFields instead of being discarded.
 */
using System;
using System.Diagnostics;

namespace Zennefen.Api.Rfem.StructureCore
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed partial class Thickness : global::Google.Protobuf.IMessage<Thickness>, global::Google.Protobuf.IMessage, global::System.IEquatable<Thickness>, global::Google.Protobuf.IDeepCloneable<Thickness>, global::Google.Protobuf.IBufferMessage
	{
        /// <summary>
        /// Merge-from-buffer entry used by the protobuf runtime on the IBufferMessage parsing path.
        /// It does not clear existing values first, so parsing into an instance that already holds
        /// data overlays the new fields on the old ones. Fields absent from the input keep their
        /// previous values. A caller that wants only the parsed data must start from a new
        /// Thickness.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
        {
        // Each tag packs the field number and wire type as (field << 3) | wireType. For example,
        // tag 57 is field 7 with wire type 1, a 64-bit fixed value. That is why every double case
        // below has a tag that leaves remainder 1 when divided by 8.
        uint tag;
        // ReadTag returns 0 once no bytes remain for the current message, which ends the loop.
        // When this message is nested, the limit set by the enclosing ReadMessage makes that
        // happen at the end of the nested bytes rather than at the end of the whole buffer.
        while ((tag = input.ReadTag()) != 0)
        {
          // Wire type 4 marks the end of a group. Returning here leaves the remaining input for
          // whichever caller opened the group. A tag such as 12 (field 1, wire type 4) takes this
          // path before the switch is reached.
          if ((tag & 7) == 4)
          {
            // Abort on any end group tag.
            return;
          }
          // Cases match the complete tag value, not just the field number. A known field arriving
          // with an unexpected wire type therefore falls to default and is stored as unknown
          // instead of being misread. For example, field 1 sent as wire type 2 gives tag 10, which
          // has no case.
          switch(tag) {
            default:
              // MergeFieldFrom reads the whole unrecognised field and appends it to the set,
              // creating the set when _unknownFields is null. That is why its return value is
              // assigned back to the field.
              _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is field 1 as a varint. A later tag 8 in the same input overwrites the value
            // read here.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Tag 16 is field 2, wire type 0; ReadBool treats any nonzero varint as true.
            case 16: {
              UserDefinedNameEnabled = input.ReadBool();
              break;
            }
            // Tag 26 is field 3, length-delimited (3 << 3 | 2). The bytes are decoded as UTF-8
            // text.
            case 26: {
              Name = input.ReadString();
              break;
            }
            // Field 4 is accepted in both encodings: tag 34 (wire type 2) carries a packed run of
            // varints, and tag 32 (wire type 0) carries a single element. AddEntriesFrom reads
            // either form with the codec and appends to assignedToSurfaces_. Repeated occurrences
            // therefore accumulate rather than replace.
            case 34:
            case 32: {
              assignedToSurfaces_.AddEntriesFrom(ref input, _repeated_assignedToSurfaces_codec);
              break;
            }
            // ReadEnum yields the raw integer, and the cast keeps it even when it matches no named
            // member of the enum. A value outside the known set is stored as-is rather than
            // rejected. Tag 40 is field 5.
            case 40: {
              Type = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.Type) input.ReadEnum();
              break;
            }
            case 48: {
              Material = input.ReadInt32();
              break;
            }
            // Tag 57 is field 7 with wire type 1, read as an 8-byte little-endian double.
            case 57: {
              UniformThickness = input.ReadDouble();
              break;
            }
            case 65: {
              UniformOrFictitiousThickness = input.ReadDouble();
              break;
            }
            // Tags 72, 80 and 88 are fields 9 to 11, all varint booleans.
            case 72: {
              AdvancedTimeDependentPropertiesOfConcreteEnabled = input.ReadBool();
              break;
            }
            case 80: {
              CreepEnabled = input.ReadBool();
              break;
            }
            case 88: {
              ShrinkageEnabled = input.ReadBool();
              break;
            }
            case 97: {
              RelativeHumidity = input.ReadDouble();
              break;
            }
            case 106: {
              // The nested table is created only when the backing field is null. A second
              // occurrence of tag 106 (13 << 3 | 2) therefore merges into the existing table
              // instead of replacing it.
              if (timeDependentProperties_ == null) {
                TimeDependentProperties = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTable();
              }
              // ReadMessage reads the length prefix, limits the context to that many bytes, parses
              // the table into the instance passed in, and then restores the outer limit.
              input.ReadMessage(TimeDependentProperties);
              break;
            }
            case 112: {
              FunctionDataFunctionType = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.FunctionDataFunctionType) input.ReadEnum();
              break;
            }
            case 120: {
              FunctionDataLayerId = input.ReadInt32();
              break;
            }
            // Tag 129 is field 16 with wire type 1 (16 × 8 + 1). From field 16 upward the tag no
            // longer fits in seven bits, so it takes two varint bytes on the wire. ReadTag still
            // returns it as one uint.
            case 129: {
              FunctionDataMaximumAgeOfConcrete = input.ReadDouble();
              break;
            }
            case 136: {
              FunctionDataNumberOfSteps = input.ReadInt32();
              break;
            }
            // Same create-then-merge pattern as tag 106, here for field 18 (18 × 8 + 2 = 146).
            case 146: {
              if (functionDataCoefficients_ == null) {
                FunctionDataCoefficients = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.FunctionDataCoefficientsTable();
              }
              input.ReadMessage(FunctionDataCoefficients);
              break;
            }
            case 152: {
              SpecifyIntegrationMethodEnabled = input.ReadBool();
              break;
            }
            case 160: {
              IntegrationMethodType = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.IntegrationMethodType) input.ReadEnum();
              break;
            }
            case 168: {
              NumberOfIntegrationPoints = input.ReadInt32();
              break;
            }
            // Thickness1 to Thickness4 and their Node partners are interleaved by field number
            // from tag 177 to tag 240, with Direction at tag 224 between the third and fourth
            // pairs. Their order on the wire does not matter, since each case is matched
            // independently.
            case 177: {
              Thickness1 = input.ReadDouble();
              break;
            }
            case 184: {
              Node1 = input.ReadInt32();
              break;
            }
            case 193: {
              Thickness2 = input.ReadDouble();
              break;
            }
            case 200: {
              Node2 = input.ReadInt32();
              break;
            }
            case 209: {
              Thickness3 = input.ReadDouble();
              break;
            }
            case 216: {
              Node3 = input.ReadInt32();
              break;
            }
            // Tag 224 is field 28 as an enum; as with Type, a value with no named member is stored
            // unchanged.
            case 224: {
              Direction = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.Direction) input.ReadEnum();
              break;
            }
            case 233: {
              Thickness4 = input.ReadDouble();
              break;
            }
            case 240: {
              Node4 = input.ReadInt32();
              break;
            }
            case 249: {
              ThicknessCircleCenter = input.ReadDouble();
              break;
            }
            case 257: {
              ThicknessCircleLine = input.ReadDouble();
              break;
            }
            // Tag 266 is field 33, a length-delimited string.
            case 266: {
              Comment = input.ReadString();
              break;
            }
            // Tag 274 is field 34, length-delimited. Like the other tables, LayersReferenceTable
            // is merged into rather than overwritten when it appears more than once.
            case 274: {
              if (layersReferenceTable_ == null) {
                LayersReferenceTable = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.LayersReferenceTable();
              }
              input.ReadMessage(LayersReferenceTable);
              break;
            }
            case 280: {
              LayersSolidModelEnabled = input.ReadBool();
              break;
            }
            case 288: {
              LayersGasEnabled = input.ReadBool();
              break;
            }
            case 297: {
              LayersTotalThickness = input.ReadDouble();
              break;
            }
            case 305: {
              LayersTotalWeight = input.ReadDouble();
              break;
            }
            case 313: {
              LayersDirectionOfMainStiffness = input.ReadDouble();
              break;
            }
            // Tag 320 is field 40, read as a varint boolean between runs of doubles.
            case 320: {
              IsEnabledDesignOfFailure = input.ReadBool();
              break;
            }
            case 329: {
              PlankWidthBx = input.ReadDouble();
              break;
            }
            case 337: {
              PlankWidthBy = input.ReadDouble();
              break;
            }
            case 344: {
              PlankWidthIncludingGapEnabled = input.ReadBool();
              break;
            }
            case 353: {
              PlankWidthIncludingGapEx = input.ReadDouble();
              break;
            }
            case 361: {
              PlankWidthIncludingGapEy = input.ReadDouble();
              break;
            }
            // Enum read for field 46 (46 × 8 = 368); unnamed values are kept as their raw integer.
            case 368: {
              ShearCouplingBetweenLayers = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.ShearCouplingBetweenLayers) input.ReadEnum();
              break;
            }
            case 376: {
              DisplayStiffnessMatrixForUncoupledAndCoupled = input.ReadBool();
              break;
            }
            // Tags 386 and 394 (fields 48 and 49) hold the two stiffness matrix tables. Each is
            // lazily created and merged on its own, so receiving one does not create the other.
            case 386: {
              if (stiffnessMatrixUncoupled_ == null) {
                StiffnessMatrixUncoupled = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.StiffnessMatrixUncoupledTreeTable();
              }
              input.ReadMessage(StiffnessMatrixUncoupled);
              break;
            }
            case 394: {
              if (stiffnessMatrixCoupled_ == null) {
                StiffnessMatrixCoupled = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.StiffnessMatrixCoupledTreeTable();
              }
              input.ReadMessage(StiffnessMatrixCoupled);
              break;
            }
            case 400: {
              StiffnessReductionEnabled = input.ReadBool();
              break;
            }
            case 408: {
              StiffnessReductionElementsEditingEnabled = input.ReadBool();
              break;
            }
            // Tags 417 to 441 are fields 52 to 55 as doubles. Their string notes follow at tags
            // 450 to 474, which are fields 56 to 59 with wire type 2.
            case 417: {
              K33 = input.ReadDouble();
              break;
            }
            case 425: {
              K44 = input.ReadDouble();
              break;
            }
            case 433: {
              K55 = input.ReadDouble();
              break;
            }
            case 441: {
              K88 = input.ReadDouble();
              break;
            }
            case 450: {
              K33Note = input.ReadString();
              break;
            }
            case 458: {
              K44Note = input.ReadString();
              break;
            }
            case 466: {
              K55Note = input.ReadString();
              break;
            }
            case 474: {
              K88Note = input.ReadString();
              break;
            }
            // Tag 480 is field 60 as a single varint. The repeated list read next is field 61.
            case 480: {
              ParentThickness = input.ReadInt32();
              break;
            }
            // As with field 4, tag 490 is the packed form and tag 488 the unpacked form of field
            // 61. Both append to parentThicknessLayers_ through the same codec.
            case 490:
            case 488: {
              parentThicknessLayers_.AddEntriesFrom(ref input, _repeated_parentThicknessLayers_codec);
              break;
            }
            // Tags 496 to 648 (fields 62 to 81) are flags and integers read one per case. Integers
            // are read as varints, so a negative number costs ten bytes on the wire but still
            // decodes to the right int.
            case 496: {
              BeamPanelDifferentSectionChordPlates = input.ReadBool();
              break;
            }
            case 504: {
              BeamPanelDifferentThicknessForSheathing = input.ReadBool();
              break;
            }
            case 512: {
              BeamPanelDifferentConnectors = input.ReadBool();
              break;
            }
            case 520: {
              BeamPanelSectionCommonChordPlates = input.ReadInt32();
              break;
            }
            case 528: {
              BeamPanelSectionTopPlate = input.ReadInt32();
              break;
            }
            case 536: {
              BeamPanelSectionBottomPlate = input.ReadInt32();
              break;
            }
            case 544: {
              BeamPanelSectionChordXPlus = input.ReadInt32();
              break;
            }
            case 552: {
              BeamPanelSectionChordXMinus = input.ReadInt32();
              break;
            }
            case 560: {
              BeamPanelInnerStudsStructure = input.ReadInt32();
              break;
            }
            case 568: {
              BeamPanelSheathingCommon = input.ReadInt32();
              break;
            }
            case 576: {
              BeamPanelSheathingFront = input.ReadInt32();
              break;
            }
            case 584: {
              BeamPanelSheathingBack = input.ReadInt32();
              break;
            }
            case 592: {
              BeamPanelBeamToBeamConnectorCommon = input.ReadInt32();
              break;
            }
            case 600: {
              BeamPanelBeamToBeamConnectorTopPlateToChords = input.ReadInt32();
              break;
            }
            case 608: {
              BeamPanelBeamToBeamConnectorTopPlateToInnerStuds = input.ReadInt32();
              break;
            }
            case 616: {
              BeamPanelBeamToBeamConnectorBottomPlateToChords = input.ReadInt32();
              break;
            }
            case 624: {
              BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds = input.ReadInt32();
              break;
            }
            case 632: {
              BeamPanelSheathingToBeamConnectorCommon = input.ReadInt32();
              break;
            }
            case 640: {
              BeamPanelSheathingToBeamConnectorChordPlates = input.ReadInt32();
              break;
            }
            case 648: {
              BeamPanelSheathingToBeamConnectorInnerStuds = input.ReadInt32();
              break;
            }
            // Tags 657 and 665 (fields 82 and 83) switch back to doubles. The low three bits
            // change to 1 while the field numbers keep counting up.
            case 657: {
              OrthotropyRotationBeta = input.ReadDouble();
              break;
            }
            case 665: {
              OrthotropyFictitiousThickness = input.ReadDouble();
              break;
            }
            case 672: {
              OrthotropyType = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.OrthotropyType) input.ReadEnum();
              break;
            }
            case 680: {
              ShapeOrthotropySelfWeightDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.ShapeOrthotropySelfWeightDefinitionType) input.ReadEnum();
              break;
            }
            case 689: {
              ShapeOrthotropyEffectiveThicknessX = input.ReadDouble();
              break;
            }
            case 697: {
              ShapeOrthotropyEffectiveThicknessY = input.ReadDouble();
              break;
            }
            case 705: {
              ShapeOrthotropySelfWeight = input.ReadDouble();
              break;
            }
            // Enum cases among the double runs (tags 672, 680 and 712) can be spotted by their
            // remainder of 0 after dividing by 8. For example, 712 = 89 × 8.
            case 712: {
              StiffnessMatrixSelfWeightDefinitionType = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.StiffnessMatrixSelfWeightDefinitionType) input.ReadEnum();
              break;
            }
            case 721: {
              StiffnessMatrixBulkDensity = input.ReadDouble();
              break;
            }
            case 729: {
              StiffnessMatrixAreaDensity = input.ReadDouble();
              break;
            }
            case 737: {
              StiffnessMatrixCoefficientOfThermalExpansion = input.ReadDouble();
              break;
            }
            case 745: {
              CouplingThickness = input.ReadDouble();
              break;
            }
            case 753: {
              CouplingSpacing = input.ReadDouble();
              break;
            }
            case 761: {
              CouplingWidth = input.ReadDouble();
              break;
            }
            // Tags 769 to 889 cover fields 96 to 111, all fixed64 doubles. Each is an independent
            // assignment in which the last value wins.
            case 769: {
              SlabThickness = input.ReadDouble();
              break;
            }
            case 777: {
              RibHeight = input.ReadDouble();
              break;
            }
            case 785: {
              RibSpacing = input.ReadDouble();
              break;
            }
            case 793: {
              RibWidth = input.ReadDouble();
              break;
            }
            case 801: {
              RibHeightX = input.ReadDouble();
              break;
            }
            case 809: {
              RibHeightY = input.ReadDouble();
              break;
            }
            case 817: {
              RibSpacingX = input.ReadDouble();
              break;
            }
            case 825: {
              RibSpacingY = input.ReadDouble();
              break;
            }
            case 833: {
              RibWidthX = input.ReadDouble();
              break;
            }
            case 841: {
              RibWidthY = input.ReadDouble();
              break;
            }
            case 849: {
              SheetThickness = input.ReadDouble();
              break;
            }
            case 857: {
              TotalProfileHeight = input.ReadDouble();
              break;
            }
            case 865: {
              TopFlangeWidth = input.ReadDouble();
              break;
            }
            case 873: {
              BottomFlangeWidth = input.ReadDouble();
              break;
            }
            case 881: {
              VoidSpacing = input.ReadDouble();
              break;
            }
            case 889: {
              VoidDiameter = input.ReadDouble();
              break;
            }
            // Fields 112 to 132 (tags 897 to 1057) are read as doubles into the D and Value
            // properties. The digits in these names do not follow field-number order; for example,
            // Value16 is field 127 (tag 1017).
            case 897: {
              D11 = input.ReadDouble();
              break;
            }
            case 905: {
              D12 = input.ReadDouble();
              break;
            }
            case 913: {
              D13 = input.ReadDouble();
              break;
            }
            case 921: {
              D22 = input.ReadDouble();
              break;
            }
            case 929: {
              D23 = input.ReadDouble();
              break;
            }
            case 937: {
              D33 = input.ReadDouble();
              break;
            }
            case 945: {
              D44 = input.ReadDouble();
              break;
            }
            case 953: {
              D45 = input.ReadDouble();
              break;
            }
            case 961: {
              D55 = input.ReadDouble();
              break;
            }
            case 969: {
              D66 = input.ReadDouble();
              break;
            }
            case 977: {
              Value67 = input.ReadDouble();
              break;
            }
            case 985: {
              Value68 = input.ReadDouble();
              break;
            }
            case 993: {
              Value77 = input.ReadDouble();
              break;
            }
            case 1001: {
              Value78 = input.ReadDouble();
              break;
            }
            case 1009: {
              Value88 = input.ReadDouble();
              break;
            }
            case 1017: {
              Value16 = input.ReadDouble();
              break;
            }
            case 1025: {
              Value17 = input.ReadDouble();
              break;
            }
            case 1033: {
              Value18 = input.ReadDouble();
              break;
            }
            case 1041: {
              Value27 = input.ReadDouble();
              break;
            }
            case 1049: {
              Value28 = input.ReadDouble();
              break;
            }
            case 1057: {
              Value38 = input.ReadDouble();
              break;
            }
            // Tag 1066 is field 133 with wire type 2. The string note fields run one per case up
            // to tag 1226, which is field 153.
            case 1066: {
              D11Note = input.ReadString();
              break;
            }
            case 1074: {
              D12Note = input.ReadString();
              break;
            }
            case 1082: {
              D13Note = input.ReadString();
              break;
            }
            case 1090: {
              D22Note = input.ReadString();
              break;
            }
            case 1098: {
              D23Note = input.ReadString();
              break;
            }
            case 1106: {
              D33Note = input.ReadString();
              break;
            }
            case 1114: {
              D44Note = input.ReadString();
              break;
            }
            case 1122: {
              D45Note = input.ReadString();
              break;
            }
            case 1130: {
              D55Note = input.ReadString();
              break;
            }
            case 1138: {
              D66Note = input.ReadString();
              break;
            }
            case 1146: {
              D67Note = input.ReadString();
              break;
            }
            case 1154: {
              D68Note = input.ReadString();
              break;
            }
            case 1162: {
              D77Note = input.ReadString();
              break;
            }
            case 1170: {
              D78Note = input.ReadString();
              break;
            }
            case 1178: {
              D88Note = input.ReadString();
              break;
            }
            case 1186: {
              D16Note = input.ReadString();
              break;
            }
            case 1194: {
              D17Note = input.ReadString();
              break;
            }
            case 1202: {
              D18Note = input.ReadString();
              break;
            }
            case 1210: {
              D27Note = input.ReadString();
              break;
            }
            case 1218: {
              D28Note = input.ReadString();
              break;
            }
            case 1226: {
              D38Note = input.ReadString();
              break;
            }
            // Cost estimation begins at tag 1232 (field 154). Two leading flags at tags 1232 and
            // 1240 are followed by five-field groups. Each group has the order bool, double, enum,
            // double, double, visible in the tag remainders 0, 1, 0, 1, 1.
            case 1232: {
              HasCostEstimation = input.ReadBool();
              break;
            }
            case 1240: {
              CostEstimationUseOnlyCostsFromMaterial = input.ReadBool();
              break;
            }
            case 1248: {
              SurfacesWeightActive = input.ReadBool();
              break;
            }
            // Tag 1257 is 157 × 8 + 1: the unit cost double that follows the flag at tag 1248
            // (field 156) in the first group.
            case 1257: {
              SurfacesWeightUnitCost = input.ReadDouble();
              break;
            }
            case 1264: {
              SurfacesWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesWeightUnit) input.ReadEnum();
              break;
            }
            case 1273: {
              SurfacesWeightQuantity = input.ReadDouble();
              break;
            }
            case 1281: {
              SurfacesWeightCost = input.ReadDouble();
              break;
            }
            case 1288: {
              SurfacesVolumeActive = input.ReadBool();
              break;
            }
            case 1297: {
              SurfacesVolumeUnitCost = input.ReadDouble();
              break;
            }
            case 1304: {
              SurfacesVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesVolumeUnit) input.ReadEnum();
              break;
            }
            case 1313: {
              SurfacesVolumeQuantity = input.ReadDouble();
              break;
            }
            case 1321: {
              SurfacesVolumeCost = input.ReadDouble();
              break;
            }
            case 1328: {
              SurfacesTopFaceActive = input.ReadBool();
              break;
            }
            case 1337: {
              SurfacesTopFaceUnitCost = input.ReadDouble();
              break;
            }
            case 1344: {
              SurfacesTopFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesTopFaceUnit) input.ReadEnum();
              break;
            }
            case 1353: {
              SurfacesTopFaceQuantity = input.ReadDouble();
              break;
            }
            case 1361: {
              SurfacesTopFaceCost = input.ReadDouble();
              break;
            }
            case 1368: {
              SurfacesAreaActive = input.ReadBool();
              break;
            }
            case 1377: {
              SurfacesAreaUnitCost = input.ReadDouble();
              break;
            }
            case 1384: {
              SurfacesAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesAreaUnit) input.ReadEnum();
              break;
            }
            case 1393: {
              SurfacesAreaQuantity = input.ReadDouble();
              break;
            }
            case 1401: {
              SurfacesAreaCost = input.ReadDouble();
              break;
            }
            case 1408: {
              SurfacesBottomFaceActive = input.ReadBool();
              break;
            }
            case 1417: {
              SurfacesBottomFaceUnitCost = input.ReadDouble();
              break;
            }
            case 1424: {
              SurfacesBottomFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.SurfacesBottomFaceUnit) input.ReadEnum();
              break;
            }
            case 1433: {
              SurfacesBottomFaceQuantity = input.ReadDouble();
              break;
            }
            case 1441: {
              SurfacesBottomFaceCost = input.ReadDouble();
              break;
            }
            // SumCost, CostPercentage and TotalCost are plain doubles taken from the input. This
            // method does not compute them from the values read above.
            case 1449: {
              SumCost = input.ReadDouble();
              break;
            }
            case 1457: {
              CostPercentage = input.ReadDouble();
              break;
            }
            case 1465: {
              TotalCost = input.ReadDouble();
              break;
            }
            // The emissions block (tags 1472 to 1705) mirrors the cost block field for field: two
            // leading flags, then five-field groups with the same bool, double, enum, double,
            // double pattern.
            case 1472: {
              HasEmissionsEstimation = input.ReadBool();
              break;
            }
            case 1480: {
              EmissionsEstimationApplyFromMaterial = input.ReadBool();
              break;
            }
            case 1488: {
              EmissionsSurfacesWeightActive = input.ReadBool();
              break;
            }
            case 1497: {
              EmissionsSurfacesWeightUnitEmission = input.ReadDouble();
              break;
            }
            case 1504: {
              EmissionsSurfacesWeightUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesWeightUnit) input.ReadEnum();
              break;
            }
            case 1513: {
              EmissionsSurfacesWeightQuantity = input.ReadDouble();
              break;
            }
            case 1521: {
              EmissionsSurfacesWeightEmission = input.ReadDouble();
              break;
            }
            case 1528: {
              EmissionsSurfacesVolumeActive = input.ReadBool();
              break;
            }
            case 1537: {
              EmissionsSurfacesVolumeUnitEmission = input.ReadDouble();
              break;
            }
            case 1544: {
              EmissionsSurfacesVolumeUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesVolumeUnit) input.ReadEnum();
              break;
            }
            case 1553: {
              EmissionsSurfacesVolumeQuantity = input.ReadDouble();
              break;
            }
            case 1561: {
              EmissionsSurfacesVolumeEmission = input.ReadDouble();
              break;
            }
            case 1568: {
              EmissionsSurfacesTopFaceActive = input.ReadBool();
              break;
            }
            case 1577: {
              EmissionsSurfacesTopFaceUnitEmission = input.ReadDouble();
              break;
            }
            case 1584: {
              EmissionsSurfacesTopFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesTopFaceUnit) input.ReadEnum();
              break;
            }
            case 1593: {
              EmissionsSurfacesTopFaceQuantity = input.ReadDouble();
              break;
            }
            case 1601: {
              EmissionsSurfacesTopFaceEmission = input.ReadDouble();
              break;
            }
            case 1608: {
              EmissionsSurfacesAreaActive = input.ReadBool();
              break;
            }
            case 1617: {
              EmissionsSurfacesAreaUnitEmission = input.ReadDouble();
              break;
            }
            case 1624: {
              EmissionsSurfacesAreaUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesAreaUnit) input.ReadEnum();
              break;
            }
            case 1633: {
              EmissionsSurfacesAreaQuantity = input.ReadDouble();
              break;
            }
            case 1641: {
              EmissionsSurfacesAreaEmission = input.ReadDouble();
              break;
            }
            case 1648: {
              EmissionsSurfacesBottomFaceActive = input.ReadBool();
              break;
            }
            case 1657: {
              EmissionsSurfacesBottomFaceUnitEmission = input.ReadDouble();
              break;
            }
            case 1664: {
              EmissionsSurfacesBottomFaceUnit = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.EmissionsSurfacesBottomFaceUnit) input.ReadEnum();
              break;
            }
            case 1673: {
              EmissionsSurfacesBottomFaceQuantity = input.ReadDouble();
              break;
            }
            case 1681: {
              EmissionsSurfacesBottomFaceEmission = input.ReadDouble();
              break;
            }
            case 1689: {
              EmissionsSumEmission = input.ReadDouble();
              break;
            }
            case 1697: {
              EmissionsEmissionPercentage = input.ReadDouble();
              break;
            }
            case 1705: {
              EmissionsTotalEmission = input.ReadDouble();
              break;
            }
            // Tag 1712 is field 214, a varint boolean.
            case 1712: {
              IsGenerated = input.ReadBool();
              break;
            }
            // Tag 1722 is field 215 with wire type 2, decoded as a string.
            case 1722: {
              GeneratingObjectInfo = input.ReadString();
              break;
            }
            // Tag 1728 is field 216, an enum read under the same rule as the other enum cases.
            case 1728: {
              Alignment = (global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.Alignment) input.ReadEnum();
              break;
            }
            // Tags 1738 and 1746 are fields 217 and 218, both strings. Tag 1746 is the highest tag
            // this switch handles, and any larger tag goes to the default case.
            case 1738: {
              IdForExportImport = input.ReadString();
              break;
            }
            case 1746: {
              MetadataForExportImport = input.ReadString();
              break;
            }
          }
        }
      }
	}
}
