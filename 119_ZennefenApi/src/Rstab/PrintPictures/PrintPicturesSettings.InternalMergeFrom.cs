/*
 * Decodes the protobuf binary wire form of a PrintPicturesSettings message into the current
 * instance, one field at a time, through the buffer-based parsing path of Google.Protobuf. A loop
 * pulls each tag from the shared ParseContext and matches the whole tag, field number and wire
 * type together, against a fixed set of cases. Each matching case reads the payload into its
 * property with the reader call that fits the type: varint enums, int32s and bools, or 8-byte
 * doubles. Tags that match no case are copied into _unknownFields rather than dropped. Fields
 * absent from the input keep whatever value the instance already held, so this is a merge rather
 * than a reset.
 */
#region Designer generated code
using pb = global::Google.Protobuf;
using Zennefen.Api.Rstab.PrintPictures;
namespace Zennefen.Api.Rstab.PrintPictures {
  #pragma warning disable CS0612, CS1591, CS3021, CS8981, IDE0079
  #region Messages
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This is an explicit interface implementation, so it can only be called through an
    /// IBufferMessage reference, not on the class directly. The ParseContext is passed by ref
    /// because its read position advances as each tag and value is consumed, and the caller must
    /// see that position afterward.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // A tag is the field number shifted left by three bits, OR'd with a three-bit wire type. For
      // example, tag 17 is field 2 (17 >> 3) with wire type 1 (17 & 7), the 8-byte fixed form used
      // for doubles.
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop normally. A real field can never produce tag 0, because field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. The test runs before the switch, so no case is
        // ever asked to decode it, and returning here leaves any remaining input for the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Cases compare the full tag, not just the field number. A known field that arrives with
        // an unexpected wire type (field 2 sent as a varint would be tag 16) matches no case,
        // falls to default, and leaves the property untouched.
        switch(tag) {
          // The default arm is written first, but C# switch matching does not depend on the order
          // of arms, so it runs only when no case equals the tag.
          default:
            // MergeFieldFrom consumes the field's payload according to its wire type, which keeps
            // the reader aligned on the next tag. The result is stored back because _unknownFields
            // may start out null, in which case a new set is created on first use.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 = (1 << 3) | 0, field 1 as a varint. ReadEnum yields a plain int and the cast
          // accepts numbers the enum does not name, so an unrecognised value is kept as a raw
          // number rather than rejected.
          case 8: {
            WindowToPrint = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.WindowToPrintType) input.ReadEnum();
            break;
          }
          // Tag 17 = (2 << 3) | 1. Every double case has wire type 1 and so an odd tag, while
          // bool, int and enum cases have wire type 0 and even tags.
          case 17: {
            // ReadDouble takes exactly eight little-endian bytes. If the input ends partway
            // through, the reader throws and there is no rollback: properties set by earlier
            // iterations keep their new values.
            RiPhysWidth = input.ReadDouble();
            break;
          }
          // If a tag repeats in the input, each occurrence overwrites the property, so the last
          // value read wins, as protobuf specifies for singular fields.
          case 25: {
            RiPhysHeight = input.ReadDouble();
            break;
          }
          // Tag 32 = (4 << 3) | 0. ReadInt32 reads a varint and keeps its low 32 bits, so a
          // negative number written in the standard int32 encoding (a ten-byte varint) comes back
          // with its sign.
          case 32: {
            RiDpi = input.ReadInt32();
            break;
          }
          case 40: {
            GraphicsPictures = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.GraphicsPicturesType) input.ReadEnum();
            break;
          }
          // Tag 48 = (6 << 3) | 0; this is the second int32 field, decoded the same way as tag 32.
          case 48: {
            GpToScaleScaleRatio = input.ReadInt32();
            break;
          }
          case 56: {
            PictureQuality = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.PictureQualityType) input.ReadEnum();
            break;
          }
          // Tag 64 = (8 << 3) | 0, another int32 varint; no range check is made here, so any
          // 32-bit value is stored as read.
          case 64: {
            PqUserQuality = input.ReadInt32();
            break;
          }
          case 72: {
            Color = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorType) input.ReadEnum();
            break;
          }
          // Tag 80 = (10 << 3) | 0. ReadBool reads a varint and yields true for any nonzero value,
          // so an encoded 2 is also taken as true.
          case 80: {
            GbEnableBorder = input.ReadBool();
            break;
          }
          // Tags 89, 97, 105 and 113 are fields 11 to 14, four consecutive doubles, each 8 apart
          // because the field number sits above the three wire-type bits.
          case 89: {
            GbSpaceLeft = input.ReadDouble();
            break;
          }
          case 97: {
            GbSpaceRight = input.ReadDouble();
            break;
          }
          case 105: {
            GbSpaceTop = input.ReadDouble();
            break;
          }
          case 113: {
            GbSpaceBottom = input.ReadDouble();
            break;
          }
          // Tag 120 = (15 << 3) | 0 is the last tag that fits in one varint byte. From field 16 on
          // (tag 129 below), the tag itself takes two bytes on the wire, and ReadTag handles that
          // with no change to the cases.
          case 120: {
            CosmByFactorInDirection = input.ReadBool();
            break;
          }
          // Tag 129 = (16 << 3) | 1.
          case 129: {
            CosmFactorX = input.ReadDouble();
            break;
          }
          case 137: {
            CosmFactorY = input.ReadDouble();
            break;
          }
          case 145: {
            CosmFactorZ = input.ReadDouble();
            break;
          }
          case 152: {
            DisplayFactorsEnable = input.ReadBool();
            break;
          }
          case 161: {
            TsFactor = input.ReadDouble();
            break;
          }
          case 169: {
            SsFactor = input.ReadDouble();
            break;
          }
          // Tag 176 = (22 << 3) | 0, an enum read and cast like tag 8.
          case 176: {
            Frame = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.FrameType) input.ReadEnum();
            break;
          }
          // Tag 184 = (23 << 3) | 0. Like every flag in this method, this bool is stored
          // independently of the fields after it.
          case 184: {
            ColorScaleEnable = input.ReadBool();
            break;
          }
          case 192: {
            ColorScalePosition = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType) input.ReadEnum();
            break;
          }
          case 201: {
            ColorScaleOffsetTop = input.ReadDouble();
            break;
          }
          case 209: {
            ColorScaleOffsetLeft = input.ReadDouble();
            break;
          }
          case 216: {
            ColorScaleAlignment = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType) input.ReadEnum();
            break;
          }
          case 225: {
            ColorScaleAlignS = input.ReadDouble();
            break;
          }
          case 232: {
            ColorScaleSize = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType) input.ReadEnum();
            break;
          }
          case 241: {
            ColorScaleAHeight = input.ReadDouble();
            break;
          }
          case 249: {
            ColorScaleAWidth = input.ReadDouble();
            break;
          }
          case 257: {
            ColorScaleRHeight = input.ReadDouble();
            break;
          }
          case 265: {
            ColorScaleRWidth = input.ReadDouble();
            break;
          }
          case 273: {
            ColorScaleRMaxHeight = input.ReadDouble();
            break;
          }
          // Tag 280 = (35 << 3) | 0, an enum field.
          case 280: {
            ColorScaleRotation = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType) input.ReadEnum();
            break;
          }
          case 288: {
            ColorScaleShowPercentage = input.ReadBool();
            break;
          }
          case 296: {
            ColorOfRenderedObjectsEnable = input.ReadBool();
            break;
          }
          case 304: {
            ColorOfRenderedObjectsPosition = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorOfRenderedObjectsPositionType) input.ReadEnum();
            break;
          }
          case 312: {
            OverviewImageEnable = input.ReadBool();
            break;
          }
          case 321: {
            OverviewImageWidth = input.ReadDouble();
            break;
          }
          case 329: {
            OverviewImageHeight = input.ReadDouble();
            break;
          }
          // Tag 336 = (42 << 3) | 0, an enum field.
          case 336: {
            OverviewImagePosition = (global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.OverviewImagePositionType) input.ReadEnum();
            break;
          }
          case 344: {
            OverviewImageSettings = input.ReadBool();
            break;
          }
          case 352: {
            OverviewImageDisplayLoads = input.ReadBool();
            break;
          }
          case 360: {
            OverviewImageDisplayImperfections = input.ReadBool();
            break;
          }
          case 368: {
            OverviewImageDisplayResults = input.ReadBool();
            break;
          }
          // Tag 376 = (47 << 3) | 0. This bool and the doubles that follow it, up to tag 513, are
          // independent fields on the wire. Nothing here ties a factor to the flag before it, so
          // each factor is set whenever its own tag appears, whatever the flag holds.
          case 376: {
            Actioneffectresultsfactorsconfig = input.ReadBool();
            break;
          }
          case 385: {
            ResultFactorStaticGeneralDeformation = input.ReadDouble();
            break;
          }
          case 393: {
            ResultFactorStaticByNodeReactionForces = input.ReadDouble();
            break;
          }
          case 401: {
            ResultFactorStaticByNodeReactionMoments = input.ReadDouble();
            break;
          }
          case 409: {
            ResultFactorStaticByNodeElasticSupportCoefficients = input.ReadDouble();
            break;
          }
          case 417: {
            ResultFactorStaticByNodeDistributionOfForces = input.ReadDouble();
            break;
          }
          case 425: {
            ResultFactorStaticByNodeDistributionOfMoments = input.ReadDouble();
            break;
          }
          case 433: {
            ResultFactorStaticByMemberDeformation = input.ReadDouble();
            break;
          }
          case 441: {
            ResultFactorStaticByMemberTorsionalWarping = input.ReadDouble();
            break;
          }
          case 449: {
            ResultFactorStaticByMemberInternalForces = input.ReadDouble();
            break;
          }
          case 457: {
            ResultFactorStaticByMemberInternalMoments = input.ReadDouble();
            break;
          }
          case 465: {
            ResultFactorStaticByMemberStresses = input.ReadDouble();
            break;
          }
          case 473: {
            ResultFactorStaticByMemberStrains = input.ReadDouble();
            break;
          }
          case 481: {
            ResultFactorStaticByMemberShape = input.ReadDouble();
            break;
          }
          case 489: {
            ResultFactorStaticByMemberContactForces = input.ReadDouble();
            break;
          }
          case 497: {
            ResultFactorStaticByMemberCriteria = input.ReadDouble();
            break;
          }
          case 505: {
            ResultFactorStaticByMemberHinges = input.ReadDouble();
            break;
          }
          // Tag 513 = (64 << 3) | 1, so the tags that follow above 512 still decode as two-byte
          // varints.
          case 513: {
            ResultFactorStaticByMemberDistributionOfLoads = input.ReadDouble();
            break;
          }
          // Tag 520 = (65 << 3) | 0. The step from 513 to 520 is 7, not 8, because the wire type
          // changes from 1 to 0 as the field number goes from 64 to 65.
          case 520: {
            Stabilityanalysisresultsfactorsconfig = input.ReadBool();
            break;
          }
          case 529: {
            ResultFactorStabilityAnalysisGeneralModeShapes = input.ReadDouble();
            break;
          }
          case 537: {
            ResultFactorStabilityAnalysisByMemberDeformation = input.ReadDouble();
            break;
          }
          case 545: {
            ResultFactorStabilityAnalysisByMemberInternalForces = input.ReadDouble();
            break;
          }
          case 553: {
            ResultFactorStabilityAnalysisByMemberInternalMoments = input.ReadDouble();
            break;
          }
          case 561: {
            ResultFactorStabilityAnalysisByMemberStrains = input.ReadDouble();
            break;
          }
          // Tag 568 = (71 << 3) | 0. Fields 66 to 70 come before it as doubles (tags 529 to 561).
          case 568: {
            Modalanalysisresultsfactorsconfig = input.ReadBool();
            break;
          }
          case 577: {
            ResultFactorModalAnalysisGeneralModeShapes = input.ReadDouble();
            break;
          }
          case 585: {
            ResultFactorModalAnalysisMasses = input.ReadDouble();
            break;
          }
          // Tag 592 = (74 << 3) | 0. It is followed by twelve doubles, fields 75 to 86, at tags
          // 601 to 689.
          case 592: {
            SolverStressanalysisresultsfactorsconfig = input.ReadBool();
            break;
          }
          case 601: {
            ResultFactorStressByMemberStresses = input.ReadDouble();
            break;
          }
          case 609: {
            ResultFactorStressByMemberStressRatios = input.ReadDouble();
            break;
          }
          case 617: {
            ResultFactorStressByMemberStressRanges = input.ReadDouble();
            break;
          }
          case 625: {
            ResultFactorStressByMemberStressRangeRatios = input.ReadDouble();
            break;
          }
          case 633: {
            ResultFactorStressByMemberRepresentativeStresses = input.ReadDouble();
            break;
          }
          case 641: {
            ResultFactorStressByMemberRepresentativeStressRatios = input.ReadDouble();
            break;
          }
          case 649: {
            ResultFactorStressByMemberRepresentativeStressRanges = input.ReadDouble();
            break;
          }
          case 657: {
            ResultFactorStressByMemberRepresentativeStressRangeRatios = input.ReadDouble();
            break;
          }
          case 665: {
            ResultFactorStressByMemberSetRepresentativeStresses = input.ReadDouble();
            break;
          }
          case 673: {
            ResultFactorStressByMemberSetRepresentativeStressRatios = input.ReadDouble();
            break;
          }
          case 681: {
            ResultFactorStressByMemberSetRepresentativeStressRanges = input.ReadDouble();
            break;
          }
          case 689: {
            ResultFactorStressByMemberSetRepresentativeStressRangeRatios = input.ReadDouble();
            break;
          }
          // Tag 696 = (87 << 3) | 0. It is followed by fifteen doubles, fields 88 to 102, at tags
          // 705 to 817.
          case 696: {
            SolverAddonresultsfactorsconfigConcreteDesign = input.ReadBool();
            break;
          }
          case 705: {
            ResultFactorByMemberDesignCheckRatiosConcreteDesign = input.ReadDouble();
            break;
          }
          case 713: {
            ResultFactorByMemberQuantityValuesConcreteDesign = input.ReadDouble();
            break;
          }
          case 721: {
            ResultFactorByMemberReinforcementLongitudinalConcreteDesign = input.ReadDouble();
            break;
          }
          case 729: {
            ResultFactorByMemberReinforcementStirrupConcreteDesign = input.ReadDouble();
            break;
          }
          case 737: {
            ResultFactorByMemberDeformationRatiosConcreteDesign = input.ReadDouble();
            break;
          }
          case 745: {
            ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign = input.ReadDouble();
            break;
          }
          case 753: {
            ResultFactorByMemberRepresentativeQuantityValuesConcreteDesign = input.ReadDouble();
            break;
          }
          case 761: {
            ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign = input.ReadDouble();
            break;
          }
          case 769: {
            ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign = input.ReadDouble();
            break;
          }
          case 777: {
            ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign = input.ReadDouble();
            break;
          }
          case 785: {
            ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign = input.ReadDouble();
            break;
          }
          case 793: {
            ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign = input.ReadDouble();
            break;
          }
          case 801: {
            ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign = input.ReadDouble();
            break;
          }
          case 809: {
            ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign = input.ReadDouble();
            break;
          }
          case 817: {
            ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign = input.ReadDouble();
            break;
          }
          // Tag 824 = (103 << 3) | 0. It is followed by twelve doubles, fields 104 to 115, at tags
          // 833 to 921.
          case 824: {
            SolverAddonresultsfactorsconfigSteelDesign = input.ReadBool();
            break;
          }
          case 833: {
            ResultFactorByMemberDesignCheckRatiosSteelDesign = input.ReadDouble();
            break;
          }
          case 841: {
            ResultFactorByMemberSectionClassificationSteelDesign = input.ReadDouble();
            break;
          }
          case 849: {
            ResultFactorByMemberModeShapesSteelDesign = input.ReadDouble();
            break;
          }
          case 857: {
            ResultFactorByMemberTorsionalWarpingSteelDesign = input.ReadDouble();
            break;
          }
          case 865: {
            ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign = input.ReadDouble();
            break;
          }
          case 873: {
            ResultFactorByMemberRepresentativeSectionClassificationSteelDesign = input.ReadDouble();
            break;
          }
          case 881: {
            ResultFactorByMemberRepresentativeModeShapesSteelDesign = input.ReadDouble();
            break;
          }
          case 889: {
            ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign = input.ReadDouble();
            break;
          }
          case 897: {
            ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign = input.ReadDouble();
            break;
          }
          case 905: {
            ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign = input.ReadDouble();
            break;
          }
          case 913: {
            ResultFactorByMemberSetRepresentativeModeShapesSteelDesign = input.ReadDouble();
            break;
          }
          case 921: {
            ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign = input.ReadDouble();
            break;
          }
          // Tag 928 = (116 << 3) | 0. It is followed by nine doubles, fields 117 to 125, at tags
          // 937 to 1001.
          case 928: {
            SolverAddonresultsfactorsconfigTimberDesign = input.ReadBool();
            break;
          }
          case 937: {
            ResultFactorByMemberDesignCheckRatiosTimberDesign = input.ReadDouble();
            break;
          }
          case 945: {
            ResultFactorByMemberModeShapesTimberDesign = input.ReadDouble();
            break;
          }
          case 953: {
            ResultFactorByMemberTorsionalWarpingTimberDesign = input.ReadDouble();
            break;
          }
          case 961: {
            ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign = input.ReadDouble();
            break;
          }
          case 969: {
            ResultFactorByMemberRepresentativeModeShapesTimberDesign = input.ReadDouble();
            break;
          }
          case 977: {
            ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign = input.ReadDouble();
            break;
          }
          case 985: {
            ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign = input.ReadDouble();
            break;
          }
          case 993: {
            ResultFactorByMemberSetRepresentativeModeShapesTimberDesign = input.ReadDouble();
            break;
          }
          case 1001: {
            ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign = input.ReadDouble();
            break;
          }
          // Tag 1008 = (126 << 3) | 0. It is followed by twelve doubles, fields 127 to 138, at
          // tags 1017 to 1105.
          case 1008: {
            SolverAddonresultsfactorsconfigAluminumDesign = input.ReadBool();
            break;
          }
          case 1017: {
            ResultFactorByMemberDesignCheckRatiosAluminumDesign = input.ReadDouble();
            break;
          }
          case 1025: {
            ResultFactorByMemberSectionClassificationAluminumDesign = input.ReadDouble();
            break;
          }
          case 1033: {
            ResultFactorByMemberModeShapesAluminumDesign = input.ReadDouble();
            break;
          }
          case 1041: {
            ResultFactorByMemberTorsionalWarpingAluminumDesign = input.ReadDouble();
            break;
          }
          case 1049: {
            ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign = input.ReadDouble();
            break;
          }
          case 1057: {
            ResultFactorByMemberRepresentativeSectionClassificationAluminumDesign = input.ReadDouble();
            break;
          }
          case 1065: {
            ResultFactorByMemberRepresentativeModeShapesAluminumDesign = input.ReadDouble();
            break;
          }
          case 1073: {
            ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign = input.ReadDouble();
            break;
          }
          case 1081: {
            ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign = input.ReadDouble();
            break;
          }
          case 1089: {
            ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign = input.ReadDouble();
            break;
          }
          case 1097: {
            ResultFactorByMemberSetRepresentativeModeShapesAluminumDesign = input.ReadDouble();
            break;
          }
          case 1105: {
            ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign = input.ReadDouble();
            break;
          }
          // Tags 1112 and 1120 are fields 139 and 140, two bools in a row with no doubles between
          // them, so their tags differ by exactly 8.
          case 1112: {
            SolverAddonresultsfactorsconfigSteelJoints = input.ReadBool();
            break;
          }
          case 1120: {
            SolverAddonresultsfactorsconfigConcreteFoundations = input.ReadBool();
            break;
          }
          // Tag 1129 = (141 << 3) | 1. Six doubles, fields 141 to 146, run up to tag 1169.
          case 1129: {
            ResultFactorByNodeDesignCheckRatiosConcreteFoundations = input.ReadDouble();
            break;
          }
          case 1137: {
            ResultFactorByNodeQuantityValuesConcreteFoundations = input.ReadDouble();
            break;
          }
          case 1145: {
            ResultFactorByNodeSingleForceConcreteFoundations = input.ReadDouble();
            break;
          }
          case 1153: {
            ResultFactorByNodePerimeterSectionConcreteFoundations = input.ReadDouble();
            break;
          }
          case 1161: {
            ResultFactorByNodeReinforcementLongitudinalConcreteFoundations = input.ReadDouble();
            break;
          }
          case 1169: {
            ResultFactorByNodeReinforcementPunchingConcreteFoundations = input.ReadDouble();
            break;
          }
          // Tags 1176 and 1184 are fields 147 and 148, again two adjacent bools.
          case 1176: {
            SolverAddonresultsfactorsconfigGlassDesign = input.ReadBool();
            break;
          }
          case 1184: {
            SolverAddonresultsfactorsconfigCranewayDesign = input.ReadBool();
            break;
          }
          // Tag 1193 = (149 << 3) | 1 is the highest field number decoded here. Any higher field
          // number, or any gap in between, reaches default and is kept in the unknown-field set.
          case 1193: {
            ResultFactorByMemberDesignCheckRatiosCranewayDesign = input.ReadDouble();
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
