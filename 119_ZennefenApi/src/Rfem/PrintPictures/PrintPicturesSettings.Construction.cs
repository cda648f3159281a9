/*
 * Builds a new PrintPicturesSettings as a field-by-field copy of an existing one, so a caller can
 * change the copy without reassigning the source's fields. The parameterless constructor runs
 * first, then every presence word and every setting is taken from the source, and the
 * unknown-field set is cloned last. The presence words and the values are copied together, so each
 * setting in the copy reports the same presence state as in the source. Apart from the unknown
 * fields, every member is copied by plain assignment, with no Clone call on any of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {

  /// <summary>
  /// Holds the settings for printing images
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Copy constructor for the message. It chains to this() first, so anything that constructor
    /// sets is overwritten by the assignments below. A member left out of this list keeps whatever
    /// this() gave it, so any new field added to the message must also get an assignment here.
    /// Passing null for other throws a NullReferenceException on the first read of its presence
    /// words, before any field of the new instance is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrintPicturesSettings(PrintPicturesSettings other) : this() {
      // Copies the presence bitmasks that the protobuf runtime uses to record which optional
      // fields were explicitly set. They are copied word for word rather than rebuilt from the
      // values, so a field that was set to its default value still counts as present in the copy.
      // For example, if other._hasBits0 holds 5, the copy's _hasBits0 also holds 5, and the two
      // fields tracked by those bits read as set in both instances.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      _hasBits7 = other._hasBits7;
      // The last presence word. Every one of the words declared for this message must be copied,
      // or the fields they track would read as absent in the copy even though their values were
      // copied below.
      _hasBits8 = other._hasBits8;
      // From here on each backing field is assigned straight from the source. Assignment order has
      // no effect on the result, because none of these lines reads from the new instance; they
      // only read from other.
      windowToPrint_ = other.windowToPrint_;
      // The riPhys width and height and riDpi values are copied as three separate assignments, so
      // the copy has the same combination of all three as the source.
      riPhysWidth_ = other.riPhysWidth_;
      riPhysHeight_ = other.riPhysHeight_;
      riDpi_ = other.riDpi_;
      // graphicsPictures_ and the gpToScale ratio after it are assigned one after the other. As
      // with every other member here, the copy holds exactly what the source held, with no check
      // or adjustment.
      graphicsPictures_ = other.graphicsPictures_;
      gpToScaleScaleRatio_ = other.gpToScaleScaleRatio_;
      // The picture quality setting and the pqUserQuality value are copied together, so the copy
      // keeps the same pair of values as the source.
      pictureQuality_ = other.pictureQuality_;
      pqUserQuality_ = other.pqUserQuality_;
      // The color setting is copied on its own, independent of the color scale settings that come
      // further down.
      color_ = other.color_;
      // The gb group: the enable flag and the four side spacings (left, right, top, bottom) are
      // all copied, whether or not the flag is set. A copy whose flag is later switched on shows
      // the same spacings the source had.
      gbEnableBorder_ = other.gbEnableBorder_;
      gbSpaceLeft_ = other.gbSpaceLeft_;
      gbSpaceRight_ = other.gbSpaceRight_;
      gbSpaceTop_ = other.gbSpaceTop_;
      gbSpaceBottom_ = other.gbSpaceBottom_;
      // The cosm group: the by-factor-in-direction setting and the X, Y and Z factors are copied
      // as four independent values. No line relates them to each other, so a copy keeps any
      // combination the source held.
      cosmByFactorInDirection_ = other.cosmByFactorInDirection_;
      cosmFactorX_ = other.cosmFactorX_;
      cosmFactorY_ = other.cosmFactorY_;
      cosmFactorZ_ = other.cosmFactorZ_;
      // The display-factors enable flag and the ts and ss factors come next. They are assigned no
      // matter what the flag holds.
      displayFactorsEnable_ = other.displayFactorsEnable_;
      tsFactor_ = other.tsFactor_;
      ssFactor_ = other.ssFactor_;
      // frame_ is copied by direct assignment like the scalar settings around it.
      frame_ = other.frame_;
      // The color scale block: enable flag, position, top and left offsets, alignment, alignS,
      // size, the A and R heights and widths, the R maximum height, rotation and the percentage
      // flag. Each value is copied as it stands, with no clamping or range check, so any
      // out-of-range value in the source appears unchanged in the copy.
      colorScaleEnable_ = other.colorScaleEnable_;
      colorScalePosition_ = other.colorScalePosition_;
      colorScaleOffsetTop_ = other.colorScaleOffsetTop_;
      colorScaleOffsetLeft_ = other.colorScaleOffsetLeft_;
      colorScaleAlignment_ = other.colorScaleAlignment_;
      colorScaleAlignS_ = other.colorScaleAlignS_;
      colorScaleSize_ = other.colorScaleSize_;
      colorScaleAHeight_ = other.colorScaleAHeight_;
      colorScaleAWidth_ = other.colorScaleAWidth_;
      colorScaleRHeight_ = other.colorScaleRHeight_;
      colorScaleRWidth_ = other.colorScaleRWidth_;
      colorScaleRMaxHeight_ = other.colorScaleRMaxHeight_;
      colorScaleRotation_ = other.colorScaleRotation_;
      colorScaleShowPercentage_ = other.colorScaleShowPercentage_;
      // The rendered-objects color settings: an enable flag and a position, copied as a pair.
      colorOfRenderedObjectsEnable_ = other.colorOfRenderedObjectsEnable_;
      colorOfRenderedObjectsPosition_ = other.colorOfRenderedObjectsPosition_;
      // The overview image block: enable flag, width, height, position, the settings member and
      // three display flags for loads, imperfections and results. overviewImageSettings_ is
      // assigned like the rest rather than cloned, so the copy holds exactly what the source's
      // field holds.
      overviewImageEnable_ = other.overviewImageEnable_;
      overviewImageWidth_ = other.overviewImageWidth_;
      overviewImageHeight_ = other.overviewImageHeight_;
      overviewImagePosition_ = other.overviewImagePosition_;
      overviewImageSettings_ = other.overviewImageSettings_;
      overviewImageDisplayLoads_ = other.overviewImageDisplayLoads_;
      overviewImageDisplayImperfections_ = other.overviewImageDisplayImperfections_;
      overviewImageDisplayResults_ = other.overviewImageDisplayResults_;
      // Start of the action-effect result factors. The config member comes first, followed by one
      // factor per result kind, grouped by general, node, line, member, surface, solid and result
      // section. Each is a separate field, so one factor can change in the copy without touching
      // the others.
      actioneffectresultsfactorsconfig_ = other.actioneffectresultsfactorsconfig_;
      resultFactorStaticGeneralDeformation_ = other.resultFactorStaticGeneralDeformation_;
      resultFactorStaticByNodeReactionForces_ = other.resultFactorStaticByNodeReactionForces_;
      resultFactorStaticByNodeReactionMoments_ = other.resultFactorStaticByNodeReactionMoments_;
      resultFactorStaticByNodeElasticSupportCoefficients_ = other.resultFactorStaticByNodeElasticSupportCoefficients_;
      resultFactorStaticByNodeDistributionOfForces_ = other.resultFactorStaticByNodeDistributionOfForces_;
      resultFactorStaticByNodeDistributionOfMoments_ = other.resultFactorStaticByNodeDistributionOfMoments_;
      resultFactorStaticByLineReactionForces_ = other.resultFactorStaticByLineReactionForces_;
      resultFactorStaticByLineReactionMoments_ = other.resultFactorStaticByLineReactionMoments_;
      resultFactorStaticByLineElasticSupportCoefficients_ = other.resultFactorStaticByLineElasticSupportCoefficients_;
      resultFactorStaticByLineSurfaceInternalForces_ = other.resultFactorStaticByLineSurfaceInternalForces_;
      resultFactorStaticByLineDesignRatios_ = other.resultFactorStaticByLineDesignRatios_;
      resultFactorStaticByLineReleasesDeformations_ = other.resultFactorStaticByLineReleasesDeformations_;
      resultFactorStaticByLineReleasesForces_ = other.resultFactorStaticByLineReleasesForces_;
      resultFactorStaticByLineReleasesMoments_ = other.resultFactorStaticByLineReleasesMoments_;
      resultFactorStaticByLineReleasesResultants_ = other.resultFactorStaticByLineReleasesResultants_;
      // The per-member factors cover deformation, torsional warping, internal forces and moments,
      // stresses, strains, shape, contact forces, criteria, hinges and distribution of loads. All
      // are assigned one by one, so no member factor is derived from another during the copy.
      resultFactorStaticByMemberDeformation_ = other.resultFactorStaticByMemberDeformation_;
      resultFactorStaticByMemberTorsionalWarping_ = other.resultFactorStaticByMemberTorsionalWarping_;
      resultFactorStaticByMemberInternalForces_ = other.resultFactorStaticByMemberInternalForces_;
      resultFactorStaticByMemberInternalMoments_ = other.resultFactorStaticByMemberInternalMoments_;
      resultFactorStaticByMemberStresses_ = other.resultFactorStaticByMemberStresses_;
      resultFactorStaticByMemberStrains_ = other.resultFactorStaticByMemberStrains_;
      resultFactorStaticByMemberShape_ = other.resultFactorStaticByMemberShape_;
      resultFactorStaticByMemberContactForces_ = other.resultFactorStaticByMemberContactForces_;
      resultFactorStaticByMemberCriteria_ = other.resultFactorStaticByMemberCriteria_;
      resultFactorStaticByMemberHinges_ = other.resultFactorStaticByMemberHinges_;
      resultFactorStaticByMemberDistributionOfLoads_ = other.resultFactorStaticByMemberDistributionOfLoads_;
      // The surface factors, followed by the single solid trajectories factor and the
      // result-section factors that end this block.
      resultFactorStaticBySurfaceDeformation_ = other.resultFactorStaticBySurfaceDeformation_;
      resultFactorStaticBySurfaceInternalForces_ = other.resultFactorStaticBySurfaceInternalForces_;
      resultFactorStaticBySurfaceInternalMoments_ = other.resultFactorStaticBySurfaceInternalMoments_;
      resultFactorStaticBySurfaceStresses_ = other.resultFactorStaticBySurfaceStresses_;
      resultFactorStaticBySurfaceStrains_ = other.resultFactorStaticBySurfaceStrains_;
      resultFactorStaticBySurfaceContactStresses_ = other.resultFactorStaticBySurfaceContactStresses_;
      resultFactorStaticBySurfaceElasticSupportCoefficients_ = other.resultFactorStaticBySurfaceElasticSupportCoefficients_;
      resultFactorStaticBySurfaceTrajectories_ = other.resultFactorStaticBySurfaceTrajectories_;
      resultFactorStaticBySurfaceIsotropicCharacteristics_ = other.resultFactorStaticBySurfaceIsotropicCharacteristics_;
      resultFactorStaticBySurfaceDistributionOfLoads_ = other.resultFactorStaticBySurfaceDistributionOfLoads_;
      resultFactorStaticBySurfaceCriteria_ = other.resultFactorStaticBySurfaceCriteria_;
      resultFactorStaticBySolidTrajectories_ = other.resultFactorStaticBySolidTrajectories_;
      resultFactorStaticResultSectionGlobalDeformations_ = other.resultFactorStaticResultSectionGlobalDeformations_;
      resultFactorStaticResultSectionSurfaces_ = other.resultFactorStaticResultSectionSurfaces_;
      resultFactorStaticResultSectionSolids_ = other.resultFactorStaticResultSectionSolids_;
      resultFactorStaticResultSectionCriteria_ = other.resultFactorStaticResultSectionCriteria_;
      resultFactorStaticResultSectionDistributionOfLoads_ = other.resultFactorStaticResultSectionDistributionOfLoads_;
      resultFactorStaticResultSectionResultants_ = other.resultFactorStaticResultSectionResultants_;
      // Stability analysis: a config member and its factors for general mode shapes, the member
      // results and result-section mode shapes. The layout mirrors the block above, with the
      // config first and its factors after it.
      stabilityanalysisresultsfactorsconfig_ = other.stabilityanalysisresultsfactorsconfig_;
      resultFactorStabilityAnalysisGeneralModeShapes_ = other.resultFactorStabilityAnalysisGeneralModeShapes_;
      resultFactorStabilityAnalysisByMemberDeformation_ = other.resultFactorStabilityAnalysisByMemberDeformation_;
      resultFactorStabilityAnalysisByMemberInternalForces_ = other.resultFactorStabilityAnalysisByMemberInternalForces_;
      resultFactorStabilityAnalysisByMemberInternalMoments_ = other.resultFactorStabilityAnalysisByMemberInternalMoments_;
      resultFactorStabilityAnalysisByMemberStrains_ = other.resultFactorStabilityAnalysisByMemberStrains_;
      resultFactorStabilityAnalysisResultSectionModeShapes_ = other.resultFactorStabilityAnalysisResultSectionModeShapes_;
      // Modal analysis: a config member and three factors for general mode shapes, masses and
      // result-section mode shapes.
      modalanalysisresultsfactorsconfig_ = other.modalanalysisresultsfactorsconfig_;
      resultFactorModalAnalysisGeneralModeShapes_ = other.resultFactorModalAnalysisGeneralModeShapes_;
      resultFactorModalAnalysisMasses_ = other.resultFactorModalAnalysisMasses_;
      resultFactorModalAnalysisResultSectionModeShapes_ = other.resultFactorModalAnalysisResultSectionModeShapes_;
      // The stress analysis block opens with its config member. Its factors are named
      // resultFactorStress and resultFactorValue and cover members, member sets, shear walls, deep
      // beams, surfaces, line welds and result-section surfaces.
      solverStressanalysisresultsfactorsconfig_ = other.solverStressanalysisresultsfactorsconfig_;
      resultFactorStressByMemberStresses_ = other.resultFactorStressByMemberStresses_;
      resultFactorStressByMemberStressRatios_ = other.resultFactorStressByMemberStressRatios_;
      resultFactorStressByMemberStressRanges_ = other.resultFactorStressByMemberStressRanges_;
      resultFactorStressByMemberStressRangeRatios_ = other.resultFactorStressByMemberStressRangeRatios_;
      resultFactorStressByMemberRepresentativeStresses_ = other.resultFactorStressByMemberRepresentativeStresses_;
      resultFactorStressByMemberRepresentativeStressRatios_ = other.resultFactorStressByMemberRepresentativeStressRatios_;
      resultFactorStressByMemberRepresentativeStressRanges_ = other.resultFactorStressByMemberRepresentativeStressRanges_;
      resultFactorStressByMemberRepresentativeStressRangeRatios_ = other.resultFactorStressByMemberRepresentativeStressRangeRatios_;
      // The member-set representative factors use the same four variants as the member ones:
      // stresses, stress ratios, stress ranges and stress range ratios.
      resultFactorStressByMemberSetRepresentativeStresses_ = other.resultFactorStressByMemberSetRepresentativeStresses_;
      resultFactorStressByMemberSetRepresentativeStressRatios_ = other.resultFactorStressByMemberSetRepresentativeStressRatios_;
      resultFactorStressByMemberSetRepresentativeStressRanges_ = other.resultFactorStressByMemberSetRepresentativeStressRanges_;
      resultFactorStressByMemberSetRepresentativeStressRangeRatios_ = other.resultFactorStressByMemberSetRepresentativeStressRangeRatios_;
      resultFactorStressByShearWallStresses_ = other.resultFactorStressByShearWallStresses_;
      resultFactorStressByShearWallStressRatios_ = other.resultFactorStressByShearWallStressRatios_;
      resultFactorStressByShearWallStressRanges_ = other.resultFactorStressByShearWallStressRanges_;
      resultFactorStressByShearWallStressRangeRatios_ = other.resultFactorStressByShearWallStressRangeRatios_;
      resultFactorStressByDeepBeamStresses_ = other.resultFactorStressByDeepBeamStresses_;
      resultFactorStressByDeepBeamStressRatios_ = other.resultFactorStressByDeepBeamStressRatios_;
      resultFactorStressByDeepBeamStressRanges_ = other.resultFactorStressByDeepBeamStressRanges_;
      resultFactorStressByDeepBeamStressRangeRatios_ = other.resultFactorStressByDeepBeamStressRangeRatios_;
      // The surface factors in this block use the resultFactorValue prefix instead of
      // resultFactorStress. Plastic strains and plastic strain ratios appear here and nowhere else
      // in the block.
      resultFactorValueBySurfaceStresses_ = other.resultFactorValueBySurfaceStresses_;
      resultFactorValueBySurfaceStressRatios_ = other.resultFactorValueBySurfaceStressRatios_;
      resultFactorValueBySurfaceStressRanges_ = other.resultFactorValueBySurfaceStressRanges_;
      resultFactorValueBySurfaceStressRangeRatios_ = other.resultFactorValueBySurfaceStressRangeRatios_;
      resultFactorValueBySurfaceStrains_ = other.resultFactorValueBySurfaceStrains_;
      resultFactorValueBySurfaceStrainsPlastic_ = other.resultFactorValueBySurfaceStrainsPlastic_;
      resultFactorValueBySurfaceStrainPlasticRatios_ = other.resultFactorValueBySurfaceStrainPlasticRatios_;
      // Line weld factors: four internal-force components (P, M, VS, VW), then stresses, ratios,
      // ranges and range ratios. These are followed by the single result-section surfaces factor
      // that closes the stress block.
      resultFactorStressByLineWeldInternalForceP_ = other.resultFactorStressByLineWeldInternalForceP_;
      resultFactorStressByLineWeldInternalForceM_ = other.resultFactorStressByLineWeldInternalForceM_;
      resultFactorStressByLineWeldInternalForceVS_ = other.resultFactorStressByLineWeldInternalForceVS_;
      resultFactorStressByLineWeldInternalForceVW_ = other.resultFactorStressByLineWeldInternalForceVW_;
      resultFactorStressByLineWeldStresses_ = other.resultFactorStressByLineWeldStresses_;
      resultFactorStressByLineWeldStressRatios_ = other.resultFactorStressByLineWeldStressRatios_;
      resultFactorStressByLineWeldStressRanges_ = other.resultFactorStressByLineWeldStressRanges_;
      resultFactorStressByLineWeldStressRangeRatios_ = other.resultFactorStressByLineWeldStressRangeRatios_;
      resultFactorStressByResultSectionSurfaces_ = other.resultFactorStressByResultSectionSurfaces_;
      // Concrete design add-on: a config member, then factors by node, member, member
      // representative, member set representative, shear wall, deep beam, prestressed beam, design
      // strip, surface and result section.
      solverAddonresultsfactorsconfigConcreteDesign_ = other.solverAddonresultsfactorsconfigConcreteDesign_;
      resultFactorByNodeDesignCheckRatiosConcreteDesign_ = other.resultFactorByNodeDesignCheckRatiosConcreteDesign_;
      resultFactorByNodeQuantityValuesConcreteDesign_ = other.resultFactorByNodeQuantityValuesConcreteDesign_;
      resultFactorByNodeSingleForceConcreteDesign_ = other.resultFactorByNodeSingleForceConcreteDesign_;
      resultFactorByNodePerimeterSectionConcreteDesign_ = other.resultFactorByNodePerimeterSectionConcreteDesign_;
      resultFactorByNodeReinforcementLongitudinalConcreteDesign_ = other.resultFactorByNodeReinforcementLongitudinalConcreteDesign_;
      resultFactorByNodeReinforcementPunchingConcreteDesign_ = other.resultFactorByNodeReinforcementPunchingConcreteDesign_;
      // The member, shear wall, deep beam, prestressed beam and design strip groups each copy the
      // same five result kinds: design check ratios, quantity values, longitudinal reinforcement,
      // stirrup reinforcement and deformation ratios.
      resultFactorByMemberDesignCheckRatiosConcreteDesign_ = other.resultFactorByMemberDesignCheckRatiosConcreteDesign_;
      resultFactorByMemberQuantityValuesConcreteDesign_ = other.resultFactorByMemberQuantityValuesConcreteDesign_;
      resultFactorByMemberReinforcementLongitudinalConcreteDesign_ = other.resultFactorByMemberReinforcementLongitudinalConcreteDesign_;
      resultFactorByMemberReinforcementStirrupConcreteDesign_ = other.resultFactorByMemberReinforcementStirrupConcreteDesign_;
      resultFactorByMemberDeformationRatiosConcreteDesign_ = other.resultFactorByMemberDeformationRatiosConcreteDesign_;
      resultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign_ = other.resultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign_;
      resultFactorByMemberRepresentativeQuantityValuesConcreteDesign_ = other.resultFactorByMemberRepresentativeQuantityValuesConcreteDesign_;
      resultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign_ = other.resultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign_;
      resultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign_ = other.resultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign_;
      resultFactorByMemberRepresentativeDeformationRatiosConcreteDesign_ = other.resultFactorByMemberRepresentativeDeformationRatiosConcreteDesign_;
      resultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign_ = other.resultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign_;
      resultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign_ = other.resultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign_;
      resultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign_ = other.resultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign_;
      resultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign_ = other.resultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign_;
      resultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign_ = other.resultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign_;
      resultFactorByShearWallDesignCheckRatiosConcreteDesign_ = other.resultFactorByShearWallDesignCheckRatiosConcreteDesign_;
      resultFactorByShearWallQuantityValuesConcreteDesign_ = other.resultFactorByShearWallQuantityValuesConcreteDesign_;
      resultFactorByShearWallReinforcementLongitudinalConcreteDesign_ = other.resultFactorByShearWallReinforcementLongitudinalConcreteDesign_;
      resultFactorByShearWallReinforcementStirrupConcreteDesign_ = other.resultFactorByShearWallReinforcementStirrupConcreteDesign_;
      resultFactorByShearWallDeformationRatiosConcreteDesign_ = other.resultFactorByShearWallDeformationRatiosConcreteDesign_;
      resultFactorByDeepBeamDesignCheckRatiosConcreteDesign_ = other.resultFactorByDeepBeamDesignCheckRatiosConcreteDesign_;
      resultFactorByDeepBeamQuantityValuesConcreteDesign_ = other.resultFactorByDeepBeamQuantityValuesConcreteDesign_;
      resultFactorByDeepBeamReinforcementLongitudinalConcreteDesign_ = other.resultFactorByDeepBeamReinforcementLongitudinalConcreteDesign_;
      resultFactorByDeepBeamReinforcementStirrupConcreteDesign_ = other.resultFactorByDeepBeamReinforcementStirrupConcreteDesign_;
      resultFactorByDeepBeamDeformationRatiosConcreteDesign_ = other.resultFactorByDeepBeamDeformationRatiosConcreteDesign_;
      resultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign_ = other.resultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign_;
      resultFactorByPrestressedBeamQuantityValuesConcreteDesign_ = other.resultFactorByPrestressedBeamQuantityValuesConcreteDesign_;
      resultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign_ = other.resultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign_;
      resultFactorByPrestressedBeamReinforcementStirrupConcreteDesign_ = other.resultFactorByPrestressedBeamReinforcementStirrupConcreteDesign_;
      resultFactorByPrestressedBeamDeformationRatiosConcreteDesign_ = other.resultFactorByPrestressedBeamDeformationRatiosConcreteDesign_;
      resultFactorByDesignStripDesignCheckRatiosConcreteDesign_ = other.resultFactorByDesignStripDesignCheckRatiosConcreteDesign_;
      resultFactorByDesignStripQuantityValuesConcreteDesign_ = other.resultFactorByDesignStripQuantityValuesConcreteDesign_;
      resultFactorByDesignStripReinforcementLongitudinalConcreteDesign_ = other.resultFactorByDesignStripReinforcementLongitudinalConcreteDesign_;
      resultFactorByDesignStripReinforcementStirrupConcreteDesign_ = other.resultFactorByDesignStripReinforcementStirrupConcreteDesign_;
      resultFactorByDesignStripDeformationRatiosConcreteDesign_ = other.resultFactorByDesignStripDeformationRatiosConcreteDesign_;
      // The surface group in the concrete design block has no quantity-values factor. Only the
      // four fields named here are copied for surfaces.
      resultFactorBySurfaceDesignCheckRatiosConcreteDesign_ = other.resultFactorBySurfaceDesignCheckRatiosConcreteDesign_;
      resultFactorBySurfaceReinforcementLongitudinalConcreteDesign_ = other.resultFactorBySurfaceReinforcementLongitudinalConcreteDesign_;
      resultFactorBySurfaceReinforcementStirrupConcreteDesign_ = other.resultFactorBySurfaceReinforcementStirrupConcreteDesign_;
      resultFactorBySurfaceDeformationRatiosConcreteDesign_ = other.resultFactorBySurfaceDeformationRatiosConcreteDesign_;
      resultFactorByResultSectionSurfacesConcreteDesign_ = other.resultFactorByResultSectionSurfacesConcreteDesign_;
      resultFactorByResultSectionDeformationRatiosConcreteDesign_ = other.resultFactorByResultSectionDeformationRatiosConcreteDesign_;
      // Steel design add-on: a config member, then design check ratios, section classification,
      // mode shapes and torsional warping by member, member representative, member set
      // representative, shear wall and deep beam. The block ends with a single surface
      // design-check factor.
      solverAddonresultsfactorsconfigSteelDesign_ = other.solverAddonresultsfactorsconfigSteelDesign_;
      resultFactorByMemberDesignCheckRatiosSteelDesign_ = other.resultFactorByMemberDesignCheckRatiosSteelDesign_;
      resultFactorByMemberSectionClassificationSteelDesign_ = other.resultFactorByMemberSectionClassificationSteelDesign_;
      resultFactorByMemberModeShapesSteelDesign_ = other.resultFactorByMemberModeShapesSteelDesign_;
      resultFactorByMemberTorsionalWarpingSteelDesign_ = other.resultFactorByMemberTorsionalWarpingSteelDesign_;
      resultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign_ = other.resultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign_;
      resultFactorByMemberRepresentativeSectionClassificationSteelDesign_ = other.resultFactorByMemberRepresentativeSectionClassificationSteelDesign_;
      resultFactorByMemberRepresentativeModeShapesSteelDesign_ = other.resultFactorByMemberRepresentativeModeShapesSteelDesign_;
      resultFactorByMemberRepresentativeTorsionalWarpingSteelDesign_ = other.resultFactorByMemberRepresentativeTorsionalWarpingSteelDesign_;
      resultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign_ = other.resultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign_;
      resultFactorByMemberSetRepresentativeSectionClassificationSteelDesign_ = other.resultFactorByMemberSetRepresentativeSectionClassificationSteelDesign_;
      resultFactorByMemberSetRepresentativeModeShapesSteelDesign_ = other.resultFactorByMemberSetRepresentativeModeShapesSteelDesign_;
      resultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign_ = other.resultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign_;
      resultFactorByShearWallDesignCheckRatiosSteelDesign_ = other.resultFactorByShearWallDesignCheckRatiosSteelDesign_;
      resultFactorByShearWallSectionClassificationSteelDesign_ = other.resultFactorByShearWallSectionClassificationSteelDesign_;
      resultFactorByShearWallModeShapesSteelDesign_ = other.resultFactorByShearWallModeShapesSteelDesign_;
      resultFactorByShearWallTorsionalWarpingSteelDesign_ = other.resultFactorByShearWallTorsionalWarpingSteelDesign_;
      resultFactorByDeepBeamDesignCheckRatiosSteelDesign_ = other.resultFactorByDeepBeamDesignCheckRatiosSteelDesign_;
      resultFactorByDeepBeamSectionClassificationSteelDesign_ = other.resultFactorByDeepBeamSectionClassificationSteelDesign_;
      resultFactorByDeepBeamModeShapesSteelDesign_ = other.resultFactorByDeepBeamModeShapesSteelDesign_;
      resultFactorByDeepBeamTorsionalWarpingSteelDesign_ = other.resultFactorByDeepBeamTorsionalWarpingSteelDesign_;
      resultFactorBySurfaceDesignCheckRatiosSteelDesign_ = other.resultFactorBySurfaceDesignCheckRatiosSteelDesign_;
      // Timber design add-on: the config member and factors for the same structural groups as
      // steel, without any section classification factor. It also copies surface, result-section
      // surface and line design-check factors.
      solverAddonresultsfactorsconfigTimberDesign_ = other.solverAddonresultsfactorsconfigTimberDesign_;
      resultFactorByMemberDesignCheckRatiosTimberDesign_ = other.resultFactorByMemberDesignCheckRatiosTimberDesign_;
      resultFactorByMemberModeShapesTimberDesign_ = other.resultFactorByMemberModeShapesTimberDesign_;
      resultFactorByMemberTorsionalWarpingTimberDesign_ = other.resultFactorByMemberTorsionalWarpingTimberDesign_;
      resultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign_ = other.resultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign_;
      resultFactorByMemberRepresentativeModeShapesTimberDesign_ = other.resultFactorByMemberRepresentativeModeShapesTimberDesign_;
      resultFactorByMemberRepresentativeTorsionalWarpingTimberDesign_ = other.resultFactorByMemberRepresentativeTorsionalWarpingTimberDesign_;
      resultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign_ = other.resultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign_;
      resultFactorByMemberSetRepresentativeModeShapesTimberDesign_ = other.resultFactorByMemberSetRepresentativeModeShapesTimberDesign_;
      resultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign_ = other.resultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign_;
      resultFactorByShearWallDesignCheckRatiosTimberDesign_ = other.resultFactorByShearWallDesignCheckRatiosTimberDesign_;
      resultFactorByShearWallModeShapesTimberDesign_ = other.resultFactorByShearWallModeShapesTimberDesign_;
      resultFactorByShearWallTorsionalWarpingTimberDesign_ = other.resultFactorByShearWallTorsionalWarpingTimberDesign_;
      resultFactorByDeepBeamDesignCheckRatiosTimberDesign_ = other.resultFactorByDeepBeamDesignCheckRatiosTimberDesign_;
      resultFactorByDeepBeamModeShapesTimberDesign_ = other.resultFactorByDeepBeamModeShapesTimberDesign_;
      resultFactorByDeepBeamTorsionalWarpingTimberDesign_ = other.resultFactorByDeepBeamTorsionalWarpingTimberDesign_;
      resultFactorBySurfaceDesignCheckRatiosTimberDesign_ = other.resultFactorBySurfaceDesignCheckRatiosTimberDesign_;
      resultFactorByResultSectionSurfacesTimberDesign_ = other.resultFactorByResultSectionSurfacesTimberDesign_;
      resultFactorByLineDesignCheckRatiosTimberDesign_ = other.resultFactorByLineDesignCheckRatiosTimberDesign_;
      // Aluminum design add-on. It follows the steel layout, with section classification included,
      // and adds a result-section surfaces factor after the surface design-check factor.
      solverAddonresultsfactorsconfigAluminumDesign_ = other.solverAddonresultsfactorsconfigAluminumDesign_;
      resultFactorByMemberDesignCheckRatiosAluminumDesign_ = other.resultFactorByMemberDesignCheckRatiosAluminumDesign_;
      resultFactorByMemberSectionClassificationAluminumDesign_ = other.resultFactorByMemberSectionClassificationAluminumDesign_;
      resultFactorByMemberModeShapesAluminumDesign_ = other.resultFactorByMemberModeShapesAluminumDesign_;
      resultFactorByMemberTorsionalWarpingAluminumDesign_ = other.resultFactorByMemberTorsionalWarpingAluminumDesign_;
      resultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign_ = other.resultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign_;
      resultFactorByMemberRepresentativeSectionClassificationAluminumDesign_ = other.resultFactorByMemberRepresentativeSectionClassificationAluminumDesign_;
      resultFactorByMemberRepresentativeModeShapesAluminumDesign_ = other.resultFactorByMemberRepresentativeModeShapesAluminumDesign_;
      resultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign_ = other.resultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign_;
      resultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign_ = other.resultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign_;
      resultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign_ = other.resultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign_;
      resultFactorByMemberSetRepresentativeModeShapesAluminumDesign_ = other.resultFactorByMemberSetRepresentativeModeShapesAluminumDesign_;
      resultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign_ = other.resultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign_;
      resultFactorByShearWallDesignCheckRatiosAluminumDesign_ = other.resultFactorByShearWallDesignCheckRatiosAluminumDesign_;
      resultFactorByShearWallSectionClassificationAluminumDesign_ = other.resultFactorByShearWallSectionClassificationAluminumDesign_;
      resultFactorByShearWallModeShapesAluminumDesign_ = other.resultFactorByShearWallModeShapesAluminumDesign_;
      resultFactorByShearWallTorsionalWarpingAluminumDesign_ = other.resultFactorByShearWallTorsionalWarpingAluminumDesign_;
      resultFactorByDeepBeamDesignCheckRatiosAluminumDesign_ = other.resultFactorByDeepBeamDesignCheckRatiosAluminumDesign_;
      resultFactorByDeepBeamSectionClassificationAluminumDesign_ = other.resultFactorByDeepBeamSectionClassificationAluminumDesign_;
      resultFactorByDeepBeamModeShapesAluminumDesign_ = other.resultFactorByDeepBeamModeShapesAluminumDesign_;
      resultFactorByDeepBeamTorsionalWarpingAluminumDesign_ = other.resultFactorByDeepBeamTorsionalWarpingAluminumDesign_;
      resultFactorBySurfaceDesignCheckRatiosAluminumDesign_ = other.resultFactorBySurfaceDesignCheckRatiosAluminumDesign_;
      resultFactorByResultSectionSurfacesAluminumDesign_ = other.resultFactorByResultSectionSurfacesAluminumDesign_;
      // The steel joints add-on has only its config member here; no result factor fields for it
      // are assigned, and the next line moves straight on to the concrete foundations config.
      solverAddonresultsfactorsconfigSteelJoints_ = other.solverAddonresultsfactorsconfigSteelJoints_;
      // Concrete foundations add-on: a config member and six node factors covering design check
      // ratios, quantity values, single force, perimeter section, longitudinal reinforcement and
      // punching reinforcement. These use the same names as the concrete design node factors but
      // are stored in separate fields.
      solverAddonresultsfactorsconfigConcreteFoundations_ = other.solverAddonresultsfactorsconfigConcreteFoundations_;
      resultFactorByNodeDesignCheckRatiosConcreteFoundations_ = other.resultFactorByNodeDesignCheckRatiosConcreteFoundations_;
      resultFactorByNodeQuantityValuesConcreteFoundations_ = other.resultFactorByNodeQuantityValuesConcreteFoundations_;
      resultFactorByNodeSingleForceConcreteFoundations_ = other.resultFactorByNodeSingleForceConcreteFoundations_;
      resultFactorByNodePerimeterSectionConcreteFoundations_ = other.resultFactorByNodePerimeterSectionConcreteFoundations_;
      resultFactorByNodeReinforcementLongitudinalConcreteFoundations_ = other.resultFactorByNodeReinforcementLongitudinalConcreteFoundations_;
      resultFactorByNodeReinforcementPunchingConcreteFoundations_ = other.resultFactorByNodeReinforcementPunchingConcreteFoundations_;
      // Glass design add-on: a config member and two factors, one for surface design check ratios
      // and one for result-section surfaces.
      solverAddonresultsfactorsconfigGlassDesign_ = other.solverAddonresultsfactorsconfigGlassDesign_;
      resultFactorBySurfaceDesignCheckRatiosGlassDesign_ = other.resultFactorBySurfaceDesignCheckRatiosGlassDesign_;
      resultFactorByResultSectionSurfacesGlassDesign_ = other.resultFactorByResultSectionSurfacesGlassDesign_;
      // Craneway design add-on: a config member and a single member design-check factor. This is
      // the last setting copied before the unknown fields.
      solverAddonresultsfactorsconfigCranewayDesign_ = other.solverAddonresultsfactorsconfigCranewayDesign_;
      resultFactorByMemberDesignCheckRatiosCranewayDesign_ = other.resultFactorByMemberDesignCheckRatiosCranewayDesign_;
      // Fields that were read from the wire but are not known to this message type are cloned
      // rather than assigned. Adding or merging unknown fields on one instance later therefore
      // does not change the other, and they are written back out when the copy is serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}

#endregion
