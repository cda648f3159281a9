/*
 * Combines one PrintPicturesSettings message into another by walking a fixed list of fields and
 * copying each one that the source reports as present. The single MergeFrom method only reads its
 * argument and only writes to the instance it is called on. Presence is decided by each field's
 * Has property, not by its value, so a source field holding a default such as zero still
 * overwrites the target, while a field the source never set leaves the target's value in place.
 * Every copy is a plain assignment, so a present value replaces the old one outright and nothing
 * is added up or combined. After the named fields, the unknown fields of both messages are merged
 * through the Protobuf library's UnknownFieldSet, so data with no matching property is kept as
 * well.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.PrintPictures {

  #region Messages
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IMessage
      , global::System.IEquatable<PrintPicturesSettings>
      , pb::IDeepCloneable<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Overlays other onto this instance: for each listed field, a value that other has set
    /// replaces the current one, and a field other has not set is skipped. The debugger attribute
    /// marks the method as non-user code, so Just My Code stepping passes over it. Because absent
    /// fields are skipped, this method can never clear a field: a value set here and unset in other
    /// survives. Merging the same source twice leaves the listed fields as after the first merge,
    /// since each step assigns again from an unchanged source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PrintPicturesSettings other) {
      // A null source is treated like an empty message. The method returns before touching any
      // field or the unknown-field set, so the instance is left exactly as it was and no null
      // dereference happens below.
      if (other == null) {
        // Returning here also skips the unknown-field merge at the end, which is what keeps
        // other._unknownFields from being read through a null reference.
        return;
      }
      // Every check in this method tests other, never this instance, so the current value here
      // plays no part in whether a field is copied. No block reads a value written by another
      // block, so the result does not depend on their order within this method.
      if (other.HasWindowToPrint) {
        // Example: if this instance holds one WindowToPrint value and other has a different one
        // set, this line leaves other's value here; if other never set it, the line is not reached
        // and the old value stays.
        WindowToPrint = other.WindowToPrint;
      }
      // The width, height and dpi checks are separate. With 210, 297 and 300 here and only RiDpi
      // set to 150 in other, the result is 210, 297 and 150; the size stays while the dpi changes.
      if (other.HasRiPhysWidth) {
        RiPhysWidth = other.RiPhysWidth;
      }
      // RiPhysHeight is copied without any reference to RiPhysWidth, so after a merge the two can
      // come from different sources if other sets only one of them.
      if (other.HasRiPhysHeight) {
        RiPhysHeight = other.RiPhysHeight;
      }
      // RiDpi is copied with no range check; whatever value other holds, zero included, lands here
      // unchanged.
      if (other.HasRiDpi) {
        RiDpi = other.RiDpi;
      }
      // GraphicsPictures and GpToScaleScaleRatio are tested separately, so the ratio can arrive
      // from other while GraphicsPictures keeps this instance's value, or the other way round.
      if (other.HasGraphicsPictures) {
        GraphicsPictures = other.GraphicsPictures;
      }
      // No link between the ratio and the preceding setting is checked here; a present ratio is
      // copied as it stands.
      if (other.HasGpToScaleScaleRatio) {
        GpToScaleScaleRatio = other.GpToScaleScaleRatio;
      }
      // PictureQuality and PqUserQuality are independent steps. If other sets only PqUserQuality,
      // this instance's PictureQuality stays beside the newly copied value.
      if (other.HasPictureQuality) {
        PictureQuality = other.PictureQuality;
      }
      // A present PqUserQuality replaces the old one whatever PictureQuality ends up as; the merge
      // does not relate the two.
      if (other.HasPqUserQuality) {
        PqUserQuality = other.PqUserQuality;
      }
      // Color is replaced whole by a single assignment; the old value is not blended or combined
      // with other's.
      if (other.HasColor) {
        Color = other.Color;
      }
      // GbEnableBorder and the four GbSpace values are handled one by one, so a change to
      // GbEnableBorder in other does not reset or touch the spacing held here.
      if (other.HasGbEnableBorder) {
        GbEnableBorder = other.GbEnableBorder;
      }
      // Each side has its own presence test. With left, right, top and bottom all 5 here and only
      // GbSpaceTop set to 10 in other, the merge yields 5, 5, 10 and 5.
      if (other.HasGbSpaceLeft) {
        GbSpaceLeft = other.GbSpaceLeft;
      }
      // GbSpaceRight is copied even when GbSpaceLeft is absent in other; the sides are never
      // copied as a group.
      if (other.HasGbSpaceRight) {
        GbSpaceRight = other.GbSpaceRight;
      }
      if (other.HasGbSpaceTop) {
        GbSpaceTop = other.GbSpaceTop;
      }
      // GbSpaceBottom closes the spacing block; a source that sets all four sides gives the same
      // result as copying them together, since none of the checks depends on another.
      if (other.HasGbSpaceBottom) {
        GbSpaceBottom = other.GbSpaceBottom;
      }
      // CosmByFactorInDirection and the CosmFactor values below are copied independently; the
      // merge does not check that factors present in other agree with the direction setting kept
      // here.
      if (other.HasCosmByFactorInDirection) {
        CosmByFactorInDirection = other.CosmByFactorInDirection;
      }
      // The three axis factors merge one by one. With 1, 1 and 1 here and only CosmFactorZ set to
      // 2 in other, the result is 1, 1 and 2.
      if (other.HasCosmFactorX) {
        CosmFactorX = other.CosmFactorX;
      }
      if (other.HasCosmFactorY) {
        CosmFactorY = other.CosmFactorY;
      }
      // CosmFactorZ is the last of the three axis entries; like X and Y, it is assigned without
      // any check against the other two.
      if (other.HasCosmFactorZ) {
        CosmFactorZ = other.CosmFactorZ;
      }
      // DisplayFactorsEnable, TsFactor and SsFactor are three separate presence checks; a present
      // TsFactor arrives even when DisplayFactorsEnable is absent in other.
      if (other.HasDisplayFactorsEnable) {
        DisplayFactorsEnable = other.DisplayFactorsEnable;
      }
      if (other.HasTsFactor) {
        TsFactor = other.TsFactor;
      }
      // SsFactor is copied independently of TsFactor, so the two factors may end up taken from
      // different messages after a merge.
      if (other.HasSsFactor) {
        SsFactor = other.SsFactor;
      }
      // Frame uses the same test-and-assign step; as with every field here, a default-valued Frame
      // that other reports as present still overwrites a non-default Frame in this instance.
      if (other.HasFrame) {
        Frame = other.Frame;
      }
      // ColorScaleEnable starts the run of ColorScale entries, each gated only by its own Has
      // property, so a change to ColorScaleEnable in other leaves position, offsets, size and the
      // rest untouched.
      if (other.HasColorScaleEnable) {
        ColorScaleEnable = other.ColorScaleEnable;
      }
      // ColorScalePosition is copied whether or not ColorScaleEnable came from other in this
      // merge.
      if (other.HasColorScalePosition) {
        ColorScalePosition = other.ColorScalePosition;
      }
      // The two offsets are separate steps. With top 10 and left 20 here and only
      // ColorScaleOffsetLeft set to 5 in other, the result is top 10 and left 5.
      if (other.HasColorScaleOffsetTop) {
        ColorScaleOffsetTop = other.ColorScaleOffsetTop;
      }
      if (other.HasColorScaleOffsetLeft) {
        ColorScaleOffsetLeft = other.ColorScaleOffsetLeft;
      }
      // ColorScaleAlignment and ColorScaleAlignS are merged independently; the merge does not
      // require both to come from the same source.
      if (other.HasColorScaleAlignment) {
        ColorScaleAlignment = other.ColorScaleAlignment;
      }
      if (other.HasColorScaleAlignS) {
        ColorScaleAlignS = other.ColorScaleAlignS;
      }
      // ColorScaleSize is copied as it stands; the A and R dimensions below are not recalculated
      // from it.
      if (other.HasColorScaleSize) {
        ColorScaleSize = other.ColorScaleSize;
      }
      // The A and R dimension pairs are not exclusive in this method: if other sets both
      // ColorScaleAHeight and ColorScaleRHeight, both are copied, and which one is used is decided
      // elsewhere, not here.
      if (other.HasColorScaleAHeight) {
        ColorScaleAHeight = other.ColorScaleAHeight;
      }
      // ColorScaleAWidth merges independently of ColorScaleAHeight, so one dimension of the pair
      // may change while the other keeps this instance's value.
      if (other.HasColorScaleAWidth) {
        ColorScaleAWidth = other.ColorScaleAWidth;
      }
      // ColorScaleRHeight and ColorScaleRWidth follow the same pattern as the A pair: each is
      // tested and assigned alone.
      if (other.HasColorScaleRHeight) {
        ColorScaleRHeight = other.ColorScaleRHeight;
      }
      if (other.HasColorScaleRWidth) {
        ColorScaleRWidth = other.ColorScaleRWidth;
      }
      // ColorScaleRMaxHeight is not compared with ColorScaleRHeight during the merge; each is
      // copied on its own Has test and may come from a different source.
      if (other.HasColorScaleRMaxHeight) {
        ColorScaleRMaxHeight = other.ColorScaleRMaxHeight;
      }
      // ColorScaleRotation is taken from other only when present; an absent rotation keeps this
      // instance's value.
      if (other.HasColorScaleRotation) {
        ColorScaleRotation = other.ColorScaleRotation;
      }
      // ColorScaleShowPercentage closes the ColorScale run; like the others it is gated only by
      // its own Has property.
      if (other.HasColorScaleShowPercentage) {
        ColorScaleShowPercentage = other.ColorScaleShowPercentage;
      }
      // ColorOfRenderedObjectsEnable and ColorOfRenderedObjectsPosition form a pair merged
      // independently; other may change one while the other stays as it is here.
      if (other.HasColorOfRenderedObjectsEnable) {
        ColorOfRenderedObjectsEnable = other.ColorOfRenderedObjectsEnable;
      }
      if (other.HasColorOfRenderedObjectsPosition) {
        ColorOfRenderedObjectsPosition = other.ColorOfRenderedObjectsPosition;
      }
      // OverviewImageEnable starts the overview image block, and it gates nothing below: width,
      // height, position and the display entries are each copied on their own presence.
      if (other.HasOverviewImageEnable) {
        OverviewImageEnable = other.OverviewImageEnable;
      }
      // Width and height merge separately. With 800 by 600 here and only OverviewImageWidth set to
      // 1024 in other, the result is 1024 by 600, so the aspect ratio changes with no further
      // adjustment.
      if (other.HasOverviewImageWidth) {
        OverviewImageWidth = other.OverviewImageWidth;
      }
      if (other.HasOverviewImageHeight) {
        OverviewImageHeight = other.OverviewImageHeight;
      }
      // OverviewImagePosition is copied independently of the enable flag and the dimensions above.
      if (other.HasOverviewImagePosition) {
        OverviewImagePosition = other.OverviewImagePosition;
      }
      // OverviewImageSettings is tested with a Has property and assigned, as for the entries
      // above; no nested merge is performed, so a present value replaces the current one outright.
      if (other.HasOverviewImageSettings) {
        OverviewImageSettings = other.OverviewImageSettings;
      }
      // The three OverviewImageDisplay entries are merged one by one; other may change the results
      // entry while loads and imperfections keep this instance's values.
      if (other.HasOverviewImageDisplayLoads) {
        OverviewImageDisplayLoads = other.OverviewImageDisplayLoads;
      }
      if (other.HasOverviewImageDisplayImperfections) {
        OverviewImageDisplayImperfections = other.OverviewImageDisplayImperfections;
      }
      if (other.HasOverviewImageDisplayResults) {
        OverviewImageDisplayResults = other.OverviewImageDisplayResults;
      }
      // Actioneffectresultsfactorsconfig comes before the ResultFactorStatic entries but is copied
      // on its own; none of the copies below requires it to be present in other, and it requires
      // none of them.
      if (other.HasActioneffectresultsfactorsconfig) {
        Actioneffectresultsfactorsconfig = other.Actioneffectresultsfactorsconfig;
      }
      // Each ResultFactor value is replaced, not accumulated. With 1 here and 5 in other for
      // ResultFactorStaticGeneralDeformation, the result is 5, not 6 or 5 times 1.
      if (other.HasResultFactorStaticGeneralDeformation) {
        ResultFactorStaticGeneralDeformation = other.ResultFactorStaticGeneralDeformation;
      }
      // The ByNode forces and moments entries are independent: other may update ReactionForces
      // while ReactionMoments keeps this instance's value, so the two can come from different
      // sources.
      if (other.HasResultFactorStaticByNodeReactionForces) {
        ResultFactorStaticByNodeReactionForces = other.ResultFactorStaticByNodeReactionForces;
      }
      if (other.HasResultFactorStaticByNodeReactionMoments) {
        ResultFactorStaticByNodeReactionMoments = other.ResultFactorStaticByNodeReactionMoments;
      }
      // ElasticSupportCoefficients and the DistributionOf entries for nodes follow the same rule:
      // each is gated only by its own Has property.
      if (other.HasResultFactorStaticByNodeElasticSupportCoefficients) {
        ResultFactorStaticByNodeElasticSupportCoefficients = other.ResultFactorStaticByNodeElasticSupportCoefficients;
      }
      if (other.HasResultFactorStaticByNodeDistributionOfForces) {
        ResultFactorStaticByNodeDistributionOfForces = other.ResultFactorStaticByNodeDistributionOfForces;
      }
      if (other.HasResultFactorStaticByNodeDistributionOfMoments) {
        ResultFactorStaticByNodeDistributionOfMoments = other.ResultFactorStaticByNodeDistributionOfMoments;
      }
      // The ByLine entries start here; as with the ByNode ones, each is copied alone, so merging
      // the forces entry says nothing about the moments entry.
      if (other.HasResultFactorStaticByLineReactionForces) {
        ResultFactorStaticByLineReactionForces = other.ResultFactorStaticByLineReactionForces;
      }
      if (other.HasResultFactorStaticByLineReactionMoments) {
        ResultFactorStaticByLineReactionMoments = other.ResultFactorStaticByLineReactionMoments;
      }
      if (other.HasResultFactorStaticByLineElasticSupportCoefficients) {
        ResultFactorStaticByLineElasticSupportCoefficients = other.ResultFactorStaticByLineElasticSupportCoefficients;
      }
      if (other.HasResultFactorStaticByLineSurfaceInternalForces) {
        ResultFactorStaticByLineSurfaceInternalForces = other.ResultFactorStaticByLineSurfaceInternalForces;
      }
      if (other.HasResultFactorStaticByLineDesignRatios) {
        ResultFactorStaticByLineDesignRatios = other.ResultFactorStaticByLineDesignRatios;
      }
      // The four ByLineReleases entries (Deformations, Forces, Moments, Resultants) are separate
      // steps and are never copied as a set.
      if (other.HasResultFactorStaticByLineReleasesDeformations) {
        ResultFactorStaticByLineReleasesDeformations = other.ResultFactorStaticByLineReleasesDeformations;
      }
      if (other.HasResultFactorStaticByLineReleasesForces) {
        ResultFactorStaticByLineReleasesForces = other.ResultFactorStaticByLineReleasesForces;
      }
      if (other.HasResultFactorStaticByLineReleasesMoments) {
        ResultFactorStaticByLineReleasesMoments = other.ResultFactorStaticByLineReleasesMoments;
      }
      if (other.HasResultFactorStaticByLineReleasesResultants) {
        ResultFactorStaticByLineReleasesResultants = other.ResultFactorStaticByLineReleasesResultants;
      }
      // The ByMember static entries follow; a source that sets only one of them, such as
      // ResultFactorStaticByMemberStresses, changes exactly that one value here.
      if (other.HasResultFactorStaticByMemberDeformation) {
        ResultFactorStaticByMemberDeformation = other.ResultFactorStaticByMemberDeformation;
      }
      if (other.HasResultFactorStaticByMemberTorsionalWarping) {
        ResultFactorStaticByMemberTorsionalWarping = other.ResultFactorStaticByMemberTorsionalWarping;
      }
      // InternalForces and InternalMoments for members are two independent assignments, just as
      // for nodes and lines above.
      if (other.HasResultFactorStaticByMemberInternalForces) {
        ResultFactorStaticByMemberInternalForces = other.ResultFactorStaticByMemberInternalForces;
      }
      if (other.HasResultFactorStaticByMemberInternalMoments) {
        ResultFactorStaticByMemberInternalMoments = other.ResultFactorStaticByMemberInternalMoments;
      }
      if (other.HasResultFactorStaticByMemberStresses) {
        ResultFactorStaticByMemberStresses = other.ResultFactorStaticByMemberStresses;
      }
      if (other.HasResultFactorStaticByMemberStrains) {
        ResultFactorStaticByMemberStrains = other.ResultFactorStaticByMemberStrains;
      }
      if (other.HasResultFactorStaticByMemberShape) {
        ResultFactorStaticByMemberShape = other.ResultFactorStaticByMemberShape;
      }
      if (other.HasResultFactorStaticByMemberContactForces) {
        ResultFactorStaticByMemberContactForces = other.ResultFactorStaticByMemberContactForces;
      }
      if (other.HasResultFactorStaticByMemberCriteria) {
        ResultFactorStaticByMemberCriteria = other.ResultFactorStaticByMemberCriteria;
      }
      if (other.HasResultFactorStaticByMemberHinges) {
        ResultFactorStaticByMemberHinges = other.ResultFactorStaticByMemberHinges;
      }
      if (other.HasResultFactorStaticByMemberDistributionOfLoads) {
        ResultFactorStaticByMemberDistributionOfLoads = other.ResultFactorStaticByMemberDistributionOfLoads;
      }
      // The BySurface static entries begin here and follow the same rule: each present value
      // replaces this instance's value, and absent ones are skipped.
      if (other.HasResultFactorStaticBySurfaceDeformation) {
        ResultFactorStaticBySurfaceDeformation = other.ResultFactorStaticBySurfaceDeformation;
      }
      if (other.HasResultFactorStaticBySurfaceInternalForces) {
        ResultFactorStaticBySurfaceInternalForces = other.ResultFactorStaticBySurfaceInternalForces;
      }
      if (other.HasResultFactorStaticBySurfaceInternalMoments) {
        ResultFactorStaticBySurfaceInternalMoments = other.ResultFactorStaticBySurfaceInternalMoments;
      }
      if (other.HasResultFactorStaticBySurfaceStresses) {
        ResultFactorStaticBySurfaceStresses = other.ResultFactorStaticBySurfaceStresses;
      }
      if (other.HasResultFactorStaticBySurfaceStrains) {
        ResultFactorStaticBySurfaceStrains = other.ResultFactorStaticBySurfaceStrains;
      }
      if (other.HasResultFactorStaticBySurfaceContactStresses) {
        ResultFactorStaticBySurfaceContactStresses = other.ResultFactorStaticBySurfaceContactStresses;
      }
      if (other.HasResultFactorStaticBySurfaceElasticSupportCoefficients) {
        ResultFactorStaticBySurfaceElasticSupportCoefficients = other.ResultFactorStaticBySurfaceElasticSupportCoefficients;
      }
      // ResultFactorStaticBySurfaceTrajectories and the solid trajectories entry below are
      // unrelated steps; one may change without the other.
      if (other.HasResultFactorStaticBySurfaceTrajectories) {
        ResultFactorStaticBySurfaceTrajectories = other.ResultFactorStaticBySurfaceTrajectories;
      }
      if (other.HasResultFactorStaticBySurfaceIsotropicCharacteristics) {
        ResultFactorStaticBySurfaceIsotropicCharacteristics = other.ResultFactorStaticBySurfaceIsotropicCharacteristics;
      }
      if (other.HasResultFactorStaticBySurfaceDistributionOfLoads) {
        ResultFactorStaticBySurfaceDistributionOfLoads = other.ResultFactorStaticBySurfaceDistributionOfLoads;
      }
      if (other.HasResultFactorStaticBySurfaceCriteria) {
        ResultFactorStaticBySurfaceCriteria = other.ResultFactorStaticBySurfaceCriteria;
      }
      // ResultFactorStaticBySolidTrajectories is the only BySolid entry merged in this method.
      if (other.HasResultFactorStaticBySolidTrajectories) {
        ResultFactorStaticBySolidTrajectories = other.ResultFactorStaticBySolidTrajectories;
      }
      // The ResultSection static entries close the static group; each is tested and copied alone.
      if (other.HasResultFactorStaticResultSectionGlobalDeformations) {
        ResultFactorStaticResultSectionGlobalDeformations = other.ResultFactorStaticResultSectionGlobalDeformations;
      }
      if (other.HasResultFactorStaticResultSectionSurfaces) {
        ResultFactorStaticResultSectionSurfaces = other.ResultFactorStaticResultSectionSurfaces;
      }
      if (other.HasResultFactorStaticResultSectionSolids) {
        ResultFactorStaticResultSectionSolids = other.ResultFactorStaticResultSectionSolids;
      }
      if (other.HasResultFactorStaticResultSectionCriteria) {
        ResultFactorStaticResultSectionCriteria = other.ResultFactorStaticResultSectionCriteria;
      }
      if (other.HasResultFactorStaticResultSectionDistributionOfLoads) {
        ResultFactorStaticResultSectionDistributionOfLoads = other.ResultFactorStaticResultSectionDistributionOfLoads;
      }
      if (other.HasResultFactorStaticResultSectionResultants) {
        ResultFactorStaticResultSectionResultants = other.ResultFactorStaticResultSectionResultants;
      }
      // Stabilityanalysisresultsfactorsconfig is copied independently of the
      // ResultFactorStabilityAnalysis entries that follow, just as the static config entry was.
      if (other.HasStabilityanalysisresultsfactorsconfig) {
        Stabilityanalysisresultsfactorsconfig = other.Stabilityanalysisresultsfactorsconfig;
      }
      // The stability mode shape, member and result-section entries each carry their own presence
      // test; other may set any subset of them.
      if (other.HasResultFactorStabilityAnalysisGeneralModeShapes) {
        ResultFactorStabilityAnalysisGeneralModeShapes = other.ResultFactorStabilityAnalysisGeneralModeShapes;
      }
      if (other.HasResultFactorStabilityAnalysisByMemberDeformation) {
        ResultFactorStabilityAnalysisByMemberDeformation = other.ResultFactorStabilityAnalysisByMemberDeformation;
      }
      if (other.HasResultFactorStabilityAnalysisByMemberInternalForces) {
        ResultFactorStabilityAnalysisByMemberInternalForces = other.ResultFactorStabilityAnalysisByMemberInternalForces;
      }
      if (other.HasResultFactorStabilityAnalysisByMemberInternalMoments) {
        ResultFactorStabilityAnalysisByMemberInternalMoments = other.ResultFactorStabilityAnalysisByMemberInternalMoments;
      }
      if (other.HasResultFactorStabilityAnalysisByMemberStrains) {
        ResultFactorStabilityAnalysisByMemberStrains = other.ResultFactorStabilityAnalysisByMemberStrains;
      }
      if (other.HasResultFactorStabilityAnalysisResultSectionModeShapes) {
        ResultFactorStabilityAnalysisResultSectionModeShapes = other.ResultFactorStabilityAnalysisResultSectionModeShapes;
      }
      // Modalanalysisresultsfactorsconfig is merged on its own Has test; the three modal entries
      // below do not depend on it.
      if (other.HasModalanalysisresultsfactorsconfig) {
        Modalanalysisresultsfactorsconfig = other.Modalanalysisresultsfactorsconfig;
      }
      if (other.HasResultFactorModalAnalysisGeneralModeShapes) {
        ResultFactorModalAnalysisGeneralModeShapes = other.ResultFactorModalAnalysisGeneralModeShapes;
      }
      // ResultFactorModalAnalysisMasses is copied whether or not the modal mode shape entries are
      // present in other.
      if (other.HasResultFactorModalAnalysisMasses) {
        ResultFactorModalAnalysisMasses = other.ResultFactorModalAnalysisMasses;
      }
      if (other.HasResultFactorModalAnalysisResultSectionModeShapes) {
        ResultFactorModalAnalysisResultSectionModeShapes = other.ResultFactorModalAnalysisResultSectionModeShapes;
      }
      // SolverStressanalysisresultsfactorsconfig is merged alone; the ResultFactorStress and
      // ResultFactorValue entries below each have their own test.
      if (other.HasSolverStressanalysisresultsfactorsconfig) {
        SolverStressanalysisresultsfactorsconfig = other.SolverStressanalysisresultsfactorsconfig;
      }
      // For members, each stress kind (Stresses, StressRatios, StressRanges, StressRangeRatios) is
      // a separate step, so a source setting only ratios leaves the others here untouched.
      if (other.HasResultFactorStressByMemberStresses) {
        ResultFactorStressByMemberStresses = other.ResultFactorStressByMemberStresses;
      }
      if (other.HasResultFactorStressByMemberStressRatios) {
        ResultFactorStressByMemberStressRatios = other.ResultFactorStressByMemberStressRatios;
      }
      if (other.HasResultFactorStressByMemberStressRanges) {
        ResultFactorStressByMemberStressRanges = other.ResultFactorStressByMemberStressRanges;
      }
      if (other.HasResultFactorStressByMemberStressRangeRatios) {
        ResultFactorStressByMemberStressRangeRatios = other.ResultFactorStressByMemberStressRangeRatios;
      }
      // The Representative and SetRepresentative variants are distinct fields from the plain
      // member ones; merging one never changes another.
      if (other.HasResultFactorStressByMemberRepresentativeStresses) {
        ResultFactorStressByMemberRepresentativeStresses = other.ResultFactorStressByMemberRepresentativeStresses;
      }
      if (other.HasResultFactorStressByMemberRepresentativeStressRatios) {
        ResultFactorStressByMemberRepresentativeStressRatios = other.ResultFactorStressByMemberRepresentativeStressRatios;
      }
      if (other.HasResultFactorStressByMemberRepresentativeStressRanges) {
        ResultFactorStressByMemberRepresentativeStressRanges = other.ResultFactorStressByMemberRepresentativeStressRanges;
      }
      if (other.HasResultFactorStressByMemberRepresentativeStressRangeRatios) {
        ResultFactorStressByMemberRepresentativeStressRangeRatios = other.ResultFactorStressByMemberRepresentativeStressRangeRatios;
      }
      if (other.HasResultFactorStressByMemberSetRepresentativeStresses) {
        ResultFactorStressByMemberSetRepresentativeStresses = other.ResultFactorStressByMemberSetRepresentativeStresses;
      }
      if (other.HasResultFactorStressByMemberSetRepresentativeStressRatios) {
        ResultFactorStressByMemberSetRepresentativeStressRatios = other.ResultFactorStressByMemberSetRepresentativeStressRatios;
      }
      if (other.HasResultFactorStressByMemberSetRepresentativeStressRanges) {
        ResultFactorStressByMemberSetRepresentativeStressRanges = other.ResultFactorStressByMemberSetRepresentativeStressRanges;
      }
      if (other.HasResultFactorStressByMemberSetRepresentativeStressRangeRatios) {
        ResultFactorStressByMemberSetRepresentativeStressRangeRatios = other.ResultFactorStressByMemberSetRepresentativeStressRangeRatios;
      }
      // The ShearWall and DeepBeam stress entries repeat the four-kind pattern, each copied on its
      // own presence.
      if (other.HasResultFactorStressByShearWallStresses) {
        ResultFactorStressByShearWallStresses = other.ResultFactorStressByShearWallStresses;
      }
      if (other.HasResultFactorStressByShearWallStressRatios) {
        ResultFactorStressByShearWallStressRatios = other.ResultFactorStressByShearWallStressRatios;
      }
      if (other.HasResultFactorStressByShearWallStressRanges) {
        ResultFactorStressByShearWallStressRanges = other.ResultFactorStressByShearWallStressRanges;
      }
      if (other.HasResultFactorStressByShearWallStressRangeRatios) {
        ResultFactorStressByShearWallStressRangeRatios = other.ResultFactorStressByShearWallStressRangeRatios;
      }
      if (other.HasResultFactorStressByDeepBeamStresses) {
        ResultFactorStressByDeepBeamStresses = other.ResultFactorStressByDeepBeamStresses;
      }
      if (other.HasResultFactorStressByDeepBeamStressRatios) {
        ResultFactorStressByDeepBeamStressRatios = other.ResultFactorStressByDeepBeamStressRatios;
      }
      if (other.HasResultFactorStressByDeepBeamStressRanges) {
        ResultFactorStressByDeepBeamStressRanges = other.ResultFactorStressByDeepBeamStressRanges;
      }
      if (other.HasResultFactorStressByDeepBeamStressRangeRatios) {
        ResultFactorStressByDeepBeamStressRangeRatios = other.ResultFactorStressByDeepBeamStressRangeRatios;
      }
      // The ResultFactorValueBySurface entries are merged like the stress entries above, one
      // assignment per present field.
      if (other.HasResultFactorValueBySurfaceStresses) {
        ResultFactorValueBySurfaceStresses = other.ResultFactorValueBySurfaceStresses;
      }
      if (other.HasResultFactorValueBySurfaceStressRatios) {
        ResultFactorValueBySurfaceStressRatios = other.ResultFactorValueBySurfaceStressRatios;
      }
      if (other.HasResultFactorValueBySurfaceStressRanges) {
        ResultFactorValueBySurfaceStressRanges = other.ResultFactorValueBySurfaceStressRanges;
      }
      if (other.HasResultFactorValueBySurfaceStressRangeRatios) {
        ResultFactorValueBySurfaceStressRangeRatios = other.ResultFactorValueBySurfaceStressRangeRatios;
      }
      if (other.HasResultFactorValueBySurfaceStrains) {
        ResultFactorValueBySurfaceStrains = other.ResultFactorValueBySurfaceStrains;
      }
      // StrainsPlastic and StrainPlasticRatios are separate fields from
      // ResultFactorValueBySurfaceStrains and merge independently of it.
      if (other.HasResultFactorValueBySurfaceStrainsPlastic) {
        ResultFactorValueBySurfaceStrainsPlastic = other.ResultFactorValueBySurfaceStrainsPlastic;
      }
      if (other.HasResultFactorValueBySurfaceStrainPlasticRatios) {
        ResultFactorValueBySurfaceStrainPlasticRatios = other.ResultFactorValueBySurfaceStrainPlasticRatios;
      }
      // The four LineWeld internal force entries (P, M, VS, VW) are copied one by one; other may
      // supply any subset.
      if (other.HasResultFactorStressByLineWeldInternalForceP) {
        ResultFactorStressByLineWeldInternalForceP = other.ResultFactorStressByLineWeldInternalForceP;
      }
      if (other.HasResultFactorStressByLineWeldInternalForceM) {
        ResultFactorStressByLineWeldInternalForceM = other.ResultFactorStressByLineWeldInternalForceM;
      }
      if (other.HasResultFactorStressByLineWeldInternalForceVS) {
        ResultFactorStressByLineWeldInternalForceVS = other.ResultFactorStressByLineWeldInternalForceVS;
      }
      if (other.HasResultFactorStressByLineWeldInternalForceVW) {
        ResultFactorStressByLineWeldInternalForceVW = other.ResultFactorStressByLineWeldInternalForceVW;
      }
      // The LineWeld stress kinds repeat the four-kind pattern, each gated only by its own Has
      // property.
      if (other.HasResultFactorStressByLineWeldStresses) {
        ResultFactorStressByLineWeldStresses = other.ResultFactorStressByLineWeldStresses;
      }
      if (other.HasResultFactorStressByLineWeldStressRatios) {
        ResultFactorStressByLineWeldStressRatios = other.ResultFactorStressByLineWeldStressRatios;
      }
      if (other.HasResultFactorStressByLineWeldStressRanges) {
        ResultFactorStressByLineWeldStressRanges = other.ResultFactorStressByLineWeldStressRanges;
      }
      if (other.HasResultFactorStressByLineWeldStressRangeRatios) {
        ResultFactorStressByLineWeldStressRangeRatios = other.ResultFactorStressByLineWeldStressRangeRatios;
      }
      // ResultFactorStressByResultSectionSurfaces is the last entry merged before the concrete
      // design config.
      if (other.HasResultFactorStressByResultSectionSurfaces) {
        ResultFactorStressByResultSectionSurfaces = other.ResultFactorStressByResultSectionSurfaces;
      }
      // SolverAddonresultsfactorsconfigConcreteDesign is copied alone; the ConcreteDesign result
      // factors below do not depend on it being present in other.
      if (other.HasSolverAddonresultsfactorsconfigConcreteDesign) {
        SolverAddonresultsfactorsconfigConcreteDesign = other.SolverAddonresultsfactorsconfigConcreteDesign;
      }
      // The ByNode ConcreteDesign entries (check ratios, quantities, single force, perimeter
      // section and reinforcement) merge independently of one another.
      if (other.HasResultFactorByNodeDesignCheckRatiosConcreteDesign) {
        ResultFactorByNodeDesignCheckRatiosConcreteDesign = other.ResultFactorByNodeDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorByNodeQuantityValuesConcreteDesign) {
        ResultFactorByNodeQuantityValuesConcreteDesign = other.ResultFactorByNodeQuantityValuesConcreteDesign;
      }
      if (other.HasResultFactorByNodeSingleForceConcreteDesign) {
        ResultFactorByNodeSingleForceConcreteDesign = other.ResultFactorByNodeSingleForceConcreteDesign;
      }
      if (other.HasResultFactorByNodePerimeterSectionConcreteDesign) {
        ResultFactorByNodePerimeterSectionConcreteDesign = other.ResultFactorByNodePerimeterSectionConcreteDesign;
      }
      if (other.HasResultFactorByNodeReinforcementLongitudinalConcreteDesign) {
        ResultFactorByNodeReinforcementLongitudinalConcreteDesign = other.ResultFactorByNodeReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorByNodeReinforcementPunchingConcreteDesign) {
        ResultFactorByNodeReinforcementPunchingConcreteDesign = other.ResultFactorByNodeReinforcementPunchingConcreteDesign;
      }
      // The ByMember ConcreteDesign entries follow, with Representative and SetRepresentative
      // variants as separate fields further down.
      if (other.HasResultFactorByMemberDesignCheckRatiosConcreteDesign) {
        ResultFactorByMemberDesignCheckRatiosConcreteDesign = other.ResultFactorByMemberDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorByMemberQuantityValuesConcreteDesign) {
        ResultFactorByMemberQuantityValuesConcreteDesign = other.ResultFactorByMemberQuantityValuesConcreteDesign;
      }
      if (other.HasResultFactorByMemberReinforcementLongitudinalConcreteDesign) {
        ResultFactorByMemberReinforcementLongitudinalConcreteDesign = other.ResultFactorByMemberReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorByMemberReinforcementStirrupConcreteDesign) {
        ResultFactorByMemberReinforcementStirrupConcreteDesign = other.ResultFactorByMemberReinforcementStirrupConcreteDesign;
      }
      if (other.HasResultFactorByMemberDeformationRatiosConcreteDesign) {
        ResultFactorByMemberDeformationRatiosConcreteDesign = other.ResultFactorByMemberDeformationRatiosConcreteDesign;
      }
      // Representative member entries are distinct from the plain ByMember ones above; setting one
      // in other does not touch the other.
      if (other.HasResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign) {
        ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign = other.ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeQuantityValuesConcreteDesign) {
        ResultFactorByMemberRepresentativeQuantityValuesConcreteDesign = other.ResultFactorByMemberRepresentativeQuantityValuesConcreteDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign) {
        ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign = other.ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign) {
        ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign = other.ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign) {
        ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign = other.ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign;
      }
      // The SetRepresentative member entries are a third independent set beside the plain and
      // Representative ones.
      if (other.HasResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign) {
        ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign = other.ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign) {
        ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign = other.ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign) {
        ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign = other.ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign) {
        ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign = other.ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign) {
        ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign = other.ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign;
      }
      // ShearWall, DeepBeam, PrestressedBeam and DesignStrip each repeat a five-entry
      // ConcreteDesign pattern, every entry copied on its own.
      if (other.HasResultFactorByShearWallDesignCheckRatiosConcreteDesign) {
        ResultFactorByShearWallDesignCheckRatiosConcreteDesign = other.ResultFactorByShearWallDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorByShearWallQuantityValuesConcreteDesign) {
        ResultFactorByShearWallQuantityValuesConcreteDesign = other.ResultFactorByShearWallQuantityValuesConcreteDesign;
      }
      if (other.HasResultFactorByShearWallReinforcementLongitudinalConcreteDesign) {
        ResultFactorByShearWallReinforcementLongitudinalConcreteDesign = other.ResultFactorByShearWallReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorByShearWallReinforcementStirrupConcreteDesign) {
        ResultFactorByShearWallReinforcementStirrupConcreteDesign = other.ResultFactorByShearWallReinforcementStirrupConcreteDesign;
      }
      if (other.HasResultFactorByShearWallDeformationRatiosConcreteDesign) {
        ResultFactorByShearWallDeformationRatiosConcreteDesign = other.ResultFactorByShearWallDeformationRatiosConcreteDesign;
      }
      if (other.HasResultFactorByDeepBeamDesignCheckRatiosConcreteDesign) {
        ResultFactorByDeepBeamDesignCheckRatiosConcreteDesign = other.ResultFactorByDeepBeamDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorByDeepBeamQuantityValuesConcreteDesign) {
        ResultFactorByDeepBeamQuantityValuesConcreteDesign = other.ResultFactorByDeepBeamQuantityValuesConcreteDesign;
      }
      if (other.HasResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign) {
        ResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign = other.ResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorByDeepBeamReinforcementStirrupConcreteDesign) {
        ResultFactorByDeepBeamReinforcementStirrupConcreteDesign = other.ResultFactorByDeepBeamReinforcementStirrupConcreteDesign;
      }
      if (other.HasResultFactorByDeepBeamDeformationRatiosConcreteDesign) {
        ResultFactorByDeepBeamDeformationRatiosConcreteDesign = other.ResultFactorByDeepBeamDeformationRatiosConcreteDesign;
      }
      // The PrestressedBeam entries are merged like the ShearWall and DeepBeam ones: each present
      // value replaces this instance's value alone.
      if (other.HasResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign) {
        ResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign = other.ResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorByPrestressedBeamQuantityValuesConcreteDesign) {
        ResultFactorByPrestressedBeamQuantityValuesConcreteDesign = other.ResultFactorByPrestressedBeamQuantityValuesConcreteDesign;
      }
      if (other.HasResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign) {
        ResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign = other.ResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign) {
        ResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign = other.ResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign;
      }
      if (other.HasResultFactorByPrestressedBeamDeformationRatiosConcreteDesign) {
        ResultFactorByPrestressedBeamDeformationRatiosConcreteDesign = other.ResultFactorByPrestressedBeamDeformationRatiosConcreteDesign;
      }
      // DesignStrip entries follow the same five-entry pattern, each with its own presence test.
      if (other.HasResultFactorByDesignStripDesignCheckRatiosConcreteDesign) {
        ResultFactorByDesignStripDesignCheckRatiosConcreteDesign = other.ResultFactorByDesignStripDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorByDesignStripQuantityValuesConcreteDesign) {
        ResultFactorByDesignStripQuantityValuesConcreteDesign = other.ResultFactorByDesignStripQuantityValuesConcreteDesign;
      }
      if (other.HasResultFactorByDesignStripReinforcementLongitudinalConcreteDesign) {
        ResultFactorByDesignStripReinforcementLongitudinalConcreteDesign = other.ResultFactorByDesignStripReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorByDesignStripReinforcementStirrupConcreteDesign) {
        ResultFactorByDesignStripReinforcementStirrupConcreteDesign = other.ResultFactorByDesignStripReinforcementStirrupConcreteDesign;
      }
      if (other.HasResultFactorByDesignStripDeformationRatiosConcreteDesign) {
        ResultFactorByDesignStripDeformationRatiosConcreteDesign = other.ResultFactorByDesignStripDeformationRatiosConcreteDesign;
      }
      // The BySurface ConcreteDesign entries merge one by one, like every other entry in this
      // method.
      if (other.HasResultFactorBySurfaceDesignCheckRatiosConcreteDesign) {
        ResultFactorBySurfaceDesignCheckRatiosConcreteDesign = other.ResultFactorBySurfaceDesignCheckRatiosConcreteDesign;
      }
      if (other.HasResultFactorBySurfaceReinforcementLongitudinalConcreteDesign) {
        ResultFactorBySurfaceReinforcementLongitudinalConcreteDesign = other.ResultFactorBySurfaceReinforcementLongitudinalConcreteDesign;
      }
      if (other.HasResultFactorBySurfaceReinforcementStirrupConcreteDesign) {
        ResultFactorBySurfaceReinforcementStirrupConcreteDesign = other.ResultFactorBySurfaceReinforcementStirrupConcreteDesign;
      }
      if (other.HasResultFactorBySurfaceDeformationRatiosConcreteDesign) {
        ResultFactorBySurfaceDeformationRatiosConcreteDesign = other.ResultFactorBySurfaceDeformationRatiosConcreteDesign;
      }
      // The two ResultSection ConcreteDesign entries close the concrete design group.
      if (other.HasResultFactorByResultSectionSurfacesConcreteDesign) {
        ResultFactorByResultSectionSurfacesConcreteDesign = other.ResultFactorByResultSectionSurfacesConcreteDesign;
      }
      if (other.HasResultFactorByResultSectionDeformationRatiosConcreteDesign) {
        ResultFactorByResultSectionDeformationRatiosConcreteDesign = other.ResultFactorByResultSectionDeformationRatiosConcreteDesign;
      }
      // SolverAddonresultsfactorsconfigSteelDesign is copied alone; the SteelDesign entries below
      // each carry their own test.
      if (other.HasSolverAddonresultsfactorsconfigSteelDesign) {
        SolverAddonresultsfactorsconfigSteelDesign = other.SolverAddonresultsfactorsconfigSteelDesign;
      }
      // Member SteelDesign entries cover check ratios, section classification, mode shapes and
      // torsional warping, each a separate field.
      if (other.HasResultFactorByMemberDesignCheckRatiosSteelDesign) {
        ResultFactorByMemberDesignCheckRatiosSteelDesign = other.ResultFactorByMemberDesignCheckRatiosSteelDesign;
      }
      if (other.HasResultFactorByMemberSectionClassificationSteelDesign) {
        ResultFactorByMemberSectionClassificationSteelDesign = other.ResultFactorByMemberSectionClassificationSteelDesign;
      }
      if (other.HasResultFactorByMemberModeShapesSteelDesign) {
        ResultFactorByMemberModeShapesSteelDesign = other.ResultFactorByMemberModeShapesSteelDesign;
      }
      if (other.HasResultFactorByMemberTorsionalWarpingSteelDesign) {
        ResultFactorByMemberTorsionalWarpingSteelDesign = other.ResultFactorByMemberTorsionalWarpingSteelDesign;
      }
      // Representative and SetRepresentative SteelDesign variants are distinct fields and merge
      // independently of the plain member entries.
      if (other.HasResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign) {
        ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign = other.ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeSectionClassificationSteelDesign) {
        ResultFactorByMemberRepresentativeSectionClassificationSteelDesign = other.ResultFactorByMemberRepresentativeSectionClassificationSteelDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeModeShapesSteelDesign) {
        ResultFactorByMemberRepresentativeModeShapesSteelDesign = other.ResultFactorByMemberRepresentativeModeShapesSteelDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign) {
        ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign = other.ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign) {
        ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign = other.ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign) {
        ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign = other.ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeModeShapesSteelDesign) {
        ResultFactorByMemberSetRepresentativeModeShapesSteelDesign = other.ResultFactorByMemberSetRepresentativeModeShapesSteelDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign) {
        ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign = other.ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign;
      }
      // ShearWall and DeepBeam SteelDesign entries repeat the four-kind pattern used for members.
      if (other.HasResultFactorByShearWallDesignCheckRatiosSteelDesign) {
        ResultFactorByShearWallDesignCheckRatiosSteelDesign = other.ResultFactorByShearWallDesignCheckRatiosSteelDesign;
      }
      if (other.HasResultFactorByShearWallSectionClassificationSteelDesign) {
        ResultFactorByShearWallSectionClassificationSteelDesign = other.ResultFactorByShearWallSectionClassificationSteelDesign;
      }
      if (other.HasResultFactorByShearWallModeShapesSteelDesign) {
        ResultFactorByShearWallModeShapesSteelDesign = other.ResultFactorByShearWallModeShapesSteelDesign;
      }
      if (other.HasResultFactorByShearWallTorsionalWarpingSteelDesign) {
        ResultFactorByShearWallTorsionalWarpingSteelDesign = other.ResultFactorByShearWallTorsionalWarpingSteelDesign;
      }
      if (other.HasResultFactorByDeepBeamDesignCheckRatiosSteelDesign) {
        ResultFactorByDeepBeamDesignCheckRatiosSteelDesign = other.ResultFactorByDeepBeamDesignCheckRatiosSteelDesign;
      }
      if (other.HasResultFactorByDeepBeamSectionClassificationSteelDesign) {
        ResultFactorByDeepBeamSectionClassificationSteelDesign = other.ResultFactorByDeepBeamSectionClassificationSteelDesign;
      }
      if (other.HasResultFactorByDeepBeamModeShapesSteelDesign) {
        ResultFactorByDeepBeamModeShapesSteelDesign = other.ResultFactorByDeepBeamModeShapesSteelDesign;
      }
      if (other.HasResultFactorByDeepBeamTorsionalWarpingSteelDesign) {
        ResultFactorByDeepBeamTorsionalWarpingSteelDesign = other.ResultFactorByDeepBeamTorsionalWarpingSteelDesign;
      }
      // ResultFactorBySurfaceDesignCheckRatiosSteelDesign is the last SteelDesign entry merged.
      if (other.HasResultFactorBySurfaceDesignCheckRatiosSteelDesign) {
        ResultFactorBySurfaceDesignCheckRatiosSteelDesign = other.ResultFactorBySurfaceDesignCheckRatiosSteelDesign;
      }
      // SolverAddonresultsfactorsconfigTimberDesign is merged on its own; the TimberDesign entries
      // below do not require it.
      if (other.HasSolverAddonresultsfactorsconfigTimberDesign) {
        SolverAddonresultsfactorsconfigTimberDesign = other.SolverAddonresultsfactorsconfigTimberDesign;
      }
      // TimberDesign member entries cover check ratios, mode shapes and torsional warping, each
      // copied alone.
      if (other.HasResultFactorByMemberDesignCheckRatiosTimberDesign) {
        ResultFactorByMemberDesignCheckRatiosTimberDesign = other.ResultFactorByMemberDesignCheckRatiosTimberDesign;
      }
      if (other.HasResultFactorByMemberModeShapesTimberDesign) {
        ResultFactorByMemberModeShapesTimberDesign = other.ResultFactorByMemberModeShapesTimberDesign;
      }
      if (other.HasResultFactorByMemberTorsionalWarpingTimberDesign) {
        ResultFactorByMemberTorsionalWarpingTimberDesign = other.ResultFactorByMemberTorsionalWarpingTimberDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign) {
        ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign = other.ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeModeShapesTimberDesign) {
        ResultFactorByMemberRepresentativeModeShapesTimberDesign = other.ResultFactorByMemberRepresentativeModeShapesTimberDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign) {
        ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign = other.ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign) {
        ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign = other.ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeModeShapesTimberDesign) {
        ResultFactorByMemberSetRepresentativeModeShapesTimberDesign = other.ResultFactorByMemberSetRepresentativeModeShapesTimberDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign) {
        ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign = other.ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign;
      }
      // ShearWall and DeepBeam TimberDesign entries follow the three-kind pattern of the member
      // entries.
      if (other.HasResultFactorByShearWallDesignCheckRatiosTimberDesign) {
        ResultFactorByShearWallDesignCheckRatiosTimberDesign = other.ResultFactorByShearWallDesignCheckRatiosTimberDesign;
      }
      if (other.HasResultFactorByShearWallModeShapesTimberDesign) {
        ResultFactorByShearWallModeShapesTimberDesign = other.ResultFactorByShearWallModeShapesTimberDesign;
      }
      if (other.HasResultFactorByShearWallTorsionalWarpingTimberDesign) {
        ResultFactorByShearWallTorsionalWarpingTimberDesign = other.ResultFactorByShearWallTorsionalWarpingTimberDesign;
      }
      if (other.HasResultFactorByDeepBeamDesignCheckRatiosTimberDesign) {
        ResultFactorByDeepBeamDesignCheckRatiosTimberDesign = other.ResultFactorByDeepBeamDesignCheckRatiosTimberDesign;
      }
      if (other.HasResultFactorByDeepBeamModeShapesTimberDesign) {
        ResultFactorByDeepBeamModeShapesTimberDesign = other.ResultFactorByDeepBeamModeShapesTimberDesign;
      }
      if (other.HasResultFactorByDeepBeamTorsionalWarpingTimberDesign) {
        ResultFactorByDeepBeamTorsionalWarpingTimberDesign = other.ResultFactorByDeepBeamTorsionalWarpingTimberDesign;
      }
      // Surface, ResultSection and ByLine TimberDesign entries close this group, each merged on
      // its own Has test.
      if (other.HasResultFactorBySurfaceDesignCheckRatiosTimberDesign) {
        ResultFactorBySurfaceDesignCheckRatiosTimberDesign = other.ResultFactorBySurfaceDesignCheckRatiosTimberDesign;
      }
      if (other.HasResultFactorByResultSectionSurfacesTimberDesign) {
        ResultFactorByResultSectionSurfacesTimberDesign = other.ResultFactorByResultSectionSurfacesTimberDesign;
      }
      if (other.HasResultFactorByLineDesignCheckRatiosTimberDesign) {
        ResultFactorByLineDesignCheckRatiosTimberDesign = other.ResultFactorByLineDesignCheckRatiosTimberDesign;
      }
      // SolverAddonresultsfactorsconfigAluminumDesign is copied independently of the
      // AluminumDesign entries that follow.
      if (other.HasSolverAddonresultsfactorsconfigAluminumDesign) {
        SolverAddonresultsfactorsconfigAluminumDesign = other.SolverAddonresultsfactorsconfigAluminumDesign;
      }
      // AluminumDesign member entries repeat the four-kind steel pattern: check ratios, section
      // classification, mode shapes, torsional warping.
      if (other.HasResultFactorByMemberDesignCheckRatiosAluminumDesign) {
        ResultFactorByMemberDesignCheckRatiosAluminumDesign = other.ResultFactorByMemberDesignCheckRatiosAluminumDesign;
      }
      if (other.HasResultFactorByMemberSectionClassificationAluminumDesign) {
        ResultFactorByMemberSectionClassificationAluminumDesign = other.ResultFactorByMemberSectionClassificationAluminumDesign;
      }
      if (other.HasResultFactorByMemberModeShapesAluminumDesign) {
        ResultFactorByMemberModeShapesAluminumDesign = other.ResultFactorByMemberModeShapesAluminumDesign;
      }
      if (other.HasResultFactorByMemberTorsionalWarpingAluminumDesign) {
        ResultFactorByMemberTorsionalWarpingAluminumDesign = other.ResultFactorByMemberTorsionalWarpingAluminumDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign) {
        ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign = other.ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeSectionClassificationAluminumDesign) {
        ResultFactorByMemberRepresentativeSectionClassificationAluminumDesign = other.ResultFactorByMemberRepresentativeSectionClassificationAluminumDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeModeShapesAluminumDesign) {
        ResultFactorByMemberRepresentativeModeShapesAluminumDesign = other.ResultFactorByMemberRepresentativeModeShapesAluminumDesign;
      }
      if (other.HasResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign) {
        ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign = other.ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign) {
        ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign = other.ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign) {
        ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign = other.ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeModeShapesAluminumDesign) {
        ResultFactorByMemberSetRepresentativeModeShapesAluminumDesign = other.ResultFactorByMemberSetRepresentativeModeShapesAluminumDesign;
      }
      if (other.HasResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign) {
        ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign = other.ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign;
      }
      // ShearWall and DeepBeam AluminumDesign entries follow the same pattern, each field merged
      // alone.
      if (other.HasResultFactorByShearWallDesignCheckRatiosAluminumDesign) {
        ResultFactorByShearWallDesignCheckRatiosAluminumDesign = other.ResultFactorByShearWallDesignCheckRatiosAluminumDesign;
      }
      if (other.HasResultFactorByShearWallSectionClassificationAluminumDesign) {
        ResultFactorByShearWallSectionClassificationAluminumDesign = other.ResultFactorByShearWallSectionClassificationAluminumDesign;
      }
      if (other.HasResultFactorByShearWallModeShapesAluminumDesign) {
        ResultFactorByShearWallModeShapesAluminumDesign = other.ResultFactorByShearWallModeShapesAluminumDesign;
      }
      if (other.HasResultFactorByShearWallTorsionalWarpingAluminumDesign) {
        ResultFactorByShearWallTorsionalWarpingAluminumDesign = other.ResultFactorByShearWallTorsionalWarpingAluminumDesign;
      }
      if (other.HasResultFactorByDeepBeamDesignCheckRatiosAluminumDesign) {
        ResultFactorByDeepBeamDesignCheckRatiosAluminumDesign = other.ResultFactorByDeepBeamDesignCheckRatiosAluminumDesign;
      }
      if (other.HasResultFactorByDeepBeamSectionClassificationAluminumDesign) {
        ResultFactorByDeepBeamSectionClassificationAluminumDesign = other.ResultFactorByDeepBeamSectionClassificationAluminumDesign;
      }
      if (other.HasResultFactorByDeepBeamModeShapesAluminumDesign) {
        ResultFactorByDeepBeamModeShapesAluminumDesign = other.ResultFactorByDeepBeamModeShapesAluminumDesign;
      }
      if (other.HasResultFactorByDeepBeamTorsionalWarpingAluminumDesign) {
        ResultFactorByDeepBeamTorsionalWarpingAluminumDesign = other.ResultFactorByDeepBeamTorsionalWarpingAluminumDesign;
      }
      if (other.HasResultFactorBySurfaceDesignCheckRatiosAluminumDesign) {
        ResultFactorBySurfaceDesignCheckRatiosAluminumDesign = other.ResultFactorBySurfaceDesignCheckRatiosAluminumDesign;
      }
      // ResultFactorByResultSectionSurfacesAluminumDesign is the last AluminumDesign entry.
      if (other.HasResultFactorByResultSectionSurfacesAluminumDesign) {
        ResultFactorByResultSectionSurfacesAluminumDesign = other.ResultFactorByResultSectionSurfacesAluminumDesign;
      }
      // For SteelJoints this method copies a single entry, the config value itself.
      if (other.HasSolverAddonresultsfactorsconfigSteelJoints) {
        SolverAddonresultsfactorsconfigSteelJoints = other.SolverAddonresultsfactorsconfigSteelJoints;
      }
      // SolverAddonresultsfactorsconfigConcreteFoundations is merged alone; the ByNode
      // ConcreteFoundations entries below have their own tests.
      if (other.HasSolverAddonresultsfactorsconfigConcreteFoundations) {
        SolverAddonresultsfactorsconfigConcreteFoundations = other.SolverAddonresultsfactorsconfigConcreteFoundations;
      }
      // The ByNode ConcreteFoundations entries mirror the ByNode ConcreteDesign ones but are
      // distinct fields, so merging one group never changes the other.
      if (other.HasResultFactorByNodeDesignCheckRatiosConcreteFoundations) {
        ResultFactorByNodeDesignCheckRatiosConcreteFoundations = other.ResultFactorByNodeDesignCheckRatiosConcreteFoundations;
      }
      if (other.HasResultFactorByNodeQuantityValuesConcreteFoundations) {
        ResultFactorByNodeQuantityValuesConcreteFoundations = other.ResultFactorByNodeQuantityValuesConcreteFoundations;
      }
      if (other.HasResultFactorByNodeSingleForceConcreteFoundations) {
        ResultFactorByNodeSingleForceConcreteFoundations = other.ResultFactorByNodeSingleForceConcreteFoundations;
      }
      if (other.HasResultFactorByNodePerimeterSectionConcreteFoundations) {
        ResultFactorByNodePerimeterSectionConcreteFoundations = other.ResultFactorByNodePerimeterSectionConcreteFoundations;
      }
      if (other.HasResultFactorByNodeReinforcementLongitudinalConcreteFoundations) {
        ResultFactorByNodeReinforcementLongitudinalConcreteFoundations = other.ResultFactorByNodeReinforcementLongitudinalConcreteFoundations;
      }
      if (other.HasResultFactorByNodeReinforcementPunchingConcreteFoundations) {
        ResultFactorByNodeReinforcementPunchingConcreteFoundations = other.ResultFactorByNodeReinforcementPunchingConcreteFoundations;
      }
      // SolverAddonresultsfactorsconfigGlassDesign and its two result factor entries merge
      // independently of one another.
      if (other.HasSolverAddonresultsfactorsconfigGlassDesign) {
        SolverAddonresultsfactorsconfigGlassDesign = other.SolverAddonresultsfactorsconfigGlassDesign;
      }
      if (other.HasResultFactorBySurfaceDesignCheckRatiosGlassDesign) {
        ResultFactorBySurfaceDesignCheckRatiosGlassDesign = other.ResultFactorBySurfaceDesignCheckRatiosGlassDesign;
      }
      if (other.HasResultFactorByResultSectionSurfacesGlassDesign) {
        ResultFactorByResultSectionSurfacesGlassDesign = other.ResultFactorByResultSectionSurfacesGlassDesign;
      }
      // SolverAddonresultsfactorsconfigCranewayDesign is copied on its own presence, separate from
      // the member entry below.
      if (other.HasSolverAddonresultsfactorsconfigCranewayDesign) {
        SolverAddonresultsfactorsconfigCranewayDesign = other.SolverAddonresultsfactorsconfigCranewayDesign;
      }
      // This is the last named field. A field with no block in this method is not carried over by
      // it, except through the unknown-field merge below.
      if (other.HasResultFactorByMemberDesignCheckRatiosCranewayDesign) {
        ResultFactorByMemberDesignCheckRatiosCranewayDesign = other.ResultFactorByMemberDesignCheckRatiosCranewayDesign;
      }
      // Runs whether or not any named field was copied. The library call combines other's unknown
      // fields into this instance's set and returns the resulting set, which may be a new one when
      // this instance had none. Assigning the result back is therefore needed, or data with no
      // matching property in other would be lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  #endregion
}
