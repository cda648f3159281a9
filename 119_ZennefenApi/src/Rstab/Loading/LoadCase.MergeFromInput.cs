/*
 * Decodes protobuf wire-format bytes into a LoadCase, merging each recognized field into the
 * existing instance rather than building a fresh one. MergeFrom passes a CodedInputStream to
 * ReadRawMessage, which runs the IBufferMessage.InternalMergeFrom loop over a ParseContext. That
 * loop reads tags until the input ends or an end-group tag appears, and it dispatches on the whole
 * tag value. Scalars, strings and enums are assigned through the properties, and nested messages
 * are created on first use and then merged in place. Any tag that matches no case is kept in
 * _unknownFields instead of being dropped.
 */
using pb = global::Google.Protobuf;
using System.Diagnostics;

namespace Zennefen.Api.Rstab.Loading {
  #region Messages
  /// <summary>
  /// RSTAB Load Case Structure
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage {

    /// <summary>
    /// Entry point for parsing from a CodedInputStream. It does not clear the instance first, so
    /// fields absent from the input keep their current values, scalar fields present in the input
    /// overwrite them, and message fields present in the input merge into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes the stream's data into the InternalMergeFrom loop below through a
      // ParseContext, so stream-based and buffer-based parsing share one decode path.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Each tag is a varint equal to field number times 8 plus wire type. Tag 26 is field 3 with
    /// wire type 2 (length-delimited), and tag 177 is field 22 with wire type 1 (64-bit). If a
    /// field number appears more than once, scalar fields keep the last value and message fields
    /// merge every occurrence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162
      // Holds the raw combined key. It is never split into field number and wire type, because
      // every case label is the full combined value.
      uint tag;
      // ReadTag returns 0 once the input is used up, or once the length limit of an enclosing
      // nested message is reached, so a zero tag ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // A wire type of 4 in the low three bits marks an end group, for example tag 12 for field 1.
      // Returning hands control back to whatever opened the group and leaves the remaining bytes
      // for that caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Matching on the full tag means both the field number and the wire type must agree. If
      // field 1 is sent as a 64-bit value, it arrives as tag 9 instead of 8 and is handled by
      // default as an unknown field.
      switch(tag) {
          default:
            // The returned set must be stored back, because the call may return a different
            // instance from the one passed in, for example a new set when _unknownFields was still
            // null. Unmatched data is therefore kept with the message rather than lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Tag 8 is field 1 as a varint (1*8+0). ReadInt32 keeps the low 32 bits of the varint,
            // so a negative number written as a ten-byte varint still decodes to the same int.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // Tag 16 is field 2, a varint. ReadEnum yields the raw int, and the cast keeps it even
            // if no declared member matches, because C# enums accept any underlying value. Code
            // that switches on AnalysisType may therefore see an undeclared value.
            AnalysisType = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.AnalysisType) input.ReadEnum();
            break;
          }
          case 26: {
            // Tag 26 is field 3: a length varint followed by that many UTF-8 bytes. A later
            // occurrence of field 3 replaces the earlier string rather than appending to it.
            Name = input.ReadString();
            break;
          }
          case 32: {
            AssociatedStandard = input.ReadInt32();
            break;
          }
          case 40: {
            StaticAnalysisSettings = input.ReadInt32();
            break;
          }
          case 48: {
            StabilityAnalysisSettings = input.ReadInt32();
            break;
          }
          case 56: {
            ModalAnalysisSettings = input.ReadInt32();
            break;
          }
          case 64: {
            SpectralAnalysisSettings = input.ReadInt32();
            break;
          }
          case 72: {
            // Tag 72 is field 9 as a varint. ReadBool treats any nonzero varint as true.
            CalculateCriticalLoad = input.ReadBool();
            break;
          }
          case 80: {
            ConsiderImperfection = input.ReadBool();
            break;
          }
          case 88: {
            ImperfectionCase = input.ReadInt32();
            break;
          }
          case 96: {
            ImportElasticSupportCoefficients = input.ReadBool();
            break;
          }
          case 106: {
            // Tag 106 is field 13 length-delimited (13*8+2). The ObjectId is created only when
            // none exists yet, so a second occurrence of field 13 merges into the existing object
            // instead of replacing it.
            if (elasticSupportCoefficientsLoading_ == null) {
              ElasticSupportCoefficientsLoading = new ObjectId();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes. The
            // nested message is parsed by its own merge loop, and then the outer limit is
            // restored.
            input.ReadMessage(ElasticSupportCoefficientsLoading);
            break;
          }
          case 112: {
            ConsiderInitialState = input.ReadBool();
            break;
          }
          case 122: {
            // Uses the same create-if-absent-then-merge pattern as field 13, here for field 15
            // (tag 122 = 15*8+2).
            if (initialStateCase_ == null) {
              InitialStateCase = new ObjectId();
            }
            input.ReadMessage(InitialStateCase);
            break;
          }
          case 128: {
            // Tag 128 is field 16. This is the first field whose tag takes two bytes on the wire
            // (0x80 0x01), but ReadTag has already decoded it to the plain number compared here.
            InitialStateDefinitionType = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.InitialStateDefinitionType) input.ReadEnum();
            break;
          }
          case 138: {
            if (individualFactorsOfSelectedObjectsTable_ == null) {
              // Field 17 (tag 138 = 17*8+2) holds a nested table message. It is allocated only on
              // first sight, and any later chunks of field 17 merge into the same table.
              IndividualFactorsOfSelectedObjectsTable = new global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTable();
            }
            input.ReadMessage(IndividualFactorsOfSelectedObjectsTable);
            break;
          }
          case 144: {
            ToSolve = input.ReadBool();
            break;
          }
          case 152: {
            ActionCategory = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.ActionCategory) input.ReadEnum();
            break;
          }
          case 160: {
            SelfWeightActive = input.ReadBool();
            break;
          }
          case 170: {
            if (selfWeightFactors_ == null) {
              // Tag 170 is field 21 and carries a whole Vector3d message. It is decoded
              // independently of the three doubles in fields 22 to 24 below, and this loop does
              // not reconcile the vector with those doubles.
              SelfWeightFactors = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(SelfWeightFactors);
            break;
          }
          case 177: {
            // Tag 177 = 22*8+1. Wire type 1 means ReadDouble takes exactly eight little-endian
            // bytes with no length prefix. Fields 23 and 24 follow as tags 185 and 193, each 8
            // higher.
            SelfWeightFactorX = input.ReadDouble();
            break;
          }
          case 185: {
            SelfWeightFactorY = input.ReadDouble();
            break;
          }
          case 193: {
            SelfWeightFactorZ = input.ReadDouble();
            break;
          }
          case 200: {
            FactorPhi = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FactorPhi) input.ReadEnum();
            break;
          }
          case 208: {
            LoadDuration = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDuration) input.ReadEnum();
            break;
          }
          case 217: {
            // Tag 217 is field 27 (27*8+1), a fixed 64-bit double. The next case, tag 225, is
            // field 28 in the same format.
            LoadingStart = input.ReadDouble();
            break;
          }
          case 225: {
            EndOfAnalysis = input.ReadDouble();
            break;
          }
          case 234: {
            if (importMassesFrom_ == null) {
              // Field 29 (tag 234 = 29*8+2) is another ObjectId that is merged in place. Field 30,
              // which follows, is a plain int32 varint rather than a nested message.
              ImportMassesFrom = new ObjectId();
            }
            input.ReadMessage(ImportMassesFrom);
            break;
          }
          case 240: {
            ImportModalAnalysisFrom = input.ReadInt32();
            break;
          }
          case 248: {
            ResponseSpectrumIsEnabledInAnyDirection = input.ReadBool();
            break;
          }
          case 256: {
            ResponseSpectrumIsEnabledInDirectionX = input.ReadBool();
            break;
          }
          case 264: {
            ResponseSpectrumIsEnabledInDirectionY = input.ReadBool();
            break;
          }
          case 272: {
            ResponseSpectrumIsEnabledInDirectionZ = input.ReadBool();
            break;
          }
          case 280: {
            // Tags 280, 288 and 296 are fields 35 to 37 as int32 varints, one per direction. They
            // are assigned independently, so input may set any subset of them.
            ResponseSpectrumInDirectionX = input.ReadInt32();
            break;
          }
          case 288: {
            ResponseSpectrumInDirectionY = input.ReadInt32();
            break;
          }
          case 296: {
            ResponseSpectrumInDirectionZ = input.ReadInt32();
            break;
          }
          case 305: {
            // Tag 305 is field 38 (38*8+1). It and the two cases after it, 313 and 321, are fixed
            // 64-bit doubles read with no length prefix.
            ResponseSpectrumScaleFactorInDirectionX = input.ReadDouble();
            break;
          }
          case 313: {
            ResponseSpectrumScaleFactorInDirectionY = input.ReadDouble();
            break;
          }
          case 321: {
            ResponseSpectrumScaleFactorInDirectionZ = input.ReadDouble();
            break;
          }
          case 329: {
            ResponseSpectrumRotationAngle = input.ReadDouble();
            break;
          }
          case 336: {
            ResponseSpectrumSaveResultsOfAllSelectedModes = input.ReadBool();
            break;
          }
          case 344: {
            ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion = input.ReadBool();
            break;
          }
          case 353: {
            ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute = input.ReadDouble();
            break;
          }
          case 361: {
            ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute = input.ReadDouble();
            break;
          }
          case 369: {
            ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative = input.ReadDouble();
            break;
          }
          case 377: {
            ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative = input.ReadDouble();
            break;
          }
          case 385: {
            ResponseSpectrumAndEquivalentLoadBuildingLengthInX = input.ReadDouble();
            break;
          }
          case 393: {
            ResponseSpectrumAndEquivalentLoadBuildingLengthInY = input.ReadDouble();
            break;
          }
          case 400: {
            ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 408: {
            ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 416: {
            ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths = input.ReadBool();
            break;
          }
          case 424: {
            EquivalentLoadSignedResultsEnabled = input.ReadBool();
            break;
          }
          case 432: {
            EquivalentLoadSignedResultsAlongX = input.ReadInt32();
            break;
          }
          case 440: {
            EquivalentLoadSignedResultsAlongY = input.ReadInt32();
            break;
          }
          case 448: {
            EquivalentLoadSignedResultsAlongZ = input.ReadInt32();
            break;
          }
          case 456: {
            EquivalentLoadConsiderIndependentDirectionsEnabled = input.ReadBool();
            break;
          }
          case 466: {
            if (selectionOfModesModeActivationTable_ == null) {
              // Field 58 (tag 466 = 58*8+2) is a nested table message. It follows the same
              // pattern: allocate when the backing field is null, then merge the bytes into it.
              SelectionOfModesModeActivationTable = new global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SelectionOfModesModeActivationTable();
            }
            input.ReadMessage(SelectionOfModesModeActivationTable);
            break;
          }
          case 473: {
            SelectionOfModesTotalEffectiveModalMassFactorFMex = input.ReadDouble();
            break;
          }
          case 481: {
            SelectionOfModesTotalEffectiveModalMassFactorFMey = input.ReadDouble();
            break;
          }
          case 489: {
            SelectionOfModesTotalEffectiveModalMassFactorFMez = input.ReadDouble();
            break;
          }
          case 498: {
            // Tag 498 is field 62 (62*8+2). Like field 3, this string is replaced by the last
            // occurrence in the input.
            Comment = input.ReadString();
            break;
          }
          case 504: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 514: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 520: {
            StructureModificationEnabled = input.ReadBool();
            break;
          }
          case 528: {
            StructureModification = input.ReadInt32();
            break;
          }
          case 536: {
            PossibilityOfCrowds = input.ReadBool();
            break;
          }
          case 544: {
            // Tag 544 is field 68. As with every enum case, the cast accepts whatever integer was
            // sent.
            SpecificationForLoadCaseGr1A = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr1a) input.ReadEnum();
            break;
          }
          case 552: {
            SpecificationForLoadCaseGr2 = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr2) input.ReadEnum();
            break;
          }
          case 560: {
            SpecificationForLoadCaseGr5 = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr5) input.ReadEnum();
            break;
          }
          case 568: {
            SpecificationForLoadCaseGr6 = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr6) input.ReadEnum();
            break;
          }
          case 576: {
            ActiveForConstructionPhases = input.ReadBool();
            break;
          }
          case 584: {
            ImposedloadConsiderAsFatigue = input.ReadBool();
            break;
          }
          case 592: {
            LiveloadLessEqual100 = input.ReadBool();
            break;
          }
          case 600: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck = input.ReadBool();
            break;
          }
          case 608: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo) input.ReadEnum();
            break;
          }
          case 616: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck = input.ReadBool();
            break;
          }
          case 624: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo) input.ReadEnum();
            break;
          }
          case 632: {
            LiveloadConsiderDesignSituationSeismicWeightCheck = input.ReadBool();
            break;
          }
          case 640: {
            LiveloadConsiderDesignSituationSeismicWeightCombo = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationSeismicWeightCombo) input.ReadEnum();
            break;
          }
          case 648: {
            ConsiderDesignSituationEffectiveSeismicWeight = input.ReadBool();
            break;
          }
          case 656: {
            ConsiderDesignSituationEffectiveSeismicWeightNbc20 = input.ReadBool();
            break;
          }
          case 664: {
            LiveloadLessEqual48 = input.ReadBool();
            break;
          }
          case 672: {
            SnowloadFactorReduced = input.ReadBool();
            break;
          }
          case 680: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck = input.ReadBool();
            break;
          }
          case 688: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo) input.ReadEnum();
            break;
          }
          case 696: {
            LiveloadLessEqual100Ibc = input.ReadBool();
            break;
          }
          case 704: {
            LiveloadLessEqual100Ibc21 = input.ReadBool();
            break;
          }
          case 712: {
            FlatRoofSnowLoadIbc21 = input.ReadBool();
            break;
          }
          case 720: {
            // Field 90 (tag 720) is a bool, and field 91 (tag 729 = 91*8+1) is a separate double.
            // The loop does not tie the coefficient to the flag, so either can arrive without the
            // other.
            DifferentValuesOfUnevenSettlements = input.ReadBool();
            break;
          }
          case 729: {
            DifferentValuesOfUnevenSettlementsCoefficient = input.ReadDouble();
            break;
          }
          case 736: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck = input.ReadBool();
            break;
          }
          case 744: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo) input.ReadEnum();
            break;
          }
          case 752: {
            CranehookloadNocombinedRoofliveload = input.ReadBool();
            break;
          }
          case 760: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check = input.ReadBool();
            break;
          }
          case 768: {
            LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo) input.ReadEnum();
            break;
          }
          case 776: {
            SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck = input.ReadBool();
            break;
          }
          case 784: {
            RoofConfigurationsThatDoNotShedSnow = input.ReadBool();
            break;
          }
          case 792: {
            FlatRoofSnowLoad = input.ReadBool();
            break;
          }
          case 800: {
            FlatRoofSnowLoadCategory = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FlatRoofSnowLoadCategory) input.ReadEnum();
            break;
          }
          case 808: {
            LiveLoadFloorIndustrialBuildings = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveLoadFloorIndustrialBuildings) input.ReadEnum();
            break;
          }
          case 816: {
            LiveLoadFloorCivilBuildings = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveLoadFloorCivilBuildings) input.ReadEnum();
            break;
          }
          case 824: {
            DeadloadFactorShallBeIncreased = input.ReadBool();
            break;
          }
          case 832: {
            DeadloadFactorShallBeIncreased1 = input.ReadBool();
            break;
          }
          case 840: {
            DeadloadFactorShallBeIncreased2 = input.ReadBool();
            break;
          }
          case 848: {
            LiveloadPrincipalFactorMayBeReduced1 = input.ReadBool();
            break;
          }
          case 856: {
            LiveloadCompanionFactorMayBeIncreased1 = input.ReadBool();
            break;
          }
          case 864: {
            LiveloadPrincipalFactorMayBeReduced2 = input.ReadBool();
            break;
          }
          case 872: {
            LiveloadCompanionFactorMayBeIncreased2 = input.ReadBool();
            break;
          }
          case 880: {
            ConsiderDesignSituationEffectiveSeismicWeightNBC05 = input.ReadBool();
            break;
          }
          case 888: {
            ConsiderDesignSituationEffectiveSeismicWeightNBC15 = input.ReadBool();
            break;
          }
          case 896: {
            LongtermloadTpConsideredInLimitStateOfServiceability = input.ReadBool();
            break;
          }
          case 904: {
            GreaterIntensityThan4 = input.ReadBool();
            break;
          }
          case 912: {
            DistinguishDifferentOverstrengthFactorInDirectionXyCheck = input.ReadBool();
            break;
          }
          case 920: {
            DistinguishDifferentOverstrengthFactorInDirectionXyCombo = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.DistinguishDifferentOverstrengthFactorInDirectionXyCombo) input.ReadEnum();
            break;
          }
          case 928: {
            SpecificationOfLoadcasesInActionFromClimate = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationOfLoadcasesInActionFromClimate) input.ReadEnum();
            break;
          }
          case 936: {
            LoadDurationSp = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDurationSp) input.ReadEnum();
            break;
          }
          case 944: {
            GroundWaterElevation = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.GroundWaterElevation) input.ReadEnum();
            break;
          }
          case 952: {
            DirectionXCheck = input.ReadBool();
            break;
          }
          case 960: {
            DirectionYCheck = input.ReadBool();
            break;
          }
          case 968: {
            ConsiderInclusiveLoadCase = input.ReadBool();
            break;
          }
          case 976: {
            InclusiveLoadCase = input.ReadInt32();
            break;
          }
          case 984: {
            ConsiderDesignSituationSeismicMassCombination = input.ReadBool();
            break;
          }
          case 992: {
            CivilConsiderDesignSituationSeismicMassCombination = input.ReadBool();
            break;
          }
          case 1000: {
            // Tag 1000 is field 125 (125*8+0), read as an enum varint.
            TypeOfImposedActions = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TypeOfImposedActions) input.ReadEnum();
            break;
          }
          case 1008: {
            ConsiderDesignSituationSeismicMassCombinationGr1A = input.ReadBool();
            break;
          }
          case 1016: {
            DistinguishVariableAndConstantTemperatureComponent = input.ReadBool();
            break;
          }
          case 1024: {
            // Tag 1024 is field 128. Tags stay two bytes on the wire up to 16383, which covers
            // every field number in this switch.
            TemperatureComponent = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TemperatureComponent) input.ReadEnum();
            break;
          }
          case 1033: {
            // Tag 1033 = 129*8+1 starts a run of fixed 64-bit doubles for fields 129 to 151. Each
            // run steps the tag by 8, as with 1041 and 1049.
            WindSimulationWindDirectionAngle = input.ReadDouble();
            break;
          }
          case 1041: {
            WindSimulationWindTunnelDepthMinusCoefficient = input.ReadDouble();
            break;
          }
          case 1049: {
            WindSimulationWindTunnelDepthPlusCoefficient = input.ReadDouble();
            break;
          }
          case 1057: {
            WindSimulationWindTunnelWidthMinusCoefficient = input.ReadDouble();
            break;
          }
          case 1065: {
            WindSimulationWindTunnelWidthPlusCoefficient = input.ReadDouble();
            break;
          }
          case 1073: {
            WindSimulationWindTunnelHeightPlusCoefficient = input.ReadDouble();
            break;
          }
          case 1081: {
            WindSimulationConstructionBoundingBoxDepthCoefficient = input.ReadDouble();
            break;
          }
          case 1089: {
            WindSimulationConstructionBoundingBoxWidthCoefficient = input.ReadDouble();
            break;
          }
          case 1097: {
            WindSimulationConstructionBoundingBoxHeightCoefficient = input.ReadDouble();
            break;
          }
          case 1105: {
            WindSimulationWindTunnelDepthCoefficient = input.ReadDouble();
            break;
          }
          case 1113: {
            WindSimulationWindTunnelWidthCoefficient = input.ReadDouble();
            break;
          }
          case 1121: {
            WindSimulationWindTunnelHeightCoefficient = input.ReadDouble();
            break;
          }
          case 1129: {
            WindSimulationWindTunnelDepthMinusLength = input.ReadDouble();
            break;
          }
          case 1137: {
            WindSimulationWindTunnelDepthPlusLength = input.ReadDouble();
            break;
          }
          case 1145: {
            WindSimulationWindTunnelWidthMinusLength = input.ReadDouble();
            break;
          }
          case 1153: {
            WindSimulationWindTunnelWidthPlusLength = input.ReadDouble();
            break;
          }
          case 1161: {
            WindSimulationWindTunnelHeightPlusLength = input.ReadDouble();
            break;
          }
          case 1169: {
            WindSimulationConstructionBoundingBoxDepth = input.ReadDouble();
            break;
          }
          case 1177: {
            WindSimulationConstructionBoundingBoxWidth = input.ReadDouble();
            break;
          }
          case 1185: {
            WindSimulationConstructionBoundingBoxHeight = input.ReadDouble();
            break;
          }
          case 1193: {
            WindSimulationWindTunnelDepth = input.ReadDouble();
            break;
          }
          case 1201: {
            WindSimulationWindTunnelWidth = input.ReadDouble();
            break;
          }
          case 1209: {
            WindSimulationWindTunnelHeight = input.ReadDouble();
            break;
          }
          case 1218: {
            // Field 152 (tag 1218 = 152*8+2) is a nested surface-probe table message. It is
            // allocated on first sight and merged on each occurrence.
            if (windSimulationUserDefinedSurfaceProbes_ == null) {
              WindSimulationUserDefinedSurfaceProbes = new global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesTable();
            }
            input.ReadMessage(WindSimulationUserDefinedSurfaceProbes);
            break;
          }
          case 1224: {
            WindSimulationDefineExperimentalDataFromWindTunnel = input.ReadBool();
            break;
          }
          case 1232: {
            WindSimulationUseExperimentalDataForStaticAnalysis = input.ReadBool();
            break;
          }
          case 1240: {
            WindSimulationInterpolationMethod = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationInterpolationMethod) input.ReadEnum();
            break;
          }
          case 1249: {
            // Tag 1249 is field 156 (156*8+1), a fixed 64-bit double.
            WindSimulationInterpolationRadius = input.ReadDouble();
            break;
          }
          case 1257: {
            WindSimulationInterpolationSharpnessFactor = input.ReadDouble();
            break;
          }
          case 1266: {
            // Tag 1266 is field 158 (158*8+2). It is a length-delimited string, and the last
            // occurrence wins.
            WindSimulationExperimentalDataComment = input.ReadString();
            break;
          }
          case 1272: {
            TimeHistoryImportModalAnalysisFrom = input.ReadInt32();
            break;
          }
          case 1282: {
            // Field 160 (tag 1282 = 160*8+2) is an ObjectId, distinct from the field-29 ObjectId,
            // with its own backing field and null check.
            if (timeHistoryImportMassesFrom_ == null) {
              TimeHistoryImportMassesFrom = new ObjectId();
            }
            input.ReadMessage(TimeHistoryImportMassesFrom);
            break;
          }
          case 1288: {
            TimeHistoryAnalysisSettings = input.ReadInt32();
            break;
          }
          case 1296: {
            TimeHistoryIsAccelerogramsDifferentially = input.ReadBool();
            break;
          }
          case 1304: {
            TimeHistoryAccelerogram = input.ReadInt32();
            break;
          }
          case 1313: {
            // Tags 1313, 1321 and 1329 are fields 164 to 166 as fixed 64-bit doubles.
            TimeHistoryFactorX = input.ReadDouble();
            break;
          }
          case 1321: {
            TimeHistoryFactorY = input.ReadDouble();
            break;
          }
          case 1329: {
            TimeHistoryFactorZ = input.ReadDouble();
            break;
          }
          case 1337: {
            TimeHistoryRotation = input.ReadDouble();
            break;
          }
          case 1344: {
            TimeHistoryTimeDiagram = input.ReadInt32();
            break;
          }
          case 1353: {
            TimeHistoryTimeDiagramTimeSlip = input.ReadDouble();
            break;
          }
          case 1361: {
            TimeHistoryTimeDiagramMultiplier = input.ReadDouble();
            break;
          }
          case 1368: {
            ConsiderXAndYIndependently = input.ReadBool();
            break;
          }
          case 1376: {
            ActiveSelfWeightOnFoundations = input.ReadBool();
            break;
          }
          case 1384: {
            ActiveEarthCoveringOnFoundations = input.ReadBool();
            break;
          }
          case 1392: {
            ActiveGroundwaterOnFoundations = input.ReadBool();
            break;
          }
          case 1400: {
            ConsiderMemberCoating = input.ReadBool();
            break;
          }
          case 1408: {
            MemberCoatingLoadCase = input.ReadInt32();
            break;
          }
          case 1416: {
            FoilMaterialLoadingConditions = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FoilMaterialLoadingConditions) input.ReadEnum();
            break;
          }
          case 1424: {
            SelectionOfModesDeselectModesAccordingToCriterionIsEnabled = input.ReadBool();
            break;
          }
          case 1433: {
            SelectionOfModesDeselectModesModesAccordingToCriterionValue = input.ReadDouble();
            break;
          }
          case 1440: {
            // Field 180 (tag 1440) is a bool, and field 182 (tag 1457 = 182*8+1) is a double.
            // Because this is a merge, a factor already set on the instance stays unless the input
            // carries field 182 again.
            TakeOverLoadsFromSubLoadCases = input.ReadBool();
            break;
          }
          case 1448: {
            ModifyTakenOverLoadsByMultiplierFactor = input.ReadBool();
            break;
          }
          case 1457: {
            TakenOverLoadsMultiplierFactor = input.ReadDouble();
            break;
          }
          case 1464: {
            IgnoreForCombinationWizard = input.ReadBool();
            break;
          }
          case 1472: {
            IgnoreSubLoadCasesForCombinationWizard = input.ReadBool();
            break;
          }
          case 1480: {
            TakeOverSettingsInSubLoadCases = input.ReadBool();
            break;
          }
          case 1488: {
            SettingsToTakeOver = (global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SettingsToTakeOver) input.ReadEnum();
            break;
          }
          case 1496: {
            TakeOverAllSettings = input.ReadBool();
            break;
          }
          case 1506: {
            // Tag 1506 is field 188 (188*8+2), a length-delimited string.
            IdForExportImport = input.ReadString();
            break;
          }
          case 1514: {
            // Tag 1514 is field 189 (189*8+2), the highest field number this switch recognizes.
            // Any larger field number, or any of these numbers sent with a different wire type,
            // goes to the default branch and is kept in _unknownFields.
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
