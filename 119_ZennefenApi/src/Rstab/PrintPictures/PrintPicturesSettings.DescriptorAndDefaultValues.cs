#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.PrintPictures {

#region Messages
public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
    , pb::IBufferMessage
{
  /// <summary>
  /// One static parser serves every caller. MessageParser calls this lambda to get an empty
  /// instance for each parse and then merges the input into it. Any value that the parameterless
  /// constructor left non-default would therefore survive in parsed messages whose input lacks that
  /// field.
  /// </summary>
  private static readonly pb::MessageParser<PrintPicturesSettings> _parser = new pb::MessageParser<PrintPicturesSettings>(() => new PrintPicturesSettings());

  /// <summary>
  /// Enum defaults name the zero member, so this default picks neither real choice:
  /// WindowToPrintUnknown is 0, while the two actual window choices are 1 and 2.
  /// </summary>
  private readonly static Types.WindowToPrintType WindowToPrintDefaultValue = Types.WindowToPrintType.WindowToPrintUnknown;
  /// <summary>
  /// Size and resolution defaults are 0D and 0, which describe no printable area. Code that divides
  /// by them needs its own zero case: in double arithmetic 0D / 0 gives NaN and 100D / 0 gives
  /// positive infinity, while an int division by a 0 DPI throws.
  /// </summary>
  private readonly static double RiPhysWidthDefaultValue = 0D;
  private readonly static double RiPhysHeightDefaultValue = 0D;
  private readonly static int RiDpiDefaultValue = 0;
  /// <summary>
  /// The default mode is Unknown (0), not one of the three real picture modes 1 to 3, and the int
  /// ratio default that follows it is 0.
  /// </summary>
  private readonly static Types.GraphicsPicturesType GraphicsPicturesDefaultValue = Types.GraphicsPicturesType.GraphicsPicturesUnknown;
  private readonly static int GpToScaleScaleRatioDefaultValue = 0;
  /// <summary>
  /// The quality default is Unknown (0). The int default after it, also 0, sits beside the PqUser
  /// member (4) in the field order.
  /// </summary>
  private readonly static Types.PictureQualityType PictureQualityDefaultValue = Types.PictureQualityType.PictureQualityUnknown;
  private readonly static int PqUserQualityDefaultValue = 0;
  /// <summary>
  /// Unknown (0) is none of the three colour modes, which run from grayscale (1) to all coloured
  /// (3).
  /// </summary>
  private readonly static Types.ColorType ColorDefaultValue = Types.ColorType.ColorUnknown;
  /// <summary>
  /// The border flag defaults to false, and all four spacing values default to 0D, so by default
  /// every side has a zero margin.
  /// </summary>
  private readonly static bool GbEnableBorderDefaultValue = false;
  private readonly static double GbSpaceLeftDefaultValue = 0D;
  private readonly static double GbSpaceRightDefaultValue = 0D;
  private readonly static double GbSpaceTopDefaultValue = 0D;
  private readonly static double GbSpaceBottomDefaultValue = 0D;
  /// <summary>
  /// These factor defaults are 0D rather than 1D. Used as multipliers they would zero a value
  /// instead of keeping it (12.5 × 0D = 0D), so only the false flag above them is neutral as it
  /// stands.
  /// </summary>
  private readonly static bool CosmByFactorInDirectionDefaultValue = false;
  private readonly static double CosmFactorXDefaultValue = 0D;
  private readonly static double CosmFactorYDefaultValue = 0D;
  private readonly static double CosmFactorZDefaultValue = 0D;
  /// <summary>
  /// Flag false and both factors 0D, matching the zero-value pattern of the rest of the list.
  /// </summary>
  private readonly static bool DisplayFactorsEnableDefaultValue = false;
  private readonly static double TsFactorDefaultValue = 0D;
  private readonly static double SsFactorDefaultValue = 0D;
  /// <summary>
  /// FrameUnknown (0) is a different member from FrameNone (1), so the default does not by itself
  /// state that there is no frame.
  /// </summary>
  private readonly static Types.FrameType FrameDefaultValue = Types.FrameType.FrameUnknown;
  /// <summary>
  /// The colour-scale block starts here. Its enable flag is false, and its position, alignment,
  /// size and rotation defaults are all the zero Unknown members of their enums.
  /// </summary>
  private readonly static bool ColorScaleEnableDefaultValue = false;
  private readonly static Types.ColorScalePositionType ColorScalePositionDefaultValue = Types.ColorScalePositionType.PropertyColorScalePositionUnknown;
  /// <summary>
  /// Both offsets default to 0D, so a user-defined position built from these defaults sits at
  /// offset zero from top and left.
  /// </summary>
  private readonly static double ColorScaleOffsetTopDefaultValue = 0D;
  private readonly static double ColorScaleOffsetLeftDefaultValue = 0D;
  private readonly static Types.ColorScaleAlignmentType ColorScaleAlignmentDefaultValue = Types.ColorScaleAlignmentType.ColorScaleAlignmentUnknown;
  private readonly static double ColorScaleAlignSDefaultValue = 0D;
  /// <summary>
  /// The size type defaults to Unknown rather than to auto, absolute or relative. The height and
  /// width pairs that follow, including the maximum height, all default to 0D.
  /// </summary>
  private readonly static Types.ColorScaleSizeType ColorScaleSizeDefaultValue = Types.ColorScaleSizeType.ColorScaleSizeUnknown;
  private readonly static double ColorScaleAHeightDefaultValue = 0D;
  private readonly static double ColorScaleAWidthDefaultValue = 0D;
  private readonly static double ColorScaleRHeightDefaultValue = 0D;
  private readonly static double ColorScaleRWidthDefaultValue = 0D;
  private readonly static double ColorScaleRMaxHeightDefaultValue = 0D;
  /// <summary>
  /// Rotation Unknown is 0, which differs from the zero-degree member, whose value is 2.
  /// </summary>
  private readonly static Types.ColorScaleRotationType ColorScaleRotationDefaultValue = Types.ColorScaleRotationType.PropertyColorScaleRotationUnknown;
  private readonly static bool ColorScaleShowPercentageDefaultValue = false;
  /// <summary>
  /// Flag false and position Unknown (0). The position enum for this block has corner members only,
  /// with no user-defined entry.
  /// </summary>
  private readonly static bool ColorOfRenderedObjectsEnableDefaultValue = false;
  private readonly static Types.ColorOfRenderedObjectsPositionType ColorOfRenderedObjectsPositionDefaultValue = Types.ColorOfRenderedObjectsPositionType.PropertyColorOfRenderedObjectsPositionUnknown;
  /// <summary>
  /// The overview-image block gives a false enable flag, 0D width and height, an Unknown position
  /// and four false display flags.
  /// </summary>
  private readonly static bool OverviewImageEnableDefaultValue = false;
  private readonly static double OverviewImageWidthDefaultValue = 0D;
  private readonly static double OverviewImageHeightDefaultValue = 0D;
  private readonly static Types.OverviewImagePositionType OverviewImagePositionDefaultValue = Types.OverviewImagePositionType.PropertyOverviewImagePositionUnknown;
  private readonly static bool OverviewImageSettingsDefaultValue = false;
  private readonly static bool OverviewImageDisplayLoadsDefaultValue = false;
  private readonly static bool OverviewImageDisplayImperfectionsDefaultValue = false;
  private readonly static bool OverviewImageDisplayResultsDefaultValue = false;
  /// <summary>
  /// Each result-factor group opens with a bool whose name runs lowercase words together and is
  /// followed by its double factors. This group has seventeen doubles, all 0D, and every group
  /// below uses the same false/0D defaults.
  /// </summary>
  private readonly static bool ActioneffectresultsfactorsconfigDefaultValue = false;
  private readonly static double ResultFactorStaticGeneralDeformationDefaultValue = 0D;
  private readonly static double ResultFactorStaticByNodeReactionForcesDefaultValue = 0D;
  private readonly static double ResultFactorStaticByNodeReactionMomentsDefaultValue = 0D;
  private readonly static double ResultFactorStaticByNodeElasticSupportCoefficientsDefaultValue = 0D;
  private readonly static double ResultFactorStaticByNodeDistributionOfForcesDefaultValue = 0D;
  private readonly static double ResultFactorStaticByNodeDistributionOfMomentsDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberDeformationDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberTorsionalWarpingDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberInternalForcesDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberInternalMomentsDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberStressesDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberStrainsDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberShapeDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberContactForcesDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberCriteriaDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberHingesDefaultValue = 0D;
  private readonly static double ResultFactorStaticByMemberDistributionOfLoadsDefaultValue = 0D;
  /// <summary>
  /// The stability group has five factors and the modal group after it has two.
  /// </summary>
  private readonly static bool StabilityanalysisresultsfactorsconfigDefaultValue = false;
  private readonly static double ResultFactorStabilityAnalysisGeneralModeShapesDefaultValue = 0D;
  private readonly static double ResultFactorStabilityAnalysisByMemberDeformationDefaultValue = 0D;
  private readonly static double ResultFactorStabilityAnalysisByMemberInternalForcesDefaultValue = 0D;
  private readonly static double ResultFactorStabilityAnalysisByMemberInternalMomentsDefaultValue = 0D;
  private readonly static double ResultFactorStabilityAnalysisByMemberStrainsDefaultValue = 0D;
  private readonly static bool ModalanalysisresultsfactorsconfigDefaultValue = false;
  private readonly static double ResultFactorModalAnalysisGeneralModeShapesDefaultValue = 0D;
  private readonly static double ResultFactorModalAnalysisMassesDefaultValue = 0D;
  /// <summary>
  /// The stress group has twelve factors, in three runs of four for member, member representative
  /// and member-set representative values.
  /// </summary>
  private readonly static bool SolverStressanalysisresultsfactorsconfigDefaultValue = false;
  private readonly static double ResultFactorStressByMemberStressesDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberStressRatiosDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberStressRangesDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberStressRangeRatiosDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberRepresentativeStressesDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberRepresentativeStressRatiosDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberRepresentativeStressRangesDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberRepresentativeStressRangeRatiosDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberSetRepresentativeStressesDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberSetRepresentativeStressRatiosDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberSetRepresentativeStressRangesDefaultValue = 0D;
  private readonly static double ResultFactorStressByMemberSetRepresentativeStressRangeRatiosDefaultValue = 0D;
  /// <summary>
  /// The concrete-design group has fifteen factors, five kinds each repeated for member,
  /// representative and member-set representative.
  /// </summary>
  private readonly static bool SolverAddonresultsfactorsconfigConcreteDesignDefaultValue = false;
  private readonly static double ResultFactorByMemberDesignCheckRatiosConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberQuantityValuesConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberReinforcementStirrupConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberDeformationRatiosConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeQuantityValuesConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesignDefaultValue = 0D;
  /// <summary>
  /// The steel-design group has twelve factors, four kinds in three runs; the aluminum group later
  /// in the list uses the same four kinds and layout.
  /// </summary>
  private readonly static bool SolverAddonresultsfactorsconfigSteelDesignDefaultValue = false;
  private readonly static double ResultFactorByMemberDesignCheckRatiosSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSectionClassificationSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberModeShapesSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberTorsionalWarpingSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeSectionClassificationSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeModeShapesSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeModeShapesSteelDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesignDefaultValue = 0D;
  /// <summary>
  /// The timber-design group has nine factors, which is three kinds in three runs; it has no
  /// section-classification entry, unlike the steel and aluminum groups.
  /// </summary>
  private readonly static bool SolverAddonresultsfactorsconfigTimberDesignDefaultValue = false;
  private readonly static double ResultFactorByMemberDesignCheckRatiosTimberDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberModeShapesTimberDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberTorsionalWarpingTimberDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeModeShapesTimberDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeModeShapesTimberDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesignDefaultValue = 0D;
  private readonly static bool SolverAddonresultsfactorsconfigAluminumDesignDefaultValue = false;
  private readonly static double ResultFactorByMemberDesignCheckRatiosAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSectionClassificationAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberModeShapesAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberTorsionalWarpingAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeSectionClassificationAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeModeShapesAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeModeShapesAluminumDesignDefaultValue = 0D;
  private readonly static double ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesignDefaultValue = 0D;
  /// <summary>
  /// The steel-joints flag has no factor defaults of its own and is followed directly by the next
  /// group's flag, which has six node-based factors.
  /// </summary>
  private readonly static bool SolverAddonresultsfactorsconfigSteelJointsDefaultValue = false;
  private readonly static bool SolverAddonresultsfactorsconfigConcreteFoundationsDefaultValue = false;
  private readonly static double ResultFactorByNodeDesignCheckRatiosConcreteFoundationsDefaultValue = 0D;
  private readonly static double ResultFactorByNodeQuantityValuesConcreteFoundationsDefaultValue = 0D;
  private readonly static double ResultFactorByNodeSingleForceConcreteFoundationsDefaultValue = 0D;
  private readonly static double ResultFactorByNodePerimeterSectionConcreteFoundationsDefaultValue = 0D;
  private readonly static double ResultFactorByNodeReinforcementLongitudinalConcreteFoundationsDefaultValue = 0D;
  private readonly static double ResultFactorByNodeReinforcementPunchingConcreteFoundationsDefaultValue = 0D;
  /// <summary>
  /// The glass-design flag also stands alone. The craneway flag after it has a single factor.
  /// </summary>
  private readonly static bool SolverAddonresultsfactorsconfigGlassDesignDefaultValue = false;
  private readonly static bool SolverAddonresultsfactorsconfigCranewayDesignDefaultValue = false;
  private readonly static double ResultFactorByMemberDesignCheckRatiosCranewayDesignDefaultValue = 0D;

  /// <summary>Container for nested types declared in the PrintPicturesSettings message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// The numbers are the wire values: renumbering a member changes how existing encoded messages
    /// decode, while renaming the C# member does not. OriginalName keeps the proto-side name, which
    /// Google.Protobuf uses for enum names in JSON and reflection.
    /// </summary>
    public enum WindowToPrintType {
      [pbr::OriginalName("WINDOW_TO_PRINT_UNKNOWN")] WindowToPrintUnknown = 0,
      [pbr::OriginalName("WINDOW_TO_PRINT_WTP_CURRENT_ONLY")] WindowToPrintWtpCurrentOnly = 1,
      [pbr::OriginalName("WINDOW_TO_PRINT_WTP_MORE")] WindowToPrintWtpMore = 2,
    }

    /// <summary>
    /// The three real modes are 1 to 3; GpToScale (3) is the mode whose name matches the scale
    /// ratio default above.
    /// </summary>
    public enum GraphicsPicturesType {
      [pbr::OriginalName("GRAPHICS_PICTURES_UNKNOWN")] GraphicsPicturesUnknown = 0,
      [pbr::OriginalName("GRAPHICS_PICTURES_GP_AS_SCREEN_VIEW")] GraphicsPicturesGpAsScreenView = 1,
      [pbr::OriginalName("GRAPHICS_PICTURES_GP_WINDOW_FILLING")] GraphicsPicturesGpWindowFilling = 2,
      [pbr::OriginalName("GRAPHICS_PICTURES_GP_TO_SCALE")] GraphicsPicturesGpToScale = 3,
    }

    /// <summary>
    /// Low, Medium and High are 1, 2 and 3. User is 4, so ordering by number ranks User above High,
    /// which the names alone do not imply.
    /// </summary>
    public enum PictureQualityType {
      [pbr::OriginalName("PICTURE_QUALITY_UNKNOWN")] PictureQualityUnknown = 0,
      [pbr::OriginalName("PICTURE_QUALITY_PQ_LOW")] PictureQualityPqLow = 1,
      [pbr::OriginalName("PICTURE_QUALITY_PQ_MEDIUM")] PictureQualityPqMedium = 2,
      [pbr::OriginalName("PICTURE_QUALITY_PQ_HIGH")] PictureQualityPqHigh = 3,
      [pbr::OriginalName("PICTURE_QUALITY_PQ_USER")] PictureQualityPqUser = 4,
    }

    /// <summary>
    /// Three real colour modes, 1 to 3, after the zero Unknown member.
    /// </summary>
    public enum ColorType {
      [pbr::OriginalName("COLOR_UNKNOWN")] ColorUnknown = 0,
      [pbr::OriginalName("COLOR_GRAYSCALE")] ColorGrayscale = 1,
      [pbr::OriginalName("COLOR_TEXT_AND_LINES_IN_BLACK")] ColorTextAndLinesInBlack = 2,
      [pbr::OriginalName("COLOR_ALL_COLORED")] ColorAllColored = 3,
    }

    /// <summary>
    /// This enum has two real members; None and Framed are both non-zero, so neither one is the
    /// default.
    /// </summary>
    public enum FrameType {
      [pbr::OriginalName("FRAME_UNKNOWN")] FrameUnknown = 0,
      [pbr::OriginalName("FRAME_NONE")] FrameNone = 1,
      [pbr::OriginalName("FRAME_FRAMED")] FrameFramed = 2,
    }

    /// <summary>
    /// The proto names use a double underscore for the bracketing members, which become Begin (1)
    /// and End (7) in C#. The placements lie strictly between them, 2 through 6, so a check value
    /// &gt; Begin &amp;&amp; value &lt; End accepts exactly those five.
    /// </summary>
    public enum ColorScalePositionType {
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_UNKNOWN")] PropertyColorScalePositionUnknown = 0,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION__BEGIN")] PropertyColorScalePositionBegin = 1,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_TOP_LEFT")] PropertyColorScalePositionTopLeft = 2,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_TOP_RIGHT")] PropertyColorScalePositionTopRight = 3,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_BOTTOM_LEFT")] PropertyColorScalePositionBottomLeft = 4,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_BOTTOM_RIGHT")] PropertyColorScalePositionBottomRight = 5,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_USER_DEFINED")] PropertyColorScalePositionUserDefined = 6,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION__END")] PropertyColorScalePositionEnd = 7,
    }

    /// <summary>
    /// Horizontal is 1 and vertical is 2.
    /// </summary>
    public enum ColorScaleAlignmentType {
      [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_UNKNOWN")] ColorScaleAlignmentUnknown = 0,
      [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_COLOR_SCALE_ALIGN_H")] ColorScaleAlignmentColorScaleAlignH = 1,
      [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_COLOR_SCALE_ALIGN_V")] ColorScaleAlignmentColorScaleAlignV = 2,
    }

    /// <summary>
    /// Auto, absolute and relative are 1, 2 and 3.
    /// </summary>
    public enum ColorScaleSizeType {
      [pbr::OriginalName("COLOR_SCALE_SIZE_UNKNOWN")] ColorScaleSizeUnknown = 0,
      [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_AUTO")] ColorScaleSizeColorScaleAuto = 1,
      [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_ABSOLUTE")] ColorScaleSizeColorScaleAbsolute = 2,
      [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_RELATIVE")] ColorScaleSizeColorScaleRelative = 3,
    }

    /// <summary>
    /// Angles are not stored as degrees. The four rotations are 2 to 5, so angle = (value − 2) ×
    /// 90; for example, 180 degrees is value 4, since (4 − 2) × 90 = 180. Begin (1) and End (6)
    /// bracket them.
    /// </summary>
    public enum ColorScaleRotationType {
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_UNKNOWN")] PropertyColorScaleRotationUnknown = 0,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION__BEGIN")] PropertyColorScaleRotationBegin = 1,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_0_DEGREES")] PropertyColorScaleRotation0Degrees = 2,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_90_DEGREES")] PropertyColorScaleRotation90Degrees = 3,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_180_DEGREES")] PropertyColorScaleRotation180Degrees = 4,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_270_DEGREES")] PropertyColorScaleRotation270Degrees = 5,
      [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION__END")] PropertyColorScaleRotationEnd = 6,
    }

    /// <summary>
    /// Begin (1) and End (6) bracket only the four corners, 2 to 5; unlike the colour-scale
    /// position enum, there is no user-defined member.
    /// </summary>
    public enum ColorOfRenderedObjectsPositionType {
      [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_UNKNOWN")] PropertyColorOfRenderedObjectsPositionUnknown = 0,
      [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION__BEGIN")] PropertyColorOfRenderedObjectsPositionBegin = 1,
      [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_TOP_LEFT")] PropertyColorOfRenderedObjectsPositionTopLeft = 2,
      [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_TOP_RIGHT")] PropertyColorOfRenderedObjectsPositionTopRight = 3,
      [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_BOTTOM_LEFT")] PropertyColorOfRenderedObjectsPositionBottomLeft = 4,
      [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_BOTTOM_RIGHT")] PropertyColorOfRenderedObjectsPositionBottomRight = 5,
      [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION__END")] PropertyColorOfRenderedObjectsPositionEnd = 6,
    }

    /// <summary>
    /// Begin (1) and End (7) bracket five placements: the four corners, 2 to 5, plus one placement
    /// outside under the image.
    /// </summary>
    public enum OverviewImagePositionType {
      [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_UNKNOWN")] PropertyOverviewImagePositionUnknown = 0,
      [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION__BEGIN")] PropertyOverviewImagePositionBegin = 1,
      [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_TOP_LEFT")] PropertyOverviewImagePositionTopLeft = 2,
      [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_TOP_RIGHT")] PropertyOverviewImagePositionTopRight = 3,
      [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_BOTTOM_LEFT")] PropertyOverviewImagePositionBottomLeft = 4,
      [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_BOTTOM_RIGHT")] PropertyOverviewImagePositionBottomRight = 5,
      /// <summary>
      /// This is the only placement in the enum that is not a corner, and it is the last value
      /// before End.
      /// </summary>
      [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_OUTSIDE_UNDER_IMAGE")] PropertyOverviewImagePositionOutsideUnderImage = 6,
      [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION__END")] PropertyOverviewImagePositionEnd = 7,
    }

  }
  #endregion

}

}

#endregion Designer generated code
