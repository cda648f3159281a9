#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.PrintPictures {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields met while parsing whose numbers match none of the constants below, so that a
    /// later write can emit them again unchanged. It is null on a freshly constructed instance and
    /// stays null until such a field turns up.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// In Google.Protobuf generated messages each bit of these ints records whether a
    /// presence-tracked field has been explicitly set, apart from its value. Five 32-bit ints give
    /// 160 bit positions, which is enough for one flag per field number from 1 to 149 with eleven
    /// left over. Which bit belongs to which field must stay consistent across every member that
    /// reads or writes these ints.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    /// <summary>
    /// One parser is shared by the whole type. Its factory lambda runs once per parse and returns a
    /// new empty instance, so parsed messages never share field state with each other or with
    /// earlier results.
    /// </summary>
    private static readonly pb::MessageParser<PrintPicturesSettings> _parser = new pb::MessageParser<PrintPicturesSettings>(() => new PrintPicturesSettings());

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this member, and GeneratedCode tags it as
    /// protoc output so analyzers and coverage tools can treat it apart from hand-written code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PrintPicturesSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type listed in the file descriptor held by the
      // reflection class. It must match this message's position in its .proto file, because a
      // wrong index would hand back another message's field list and break reflection-based
      // formatting and parsing.
      get { return global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface member to the static property, so code that holds this message only
      // as IMessage still reaches the same descriptor instance as code that names the class
      // directly.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its CLR default: numeric fields at 0 or 0.0, bools false, the hasBits
    /// ints 0 and the unknown-field set null. Callers set options afterwards, and a parser fills a
    /// fresh instance created the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrintPicturesSettings() {
    }

    /// <summary>
    /// Each constant is the wire field number of the field declared right after it. On the wire a
    /// tag is the number shifted left three bits and ORed with the wire type, so a varint field
    /// numbered 1 gets tag (1 &lt;&lt; 3) | 0 = 8, one byte. Renumbering would break reading of
    /// data written by any peer that still uses the old numbers.
    /// </summary>
    public const int WindowToPrintFieldNumber = 1;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.WindowToPrintType windowToPrint_;
    /// <summary>
    /// Fields 2 and 3 are doubles, which travel as fixed 64-bit values with wire type 1. Field 2
    /// therefore gets tag (2 &lt;&lt; 3) | 1 = 17 and takes 8 payload bytes whenever it is written,
    /// whether it holds 0.5 or 1e300.
    /// </summary>
    public const int RiPhysWidthFieldNumber = 2;
    private double riPhysWidth_;
    public const int RiPhysHeightFieldNumber = 3;
    private double riPhysHeight_;
    /// <summary>
    /// Held as a 32-bit int, unlike the doubles on either side, so it carries whole numbers only
    /// and cannot represent a fractional resolution.
    /// </summary>
    public const int RiDpiFieldNumber = 4;
    private int riDpi_;
    /// <summary>
    /// Its type is declared under the nested Types scope, as are all other non-primitive fields in
    /// this class.
    /// </summary>
    public const int GraphicsPicturesFieldNumber = 5;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.GraphicsPicturesType graphicsPictures_;
    public const int GpToScaleScaleRatioFieldNumber = 6;
    private int gpToScaleScaleRatio_;
    public const int PictureQualityFieldNumber = 7;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.PictureQualityType pictureQuality_;
    public const int PqUserQualityFieldNumber = 8;
    private int pqUserQuality_;
    public const int ColorFieldNumber = 9;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorType color_;
    /// <summary>
    /// Field 10 is a bool, and the four doubles numbered 11 to 14 that follow it are declared in
    /// left, right, top, bottom order.
    /// </summary>
    public const int GbEnableBorderFieldNumber = 10;
    private bool gbEnableBorder_;
    public const int GbSpaceLeftFieldNumber = 11;
    private double gbSpaceLeft_;
    public const int GbSpaceRightFieldNumber = 12;
    private double gbSpaceRight_;
    public const int GbSpaceTopFieldNumber = 13;
    private double gbSpaceTop_;
    public const int GbSpaceBottomFieldNumber = 14;
    private double gbSpaceBottom_;
    /// <summary>
    /// Field 15 is the highest number whose tag still fits in one byte: as a bool varint it gives
    /// (15 &lt;&lt; 3) | 0 = 120, below 128. From field 16 onward every tag needs two bytes, so the
    /// double at 16 gets (16 &lt;&lt; 3) | 1 = 129.
    /// </summary>
    public const int CosmByFactorInDirectionFieldNumber = 15;
    private bool cosmByFactorInDirection_;
    public const int CosmFactorXFieldNumber = 16;
    private double cosmFactorX_;
    public const int CosmFactorYFieldNumber = 17;
    private double cosmFactorY_;
    public const int CosmFactorZFieldNumber = 18;
    private double cosmFactorZ_;
    /// <summary>
    /// Field 19 is a bool followed by two doubles, 20 and 21. The block ends at field 22, whose
    /// type again comes from the nested Types scope.
    /// </summary>
    public const int DisplayFactorsEnableFieldNumber = 19;
    private bool displayFactorsEnable_;
    public const int TsFactorFieldNumber = 20;
    private double tsFactor_;
    public const int SsFactorFieldNumber = 21;
    private double ssFactor_;
    public const int FrameFieldNumber = 22;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.FrameType frame_;
    /// <summary>
    /// Fields 23 to 36 form one contiguous block sharing the ColorScale prefix. Position,
    /// alignment, size and rotation use nested types, the offsets and the A and R dimensions are
    /// doubles, and bools open and close the block at 23 and 36.
    /// </summary>
    public const int ColorScaleEnableFieldNumber = 23;
    private bool colorScaleEnable_;
    public const int ColorScalePositionFieldNumber = 24;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType colorScalePosition_;
    public const int ColorScaleOffsetTopFieldNumber = 25;
    private double colorScaleOffsetTop_;
    public const int ColorScaleOffsetLeftFieldNumber = 26;
    private double colorScaleOffsetLeft_;
    public const int ColorScaleAlignmentFieldNumber = 27;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType colorScaleAlignment_;
    public const int ColorScaleAlignSFieldNumber = 28;
    private double colorScaleAlignS_;
    public const int ColorScaleSizeFieldNumber = 29;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType colorScaleSize_;
    public const int ColorScaleAHeightFieldNumber = 30;
    private double colorScaleAHeight_;
    public const int ColorScaleAWidthFieldNumber = 31;
    private double colorScaleAWidth_;
    public const int ColorScaleRHeightFieldNumber = 32;
    private double colorScaleRHeight_;
    public const int ColorScaleRWidthFieldNumber = 33;
    private double colorScaleRWidth_;
    public const int ColorScaleRMaxHeightFieldNumber = 34;
    private double colorScaleRMaxHeight_;
    public const int ColorScaleRotationFieldNumber = 35;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType colorScaleRotation_;
    public const int ColorScaleShowPercentageFieldNumber = 36;
    private bool colorScaleShowPercentage_;
    /// <summary>
    /// Fields 37 and 38 pair a bool with a nested-type position, the same shape as the colour-scale
    /// fields just above.
    /// </summary>
    public const int ColorOfRenderedObjectsEnableFieldNumber = 37;
    private bool colorOfRenderedObjectsEnable_;
    public const int ColorOfRenderedObjectsPositionFieldNumber = 38;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.ColorOfRenderedObjectsPositionType colorOfRenderedObjectsPosition_;
    /// <summary>
    /// Fields 39 to 46 share the OverviewImage prefix. Width and height are doubles, the position
    /// uses a nested type, and four bools follow at 43 to 46.
    /// </summary>
    public const int OverviewImageEnableFieldNumber = 39;
    private bool overviewImageEnable_;
    public const int OverviewImageWidthFieldNumber = 40;
    private double overviewImageWidth_;
    public const int OverviewImageHeightFieldNumber = 41;
    private double overviewImageHeight_;
    public const int OverviewImagePositionFieldNumber = 42;
    private global::Zennefen.Api.Rstab.PrintPictures.PrintPicturesSettings.Types.OverviewImagePositionType overviewImagePosition_;
    public const int OverviewImageSettingsFieldNumber = 43;
    private bool overviewImageSettings_;
    public const int OverviewImageDisplayLoadsFieldNumber = 44;
    private bool overviewImageDisplayLoads_;
    public const int OverviewImageDisplayImperfectionsFieldNumber = 45;
    private bool overviewImageDisplayImperfections_;
    public const int OverviewImageDisplayResultsFieldNumber = 46;
    private bool overviewImageDisplayResults_;
    /// <summary>
    /// From here the numbering follows a repeating shape: a bool opens a run of doubles whose names
    /// end in the same suffix. The runs are 47 then 48 to 64, 65 then 66 to 70, 71 then 72 to 73,
    /// and 74 then 75 to 86.
    /// </summary>
    public const int ActioneffectresultsfactorsconfigFieldNumber = 47;
    private bool actioneffectresultsfactorsconfig_;
    /// <summary>
    /// Every result factor from here to the end is a double. Written on the wire, each one costs a
    /// two-byte tag plus 8 payload bytes, or 10 bytes per field.
    /// </summary>
    public const int ResultFactorStaticGeneralDeformationFieldNumber = 48;
    private double resultFactorStaticGeneralDeformation_;
    public const int ResultFactorStaticByNodeReactionForcesFieldNumber = 49;
    private double resultFactorStaticByNodeReactionForces_;
    public const int ResultFactorStaticByNodeReactionMomentsFieldNumber = 50;
    private double resultFactorStaticByNodeReactionMoments_;
    public const int ResultFactorStaticByNodeElasticSupportCoefficientsFieldNumber = 51;
    private double resultFactorStaticByNodeElasticSupportCoefficients_;
    public const int ResultFactorStaticByNodeDistributionOfForcesFieldNumber = 52;
    private double resultFactorStaticByNodeDistributionOfForces_;
    public const int ResultFactorStaticByNodeDistributionOfMomentsFieldNumber = 53;
    private double resultFactorStaticByNodeDistributionOfMoments_;
    public const int ResultFactorStaticByMemberDeformationFieldNumber = 54;
    private double resultFactorStaticByMemberDeformation_;
    public const int ResultFactorStaticByMemberTorsionalWarpingFieldNumber = 55;
    private double resultFactorStaticByMemberTorsionalWarping_;
    public const int ResultFactorStaticByMemberInternalForcesFieldNumber = 56;
    private double resultFactorStaticByMemberInternalForces_;
    public const int ResultFactorStaticByMemberInternalMomentsFieldNumber = 57;
    private double resultFactorStaticByMemberInternalMoments_;
    public const int ResultFactorStaticByMemberStressesFieldNumber = 58;
    private double resultFactorStaticByMemberStresses_;
    public const int ResultFactorStaticByMemberStrainsFieldNumber = 59;
    private double resultFactorStaticByMemberStrains_;
    public const int ResultFactorStaticByMemberShapeFieldNumber = 60;
    private double resultFactorStaticByMemberShape_;
    public const int ResultFactorStaticByMemberContactForcesFieldNumber = 61;
    private double resultFactorStaticByMemberContactForces_;
    public const int ResultFactorStaticByMemberCriteriaFieldNumber = 62;
    private double resultFactorStaticByMemberCriteria_;
    public const int ResultFactorStaticByMemberHingesFieldNumber = 63;
    private double resultFactorStaticByMemberHinges_;
    public const int ResultFactorStaticByMemberDistributionOfLoadsFieldNumber = 64;
    private double resultFactorStaticByMemberDistributionOfLoads_;
    public const int StabilityanalysisresultsfactorsconfigFieldNumber = 65;
    private bool stabilityanalysisresultsfactorsconfig_;
    public const int ResultFactorStabilityAnalysisGeneralModeShapesFieldNumber = 66;
    private double resultFactorStabilityAnalysisGeneralModeShapes_;
    public const int ResultFactorStabilityAnalysisByMemberDeformationFieldNumber = 67;
    private double resultFactorStabilityAnalysisByMemberDeformation_;
    public const int ResultFactorStabilityAnalysisByMemberInternalForcesFieldNumber = 68;
    private double resultFactorStabilityAnalysisByMemberInternalForces_;
    public const int ResultFactorStabilityAnalysisByMemberInternalMomentsFieldNumber = 69;
    private double resultFactorStabilityAnalysisByMemberInternalMoments_;
    public const int ResultFactorStabilityAnalysisByMemberStrainsFieldNumber = 70;
    private double resultFactorStabilityAnalysisByMemberStrains_;
    public const int ModalanalysisresultsfactorsconfigFieldNumber = 71;
    private bool modalanalysisresultsfactorsconfig_;
    public const int ResultFactorModalAnalysisGeneralModeShapesFieldNumber = 72;
    private double resultFactorModalAnalysisGeneralModeShapes_;
    public const int ResultFactorModalAnalysisMassesFieldNumber = 73;
    private double resultFactorModalAnalysisMasses_;
    public const int SolverStressanalysisresultsfactorsconfigFieldNumber = 74;
    private bool solverStressanalysisresultsfactorsconfig_;
    /// <summary>
    /// The twelve stress factors, 75 to 86, split into three scopes of four quantities each: by
    /// member at 75 to 78, by member representative at 79 to 82, and by member set representative
    /// at 83 to 86.
    /// </summary>
    public const int ResultFactorStressByMemberStressesFieldNumber = 75;
    private double resultFactorStressByMemberStresses_;
    public const int ResultFactorStressByMemberStressRatiosFieldNumber = 76;
    private double resultFactorStressByMemberStressRatios_;
    public const int ResultFactorStressByMemberStressRangesFieldNumber = 77;
    private double resultFactorStressByMemberStressRanges_;
    public const int ResultFactorStressByMemberStressRangeRatiosFieldNumber = 78;
    private double resultFactorStressByMemberStressRangeRatios_;
    public const int ResultFactorStressByMemberRepresentativeStressesFieldNumber = 79;
    private double resultFactorStressByMemberRepresentativeStresses_;
    public const int ResultFactorStressByMemberRepresentativeStressRatiosFieldNumber = 80;
    private double resultFactorStressByMemberRepresentativeStressRatios_;
    public const int ResultFactorStressByMemberRepresentativeStressRangesFieldNumber = 81;
    private double resultFactorStressByMemberRepresentativeStressRanges_;
    public const int ResultFactorStressByMemberRepresentativeStressRangeRatiosFieldNumber = 82;
    private double resultFactorStressByMemberRepresentativeStressRangeRatios_;
    public const int ResultFactorStressByMemberSetRepresentativeStressesFieldNumber = 83;
    private double resultFactorStressByMemberSetRepresentativeStresses_;
    public const int ResultFactorStressByMemberSetRepresentativeStressRatiosFieldNumber = 84;
    private double resultFactorStressByMemberSetRepresentativeStressRatios_;
    public const int ResultFactorStressByMemberSetRepresentativeStressRangesFieldNumber = 85;
    private double resultFactorStressByMemberSetRepresentativeStressRanges_;
    public const int ResultFactorStressByMemberSetRepresentativeStressRangeRatiosFieldNumber = 86;
    private double resultFactorStressByMemberSetRepresentativeStressRangeRatios_;
    /// <summary>
    /// The concrete-design run, 88 to 102, holds 15 doubles: five quantities for each of three
    /// scopes, namely by member, by member representative and by member set representative. Steel
    /// and aluminium repeat the layout with four quantities each (12 doubles), and timber with
    /// three (9 doubles).
    /// </summary>
    public const int SolverAddonresultsfactorsconfigConcreteDesignFieldNumber = 87;
    private bool solverAddonresultsfactorsconfigConcreteDesign_;
    public const int ResultFactorByMemberDesignCheckRatiosConcreteDesignFieldNumber = 88;
    private double resultFactorByMemberDesignCheckRatiosConcreteDesign_;
    public const int ResultFactorByMemberQuantityValuesConcreteDesignFieldNumber = 89;
    private double resultFactorByMemberQuantityValuesConcreteDesign_;
    public const int ResultFactorByMemberReinforcementLongitudinalConcreteDesignFieldNumber = 90;
    private double resultFactorByMemberReinforcementLongitudinalConcreteDesign_;
    public const int ResultFactorByMemberReinforcementStirrupConcreteDesignFieldNumber = 91;
    private double resultFactorByMemberReinforcementStirrupConcreteDesign_;
    public const int ResultFactorByMemberDeformationRatiosConcreteDesignFieldNumber = 92;
    private double resultFactorByMemberDeformationRatiosConcreteDesign_;
    public const int ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesignFieldNumber = 93;
    private double resultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign_;
    public const int ResultFactorByMemberRepresentativeQuantityValuesConcreteDesignFieldNumber = 94;
    private double resultFactorByMemberRepresentativeQuantityValuesConcreteDesign_;
    public const int ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesignFieldNumber = 95;
    private double resultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign_;
    public const int ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesignFieldNumber = 96;
    private double resultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign_;
    public const int ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesignFieldNumber = 97;
    private double resultFactorByMemberRepresentativeDeformationRatiosConcreteDesign_;
    public const int ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesignFieldNumber = 98;
    private double resultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign_;
    public const int ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesignFieldNumber = 99;
    private double resultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign_;
    public const int ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesignFieldNumber = 100;
    private double resultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign_;
    public const int ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesignFieldNumber = 101;
    private double resultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign_;
    public const int ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesignFieldNumber = 102;
    private double resultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign_;
    /// <summary>
    /// Steel-design factors run from 104 to 115: four quantities each at 104 to 107, 108 to 111 and
    /// 112 to 115, in the same three-scope order as the concrete run.
    /// </summary>
    public const int SolverAddonresultsfactorsconfigSteelDesignFieldNumber = 103;
    private bool solverAddonresultsfactorsconfigSteelDesign_;
    public const int ResultFactorByMemberDesignCheckRatiosSteelDesignFieldNumber = 104;
    private double resultFactorByMemberDesignCheckRatiosSteelDesign_;
    public const int ResultFactorByMemberSectionClassificationSteelDesignFieldNumber = 105;
    private double resultFactorByMemberSectionClassificationSteelDesign_;
    public const int ResultFactorByMemberModeShapesSteelDesignFieldNumber = 106;
    private double resultFactorByMemberModeShapesSteelDesign_;
    public const int ResultFactorByMemberTorsionalWarpingSteelDesignFieldNumber = 107;
    private double resultFactorByMemberTorsionalWarpingSteelDesign_;
    public const int ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesignFieldNumber = 108;
    private double resultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign_;
    public const int ResultFactorByMemberRepresentativeSectionClassificationSteelDesignFieldNumber = 109;
    private double resultFactorByMemberRepresentativeSectionClassificationSteelDesign_;
    public const int ResultFactorByMemberRepresentativeModeShapesSteelDesignFieldNumber = 110;
    private double resultFactorByMemberRepresentativeModeShapesSteelDesign_;
    public const int ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesignFieldNumber = 111;
    private double resultFactorByMemberRepresentativeTorsionalWarpingSteelDesign_;
    public const int ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesignFieldNumber = 112;
    private double resultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign_;
    public const int ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesignFieldNumber = 113;
    private double resultFactorByMemberSetRepresentativeSectionClassificationSteelDesign_;
    public const int ResultFactorByMemberSetRepresentativeModeShapesSteelDesignFieldNumber = 114;
    private double resultFactorByMemberSetRepresentativeModeShapesSteelDesign_;
    public const int ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesignFieldNumber = 115;
    private double resultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign_;
    /// <summary>
    /// Timber-design factors, 117 to 125, use the same three scopes with three quantities each:
    /// design check ratios, mode shapes and torsional warping.
    /// </summary>
    public const int SolverAddonresultsfactorsconfigTimberDesignFieldNumber = 116;
    private bool solverAddonresultsfactorsconfigTimberDesign_;
    public const int ResultFactorByMemberDesignCheckRatiosTimberDesignFieldNumber = 117;
    private double resultFactorByMemberDesignCheckRatiosTimberDesign_;
    public const int ResultFactorByMemberModeShapesTimberDesignFieldNumber = 118;
    private double resultFactorByMemberModeShapesTimberDesign_;
    public const int ResultFactorByMemberTorsionalWarpingTimberDesignFieldNumber = 119;
    private double resultFactorByMemberTorsionalWarpingTimberDesign_;
    public const int ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesignFieldNumber = 120;
    private double resultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign_;
    public const int ResultFactorByMemberRepresentativeModeShapesTimberDesignFieldNumber = 121;
    private double resultFactorByMemberRepresentativeModeShapesTimberDesign_;
    public const int ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesignFieldNumber = 122;
    private double resultFactorByMemberRepresentativeTorsionalWarpingTimberDesign_;
    public const int ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesignFieldNumber = 123;
    private double resultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign_;
    public const int ResultFactorByMemberSetRepresentativeModeShapesTimberDesignFieldNumber = 124;
    private double resultFactorByMemberSetRepresentativeModeShapesTimberDesign_;
    public const int ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesignFieldNumber = 125;
    private double resultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign_;
    /// <summary>
    /// Aluminium-design factors, 127 to 138, mirror the steel layout field for field, with section
    /// classification as the second of four quantities in each scope.
    /// </summary>
    public const int SolverAddonresultsfactorsconfigAluminumDesignFieldNumber = 126;
    private bool solverAddonresultsfactorsconfigAluminumDesign_;
    public const int ResultFactorByMemberDesignCheckRatiosAluminumDesignFieldNumber = 127;
    private double resultFactorByMemberDesignCheckRatiosAluminumDesign_;
    public const int ResultFactorByMemberSectionClassificationAluminumDesignFieldNumber = 128;
    private double resultFactorByMemberSectionClassificationAluminumDesign_;
    public const int ResultFactorByMemberModeShapesAluminumDesignFieldNumber = 129;
    private double resultFactorByMemberModeShapesAluminumDesign_;
    public const int ResultFactorByMemberTorsionalWarpingAluminumDesignFieldNumber = 130;
    private double resultFactorByMemberTorsionalWarpingAluminumDesign_;
    public const int ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesignFieldNumber = 131;
    private double resultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign_;
    public const int ResultFactorByMemberRepresentativeSectionClassificationAluminumDesignFieldNumber = 132;
    private double resultFactorByMemberRepresentativeSectionClassificationAluminumDesign_;
    public const int ResultFactorByMemberRepresentativeModeShapesAluminumDesignFieldNumber = 133;
    private double resultFactorByMemberRepresentativeModeShapesAluminumDesign_;
    public const int ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesignFieldNumber = 134;
    private double resultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign_;
    public const int ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesignFieldNumber = 135;
    private double resultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign_;
    public const int ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesignFieldNumber = 136;
    private double resultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign_;
    public const int ResultFactorByMemberSetRepresentativeModeShapesAluminumDesignFieldNumber = 137;
    private double resultFactorByMemberSetRepresentativeModeShapesAluminumDesign_;
    public const int ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesignFieldNumber = 138;
    private double resultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign_;
    /// <summary>
    /// Field 139 is a bool directly followed by another bool at 140, so no doubles carry its
    /// suffix. The concrete-foundation factors at 141 to 146 are all by node, not by member.
    /// </summary>
    public const int SolverAddonresultsfactorsconfigSteelJointsFieldNumber = 139;
    private bool solverAddonresultsfactorsconfigSteelJoints_;
    public const int SolverAddonresultsfactorsconfigConcreteFoundationsFieldNumber = 140;
    private bool solverAddonresultsfactorsconfigConcreteFoundations_;
    public const int ResultFactorByNodeDesignCheckRatiosConcreteFoundationsFieldNumber = 141;
    private double resultFactorByNodeDesignCheckRatiosConcreteFoundations_;
    public const int ResultFactorByNodeQuantityValuesConcreteFoundationsFieldNumber = 142;
    private double resultFactorByNodeQuantityValuesConcreteFoundations_;
    public const int ResultFactorByNodeSingleForceConcreteFoundationsFieldNumber = 143;
    private double resultFactorByNodeSingleForceConcreteFoundations_;
    public const int ResultFactorByNodePerimeterSectionConcreteFoundationsFieldNumber = 144;
    private double resultFactorByNodePerimeterSectionConcreteFoundations_;
    public const int ResultFactorByNodeReinforcementLongitudinalConcreteFoundationsFieldNumber = 145;
    private double resultFactorByNodeReinforcementLongitudinalConcreteFoundations_;
    public const int ResultFactorByNodeReinforcementPunchingConcreteFoundationsFieldNumber = 146;
    private double resultFactorByNodeReinforcementPunchingConcreteFoundations_;
    /// <summary>
    /// Field 147 is likewise followed at once by another bool, 148, which opens the last run.
    /// </summary>
    public const int SolverAddonresultsfactorsconfigGlassDesignFieldNumber = 147;
    private bool solverAddonresultsfactorsconfigGlassDesign_;
    public const int SolverAddonresultsfactorsconfigCranewayDesignFieldNumber = 148;
    private bool solverAddonresultsfactorsconfigCranewayDesign_;
    /// <summary>
    /// The highest field number in the message is 149. As a double, its tag is (149 &lt;&lt; 3) | 1
    /// = 1193, which is above 127 and below 16384 and so still fits in a two-byte varint.
    /// </summary>
    public const int ResultFactorByMemberDesignCheckRatiosCranewayDesignFieldNumber = 149;
    private double resultFactorByMemberDesignCheckRatiosCranewayDesign_;
  }

  #endregion

}

#endregion Designer generated code
