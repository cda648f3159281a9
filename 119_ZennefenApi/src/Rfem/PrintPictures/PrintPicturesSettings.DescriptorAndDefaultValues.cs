#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {

  #region Messages
  // https://developers.google.com/protocol-buffers/docs/reference/csharp-generated
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage {

    /// <summary>
    /// Shared by every caller because it is static and readonly. The lambda runs once per parse and
    /// returns a fresh PrintPicturesSettings, so two parses never share one instance. Keep this
    /// factory free of any setup that assumes a particular input.
    /// </summary>
    private static readonly pb::MessageParser<PrintPicturesSettings> _parser = new pb::MessageParser<PrintPicturesSettings>(() => new PrintPicturesSettings());
    /// <summary>
    /// Enum defaults in this list all use the member numbered 0. Here that is WindowToPrintUnknown,
    /// so an unset window choice and an explicit zero are the same value, and a comparison against
    /// this constant alone cannot tell them apart.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.WindowToPrintType WindowToPrintDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.WindowToPrintType.WindowToPrintUnknown;
    /// <summary>
    /// The Ri group is two doubles and one int, all zero. A width and height of 0D next to a dpi of
    /// 0 means a reader that multiplies size by dpi gets 0 pixels, for example 0D * 0 = 0, not an
    /// error.
    /// </summary>
    private static readonly double RiPhysWidthDefaultValue = 0D;
    private static readonly double RiPhysHeightDefaultValue = 0D;
    private static readonly int RiDpiDefaultValue = 0;
    /// <summary>
    /// The GraphicsPictures enum defaults to its Unknown member. The one int under the GpToScale
    /// prefix that follows also starts at 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.GraphicsPicturesType GraphicsPicturesDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.GraphicsPicturesType.GraphicsPicturesUnknown;
    private static readonly int GpToScaleScaleRatioDefaultValue = 0;
    /// <summary>
    /// The picture-quality enum defaults to Unknown, and the user-quality int that follows defaults
    /// to 0. The two are separate fields, so code must read both to learn the quality that is in
    /// effect.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.PictureQualityType PictureQualityDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.PictureQualityType.PictureQualityUnknown;
    private static readonly int PqUserQualityDefaultValue = 0;
    /// <summary>
    /// The color choice defaults to ColorUnknown, the zero member of ColorType, like every other
    /// enum default here.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorType ColorDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorType.ColorUnknown;
    /// <summary>
    /// The Gb group pairs one bool, false by default, with four spacing doubles for left, right,
    /// top and bottom, each 0D. The zero spacings hold whatever the flag says, so a border switched
    /// on without spacings set has 0D on all four sides.
    /// </summary>
    private static readonly bool GbEnableBorderDefaultValue = false;
    private static readonly double GbSpaceLeftDefaultValue = 0D;
    private static readonly double GbSpaceRightDefaultValue = 0D;
    private static readonly double GbSpaceTopDefaultValue = 0D;
    private static readonly double GbSpaceBottomDefaultValue = 0D;
    /// <summary>
    /// The Cosm group is one bool flag, false, followed by three per-axis factors for X, Y and Z,
    /// each 0D. Under ==, a value of -0.0 also equals these 0D constants, even though its sign bit
    /// differs.
    /// </summary>
    private static readonly bool CosmByFactorInDirectionDefaultValue = false;
    private static readonly double CosmFactorXDefaultValue = 0D;
    private static readonly double CosmFactorYDefaultValue = 0D;
    private static readonly double CosmFactorZDefaultValue = 0D;
    /// <summary>
    /// The display-factors flag defaults to false. The Ts and Ss factors after it default to 0D.
    /// </summary>
    private static readonly bool DisplayFactorsEnableDefaultValue = false;
    private static readonly double TsFactorDefaultValue = 0D;
    private static readonly double SsFactorDefaultValue = 0D;
    /// <summary>
    /// The frame enum defaults to FrameUnknown.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.FrameType FrameDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.FrameType.FrameUnknown;
    /// <summary>
    /// The color-scale block begins with an Enable bool, false by default. Its position default is
    /// named with a Property prefix (PropertyColorScalePositionUnknown), unlike the alignment
    /// default below, which has none. Use each name exactly as the enum declares it.
    /// </summary>
    private static readonly bool ColorScaleEnableDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType ColorScalePositionDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType.PropertyColorScalePositionUnknown;
    /// <summary>
    /// The two color-scale offsets, top and left, default to 0D.
    /// </summary>
    private static readonly double ColorScaleOffsetTopDefaultValue = 0D;
    private static readonly double ColorScaleOffsetLeftDefaultValue = 0D;
    /// <summary>
    /// The alignment default is ColorScaleAlignmentUnknown, numbered 0 in ColorScaleAlignmentType
    /// below. Code that expects the H or V member must handle this zero case, since it is what an
    /// unset field holds.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType ColorScaleAlignmentDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType.ColorScaleAlignmentUnknown;
    /// <summary>
    /// The AlignS double defaults to 0D, independent of the alignment enum above it.
    /// </summary>
    private static readonly double ColorScaleAlignSDefaultValue = 0D;
    /// <summary>
    /// The size enum defaults to ColorScaleSizeUnknown. Two pairs of height and width doubles
    /// follow under the A and R prefixes, plus an R max height, all 0D.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType ColorScaleSizeDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType.ColorScaleSizeUnknown;
    private static readonly double ColorScaleAHeightDefaultValue = 0D;
    private static readonly double ColorScaleAWidthDefaultValue = 0D;
    private static readonly double ColorScaleRHeightDefaultValue = 0D;
    private static readonly double ColorScaleRWidthDefaultValue = 0D;
    private static readonly double ColorScaleRMaxHeightDefaultValue = 0D;
    /// <summary>
    /// The rotation enum default uses the Property prefix, like the position default. The
    /// show-percentage bool after it defaults to false.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType ColorScaleRotationDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType.PropertyColorScaleRotationUnknown;
    private static readonly bool ColorScaleShowPercentageDefaultValue = false;
    /// <summary>
    /// The color-of-rendered-objects group is an Enable bool, false by default, and a position
    /// enum. The position defaults to member 0 of ColorOfRenderedObjectsPositionType, declared at
    /// the end of this file.
    /// </summary>
    private static readonly bool ColorOfRenderedObjectsEnableDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorOfRenderedObjectsPositionType ColorOfRenderedObjectsPositionDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorOfRenderedObjectsPositionType.PropertyColorOfRenderedObjectsPositionUnknown;
    /// <summary>
    /// The overview-image block holds an Enable bool, a width and a height, both 0D, and a position
    /// enum default with the Property prefix. Four more bools follow for settings, loads,
    /// imperfections and results, all false.
    /// </summary>
    private static readonly bool OverviewImageEnableDefaultValue = false;
    private static readonly double OverviewImageWidthDefaultValue = 0D;
    private static readonly double OverviewImageHeightDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.OverviewImagePositionType OverviewImagePositionDefaultValue = global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.OverviewImagePositionType.PropertyOverviewImagePositionUnknown;
    private static readonly bool OverviewImageSettingsDefaultValue = false;
    private static readonly bool OverviewImageDisplayLoadsDefaultValue = false;
    private static readonly bool OverviewImageDisplayImperfectionsDefaultValue = false;
    private static readonly bool OverviewImageDisplayResultsDefaultValue = false;
    /// <summary>
    /// Each results section below opens with one bool flag, false by default, followed by that
    /// section's factor doubles, each 0D. This flag leads the static-analysis factors, which are
    /// grouped by node, line, member, surface, solid and result section.
    /// </summary>
    private static readonly bool ActioneffectresultsfactorsconfigDefaultValue = false;
    private static readonly double ResultFactorStaticGeneralDeformationDefaultValue = 0D;
    private static readonly double ResultFactorStaticByNodeReactionForcesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByNodeReactionMomentsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByNodeElasticSupportCoefficientsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByNodeDistributionOfForcesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByNodeDistributionOfMomentsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineReactionForcesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineReactionMomentsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineElasticSupportCoefficientsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineSurfaceInternalForcesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineDesignRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineReleasesDeformationsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineReleasesForcesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineReleasesMomentsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByLineReleasesResultantsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberDeformationDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberTorsionalWarpingDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberInternalForcesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberInternalMomentsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberStressesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberStrainsDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberShapeDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberContactForcesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberCriteriaDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberHingesDefaultValue = 0D;
    private static readonly double ResultFactorStaticByMemberDistributionOfLoadsDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceDeformationDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceInternalForcesDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceInternalMomentsDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceStressesDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceStrainsDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceContactStressesDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceElasticSupportCoefficientsDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceTrajectoriesDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceIsotropicCharacteristicsDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceDistributionOfLoadsDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySurfaceCriteriaDefaultValue = 0D;
    private static readonly double ResultFactorStaticBySolidTrajectoriesDefaultValue = 0D;
    /// <summary>
    /// The result-section entries close the static-analysis group. The next bool starts the
    /// stability-analysis factors.
    /// </summary>
    private static readonly double ResultFactorStaticResultSectionGlobalDeformationsDefaultValue = 0D;
    private static readonly double ResultFactorStaticResultSectionSurfacesDefaultValue = 0D;
    private static readonly double ResultFactorStaticResultSectionSolidsDefaultValue = 0D;
    private static readonly double ResultFactorStaticResultSectionCriteriaDefaultValue = 0D;
    private static readonly double ResultFactorStaticResultSectionDistributionOfLoadsDefaultValue = 0D;
    private static readonly double ResultFactorStaticResultSectionResultantsDefaultValue = 0D;
    /// <summary>
    /// The stability-analysis flag defaults to false. Its factors cover mode shapes plus member
    /// deformation, forces, moments and strains, and one result-section mode-shape factor.
    /// </summary>
    private static readonly bool StabilityanalysisresultsfactorsconfigDefaultValue = false;
    private static readonly double ResultFactorStabilityAnalysisGeneralModeShapesDefaultValue = 0D;
    private static readonly double ResultFactorStabilityAnalysisByMemberDeformationDefaultValue = 0D;
    private static readonly double ResultFactorStabilityAnalysisByMemberInternalForcesDefaultValue = 0D;
    private static readonly double ResultFactorStabilityAnalysisByMemberInternalMomentsDefaultValue = 0D;
    private static readonly double ResultFactorStabilityAnalysisByMemberStrainsDefaultValue = 0D;
    private static readonly double ResultFactorStabilityAnalysisResultSectionModeShapesDefaultValue = 0D;
    /// <summary>
    /// The modal-analysis flag defaults to false. Its three factors, for general mode shapes,
    /// masses and result-section mode shapes, default to 0D.
    /// </summary>
    private static readonly bool ModalanalysisresultsfactorsconfigDefaultValue = false;
    private static readonly double ResultFactorModalAnalysisGeneralModeShapesDefaultValue = 0D;
    private static readonly double ResultFactorModalAnalysisMassesDefaultValue = 0D;
    private static readonly double ResultFactorModalAnalysisResultSectionModeShapesDefaultValue = 0D;
    /// <summary>
    /// The stress-analysis flag defaults to false. Its factors run by member, by member set, by
    /// shear wall, by deep beam, by surface, by line weld and by result section. The surface
    /// entries use the name form ResultFactorValueBySurface rather than ResultFactorStressBy, and
    /// they must be referenced exactly as spelled.
    /// </summary>
    private static readonly bool SolverStressanalysisresultsfactorsconfigDefaultValue = false;
    private static readonly double ResultFactorStressByMemberStressesDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberStressRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberStressRangesDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberStressRangeRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberRepresentativeStressesDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberRepresentativeStressRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberRepresentativeStressRangesDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberRepresentativeStressRangeRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberSetRepresentativeStressesDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberSetRepresentativeStressRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberSetRepresentativeStressRangesDefaultValue = 0D;
    private static readonly double ResultFactorStressByMemberSetRepresentativeStressRangeRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByShearWallStressesDefaultValue = 0D;
    private static readonly double ResultFactorStressByShearWallStressRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByShearWallStressRangesDefaultValue = 0D;
    private static readonly double ResultFactorStressByShearWallStressRangeRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByDeepBeamStressesDefaultValue = 0D;
    private static readonly double ResultFactorStressByDeepBeamStressRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByDeepBeamStressRangesDefaultValue = 0D;
    private static readonly double ResultFactorStressByDeepBeamStressRangeRatiosDefaultValue = 0D;
    private static readonly double ResultFactorValueBySurfaceStressesDefaultValue = 0D;
    private static readonly double ResultFactorValueBySurfaceStressRatiosDefaultValue = 0D;
    private static readonly double ResultFactorValueBySurfaceStressRangesDefaultValue = 0D;
    private static readonly double ResultFactorValueBySurfaceStressRangeRatiosDefaultValue = 0D;
    private static readonly double ResultFactorValueBySurfaceStrainsDefaultValue = 0D;
    private static readonly double ResultFactorValueBySurfaceStrainsPlasticDefaultValue = 0D;
    private static readonly double ResultFactorValueBySurfaceStrainPlasticRatiosDefaultValue = 0D;
    /// <summary>
    /// The line-weld internal-force factors are suffixed P, M, VS and VW. Use these suffixes as
    /// they stand when matching them to other members of the class.
    /// </summary>
    private static readonly double ResultFactorStressByLineWeldInternalForcePDefaultValue = 0D;
    private static readonly double ResultFactorStressByLineWeldInternalForceMDefaultValue = 0D;
    private static readonly double ResultFactorStressByLineWeldInternalForceVSDefaultValue = 0D;
    private static readonly double ResultFactorStressByLineWeldInternalForceVWDefaultValue = 0D;
    private static readonly double ResultFactorStressByLineWeldStressesDefaultValue = 0D;
    private static readonly double ResultFactorStressByLineWeldStressRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByLineWeldStressRangesDefaultValue = 0D;
    private static readonly double ResultFactorStressByLineWeldStressRangeRatiosDefaultValue = 0D;
    private static readonly double ResultFactorStressByResultSectionSurfacesDefaultValue = 0D;
    /// <summary>
    /// The add-on flags from here on each carry a design suffix, and every factor name under them
    /// ends with the same suffix. This concrete-design group spans node, member, member
    /// representative, member set representative, shear wall, deep beam, prestressed beam, design
    /// strip, surface and result section entries.
    /// </summary>
    private static readonly bool SolverAddonresultsfactorsconfigConcreteDesignDefaultValue = false;
    private static readonly double ResultFactorByNodeDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByNodeQuantityValuesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByNodeSingleForceConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByNodePerimeterSectionConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByNodeReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByNodeReinforcementPunchingConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberQuantityValuesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberReinforcementStirrupConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberDeformationRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeQuantityValuesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallQuantityValuesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallReinforcementStirrupConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallDeformationRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamQuantityValuesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamReinforcementStirrupConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamDeformationRatiosConcreteDesignDefaultValue = 0D;
    /// <summary>
    /// The prestressed-beam entries appear only in the concrete-design group. The steel, timber and
    /// aluminum groups below have no prestressed-beam factors.
    /// </summary>
    private static readonly double ResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByPrestressedBeamQuantityValuesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByPrestressedBeamReinforcementStirrupConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByPrestressedBeamDeformationRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDesignStripDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDesignStripQuantityValuesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDesignStripReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDesignStripReinforcementStirrupConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDesignStripDeformationRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorBySurfaceDesignCheckRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorBySurfaceReinforcementLongitudinalConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorBySurfaceReinforcementStirrupConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorBySurfaceDeformationRatiosConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByResultSectionSurfacesConcreteDesignDefaultValue = 0D;
    private static readonly double ResultFactorByResultSectionDeformationRatiosConcreteDesignDefaultValue = 0D;
    /// <summary>
    /// The steel-design flag defaults to false. Its factors cover design check ratios, section
    /// classification, mode shapes and torsional warping across the member, representative, shear
    /// wall and deep beam levels, and they end with a single surface factor.
    /// </summary>
    private static readonly bool SolverAddonresultsfactorsconfigSteelDesignDefaultValue = false;
    private static readonly double ResultFactorByMemberDesignCheckRatiosSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSectionClassificationSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberModeShapesSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberTorsionalWarpingSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeSectionClassificationSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeModeShapesSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeModeShapesSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallDesignCheckRatiosSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallSectionClassificationSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallModeShapesSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallTorsionalWarpingSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamDesignCheckRatiosSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamSectionClassificationSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamModeShapesSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamTorsionalWarpingSteelDesignDefaultValue = 0D;
    private static readonly double ResultFactorBySurfaceDesignCheckRatiosSteelDesignDefaultValue = 0D;
    /// <summary>
    /// The timber-design flag defaults to false. This group drops section classification but adds a
    /// result-section surface factor and a line design-check factor, the only by-line factor among
    /// the design add-ons.
    /// </summary>
    private static readonly bool SolverAddonresultsfactorsconfigTimberDesignDefaultValue = false;
    private static readonly double ResultFactorByMemberDesignCheckRatiosTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberModeShapesTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberTorsionalWarpingTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeModeShapesTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeModeShapesTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallDesignCheckRatiosTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallModeShapesTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallTorsionalWarpingTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamDesignCheckRatiosTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamModeShapesTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamTorsionalWarpingTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorBySurfaceDesignCheckRatiosTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByResultSectionSurfacesTimberDesignDefaultValue = 0D;
    private static readonly double ResultFactorByLineDesignCheckRatiosTimberDesignDefaultValue = 0D;
    /// <summary>
    /// The aluminum-design flag defaults to false. Its entries mirror the steel group and add a
    /// result-section surface factor at the end.
    /// </summary>
    private static readonly bool SolverAddonresultsfactorsconfigAluminumDesignDefaultValue = false;
    private static readonly double ResultFactorByMemberDesignCheckRatiosAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSectionClassificationAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberModeShapesAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberTorsionalWarpingAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeSectionClassificationAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeModeShapesAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeModeShapesAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallDesignCheckRatiosAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallSectionClassificationAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallModeShapesAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByShearWallTorsionalWarpingAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamDesignCheckRatiosAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamSectionClassificationAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamModeShapesAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByDeepBeamTorsionalWarpingAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorBySurfaceDesignCheckRatiosAluminumDesignDefaultValue = 0D;
    private static readonly double ResultFactorByResultSectionSurfacesAluminumDesignDefaultValue = 0D;
    /// <summary>
    /// SteelJoints is the only add-on flag in this list with no factor doubles after it. The next
    /// line already opens the concrete-foundations group.
    /// </summary>
    private static readonly bool SolverAddonresultsfactorsconfigSteelJointsDefaultValue = false;
    /// <summary>
    /// The concrete-foundations factors repeat the six by-node entries of the concrete-design group
    /// under a different suffix. A change to one group does not carry over to the other.
    /// </summary>
    private static readonly bool SolverAddonresultsfactorsconfigConcreteFoundationsDefaultValue = false;
    private static readonly double ResultFactorByNodeDesignCheckRatiosConcreteFoundationsDefaultValue = 0D;
    private static readonly double ResultFactorByNodeQuantityValuesConcreteFoundationsDefaultValue = 0D;
    private static readonly double ResultFactorByNodeSingleForceConcreteFoundationsDefaultValue = 0D;
    private static readonly double ResultFactorByNodePerimeterSectionConcreteFoundationsDefaultValue = 0D;
    private static readonly double ResultFactorByNodeReinforcementLongitudinalConcreteFoundationsDefaultValue = 0D;
    private static readonly double ResultFactorByNodeReinforcementPunchingConcreteFoundationsDefaultValue = 0D;
    /// <summary>
    /// The glass-design flag defaults to false and is followed by exactly two factors, one by
    /// surface and one by result section.
    /// </summary>
    private static readonly bool SolverAddonresultsfactorsconfigGlassDesignDefaultValue = false;
    private static readonly double ResultFactorBySurfaceDesignCheckRatiosGlassDesignDefaultValue = 0D;
    private static readonly double ResultFactorByResultSectionSurfacesGlassDesignDefaultValue = 0D;
    /// <summary>
    /// The craneway-design flag has a single factor, the by-member design check ratio, and it is
    /// the last default in the class.
    /// </summary>
    private static readonly bool SolverAddonresultsfactorsconfigCranewayDesignDefaultValue = false;
    private static readonly double ResultFactorByMemberDesignCheckRatiosCranewayDesignDefaultValue = 0D;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// For each ColorOfRenderedObjectsPosition define new name with respect to used language and put int code in required block
      /// </summary>
      public enum ColorOfRenderedObjectsPositionType {
        /// <summary>
        /// Unknown is numbered 0, which makes it the default that
        /// ColorOfRenderedObjectsPositionDefaultValue uses. A field that was never set reads back
        /// as this member.
        /// </summary>
        [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_UNKNOWN")] PropertyColorOfRenderedObjectsPositionUnknown = 0,
        /// <summary>
        /// The numbers do not follow declaration order: the bottom positions are 4 and 5, and the
        /// top positions 2 and 3 are declared after them. Enum.GetValues returns members sorted by
        /// value, so it yields Unknown, Begin, TopLeft, TopRight, BottomLeft, BottomRight, End.
        /// </summary>
        [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_BOTTOM_LEFT")] PropertyColorOfRenderedObjectsPositionBottomLeft = 4,
        [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_BOTTOM_RIGHT")] PropertyColorOfRenderedObjectsPositionBottomRight = 5,
        [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_TOP_LEFT")] PropertyColorOfRenderedObjectsPositionTopLeft = 2,
        [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION_TOP_RIGHT")] PropertyColorOfRenderedObjectsPositionTopRight = 3,
        /// <summary>
        /// Begin is 1 and End is 6, so the four corner positions take exactly the numbers 2 through
        /// 5. A check such as value &gt; Begin &amp;&amp; value &lt; End accepts those four and
        /// rejects 0, 1 and 6.
        /// </summary>
        [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION__BEGIN")] PropertyColorOfRenderedObjectsPositionBegin = 1,
        /// <summary>
        /// OriginalName keeps the double underscore of the schema name. Google.Protobuf's JSON
        /// formatter writes enum values by their original names, so this member is spelled with the
        /// double underscore in JSON.
        /// </summary>
        [pbr::OriginalName("PROPERTY_COLOR_OF_RENDERED_OBJECTS_POSITION__END")] PropertyColorOfRenderedObjectsPositionEnd = 6,
      }

      /// <summary>
      /// For each ColorScaleAlignment define new name with respect to used language and put int code in required block
      /// </summary>
      public enum ColorScaleAlignmentType {
        /// <summary>
        /// Numbered 0, this is the ColorScaleAlignmentDefaultValue and the value of any alignment
        /// that was never set.
        /// </summary>
        [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_UNKNOWN")] ColorScaleAlignmentUnknown = 0,
        /// <summary>
        /// H is 1 and V is 2. A C# enum can still hold any other int, so a value such as 7 casts
        /// into this type without error, and Enum.IsDefined reports false for it.
        /// </summary>
        [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_COLOR_SCALE_ALIGN_H")] ColorScaleAlignmentColorScaleAlignH = 1,
        [pbr::OriginalName("COLOR_SCALE_ALIGNMENT_COLOR_SCALE_ALIGN_V")] ColorScaleAlignmentColorScaleAlignV = 2,
      }

    }

  }
  #endregion

}

#endregion Designer generated code
