/*
 * Combines print-picture settings messages field by field, taking values either from another
 * instance or from an encoded protobuf stream. The instance overload checks the source's fields
 * one at a time. Only fields the source marks as present replace the values held here; every other
 * value stays as it was, so a merge lays a sparse overlay on this instance rather than copying the
 * source. Unknown fields are carried over last, so data this class does not model survives the
 * merge. The stream overload hands decoding to the Protobuf reader, which writes into this same
 * object, so both paths layer new values onto existing state instead of resetting it first.
 */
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
    , pb::IMessage
    , global::System.IEquatable<PrintPicturesSettings>
    , pb::IDeepCloneable<PrintPicturesSettings>
    , pb::IBufferMessage
{
    /// <summary>
    /// Overlays the fields that are present on other onto this message. Presence, not value,
    /// decides the outcome. A field that other set to a default-looking value such as false or 0
    /// still overwrites this instance, while a field other never set leaves the local value alone.
    /// For example, with RiDpi at 300 here, a source lacking RiDpi keeps 300, and a source that set
    /// RiDpi to 0 turns it into 0. Each value is replaced whole, never summed or combined, so
    /// repeated merges act as last-writer-wins for each field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PrintPicturesSettings other) {
      // A null source is treated as an empty one. The method returns before any field or the
      // unknown-field set is touched, so no exception is raised and nothing changes.
      if (other == null) {
        // Returning here also skips the unknown-field merge at the end, which keeps a null merge a
        // complete no-op.
        return;
      }
      // Each check below tests one flag and assigns one distinct property, so the order of the
      // checks does not change the result. A field that gets no presence check and assignment pair
      // in this list is never taken from a source instance by this method.
      if (other.HasWindowToPrint) {
        // The source's value replaces the local one outright, and the previous local value is
        // discarded rather than blended with it.
        WindowToPrint = other.WindowToPrint;
      }
      // RiPhysWidth and RiPhysHeight merge separately. A source carrying only one of them leaves
      // the other dimension of this instance in place, which can pair a new width with an old
      // height.
      if (other.HasRiPhysWidth) {
        RiPhysWidth = other.RiPhysWidth;
      }
      if (other.HasRiPhysHeight) {
        RiPhysHeight = other.RiPhysHeight;
      }
      // RiDpi follows the same rule, so merging partial sources can combine a DPI from one message
      // with physical sizes from another.
      if (other.HasRiDpi) {
        RiDpi = other.RiDpi;
      }
      // GraphicsPictures and GpToScaleScaleRatio below are gated by separate flags. A ratio
      // arrives from the source only if the source set the ratio itself, whatever it did with
      // GraphicsPictures.
      if (other.HasGraphicsPictures) {
        GraphicsPictures = other.GraphicsPictures;
      }
      if (other.HasGpToScaleScaleRatio) {
        GpToScaleScaleRatio = other.GpToScaleScaleRatio;
      }
      // PictureQuality and PqUserQuality are merged independently of each other. This method
      // enforces no relation between the quality selection and the user quality value, so either
      // can change without the other.
      if (other.HasPictureQuality) {
        PictureQuality = other.PictureQuality;
      }
      if (other.HasPqUserQuality) {
        PqUserQuality = other.PqUserQuality;
      }
      // Color is replaced only when the source marks it present. An unset Color on the source
      // never clears the local one.
      if (other.HasColor) {
        Color = other.Color;
      }
      // GbEnableBorder and the four GbSpace values below each have their own flag. Switching the
      // border on from a source brings no spacing along unless the source also set the spacing
      // values.
      if (other.HasGbEnableBorder) {
        GbEnableBorder = other.GbEnableBorder;
      }
      if (other.HasGbSpaceLeft) {
        GbSpaceLeft = other.GbSpaceLeft;
      }
      if (other.HasGbSpaceRight) {
        GbSpaceRight = other.GbSpaceRight;
      }
      if (other.HasGbSpaceTop) {
        GbSpaceTop = other.GbSpaceTop;
      }
      // After these four spacing checks, a source that set only GbSpaceTop to 5 and GbSpaceBottom
      // to 7 yields those two values here, with Left and Right kept from this instance.
      if (other.HasGbSpaceBottom) {
        GbSpaceBottom = other.GbSpaceBottom;
      }
      // CosmByFactorInDirection is merged on its own flag, apart from the per-axis factors that
      // follow.
      if (other.HasCosmByFactorInDirection) {
        CosmByFactorInDirection = other.CosmByFactorInDirection;
      }
      if (other.HasCosmFactorX) {
        CosmFactorX = other.CosmFactorX;
      }
      if (other.HasCosmFactorY) {
        CosmFactorY = other.CosmFactorY;
      }
      // The axis factors merge one by one. With local factors 1, 1, 1 and a source that set only
      // CosmFactorZ to 2, the result is 1, 1, 2.
      if (other.HasCosmFactorZ) {
        CosmFactorZ = other.CosmFactorZ;
      }
      // DisplayFactorsEnable is independent of TsFactor and SsFactor below. Enabling or disabling
      // it through a merge leaves the stored factor values as they are unless the source also
      // carries them.
      if (other.HasDisplayFactorsEnable) {
        DisplayFactorsEnable = other.DisplayFactorsEnable;
      }
      if (other.HasTsFactor) {
        TsFactor = other.TsFactor;
      }
      if (other.HasSsFactor) {
        SsFactor = other.SsFactor;
      }
      // Frame is taken from the source only when present and is assigned as a single value.
      if (other.HasFrame) {
        Frame = other.Frame;
      }
      // ColorScaleEnable merges apart from the color-scale layout values that follow. Turning the
      // scale off through a merge keeps the stored position, offsets, alignment and sizes in this
      // instance.
      if (other.HasColorScaleEnable) {
        ColorScaleEnable = other.ColorScaleEnable;
      }
      if (other.HasColorScalePosition) {
        ColorScalePosition = other.ColorScalePosition;
      }
      // The two offsets merge separately, so a source moving the scale only vertically keeps the
      // local left offset.
      if (other.HasColorScaleOffsetTop) {
        ColorScaleOffsetTop = other.ColorScaleOffsetTop;
      }
      if (other.HasColorScaleOffsetLeft) {
        ColorScaleOffsetLeft = other.ColorScaleOffsetLeft;
      }
      // ColorScaleAlignment and ColorScaleAlignS each have their own flag, so one can be updated
      // while the other keeps its local value.
      if (other.HasColorScaleAlignment) {
        ColorScaleAlignment = other.ColorScaleAlignment;
      }
      if (other.HasColorScaleAlignS) {
        ColorScaleAlignS = other.ColorScaleAlignS;
      }
      // ColorScaleSize and the A and R height and width values below are all gated separately.
      // This method applies no rule that ties a size value to the dimensions.
      if (other.HasColorScaleSize) {
        ColorScaleSize = other.ColorScaleSize;
      }
      if (other.HasColorScaleAHeight) {
        ColorScaleAHeight = other.ColorScaleAHeight;
      }
      if (other.HasColorScaleAWidth) {
        ColorScaleAWidth = other.ColorScaleAWidth;
      }
      if (other.HasColorScaleRHeight) {
        ColorScaleRHeight = other.ColorScaleRHeight;
      }
      if (other.HasColorScaleRWidth) {
        ColorScaleRWidth = other.ColorScaleRWidth;
      }
      // ColorScaleRMaxHeight merges apart from ColorScaleRHeight, and no comparison between the
      // two is made here. A source that carries only one of them changes that one alone.
      if (other.HasColorScaleRMaxHeight) {
        ColorScaleRMaxHeight = other.ColorScaleRMaxHeight;
      }
      // ColorScaleRotation and ColorScaleShowPercentage finish the color-scale group, each taken
      // from the source only when the source set it.
      if (other.HasColorScaleRotation) {
        ColorScaleRotation = other.ColorScaleRotation;
      }
      if (other.HasColorScaleShowPercentage) {
        ColorScaleShowPercentage = other.ColorScaleShowPercentage;
      }
      // The enable flag and the position for rendered-object colors merge independently, like the
      // color-scale pair above.
      if (other.HasColorOfRenderedObjectsEnable) {
        ColorOfRenderedObjectsEnable = other.ColorOfRenderedObjectsEnable;
      }
      if (other.HasColorOfRenderedObjectsPosition) {
        ColorOfRenderedObjectsPosition = other.ColorOfRenderedObjectsPosition;
      }
      // OverviewImageEnable, its width, height and position, and the display flags below are
      // separate presence-gated fields. A source that only enables the overview image keeps the
      // local size and position.
      if (other.HasOverviewImageEnable) {
        OverviewImageEnable = other.OverviewImageEnable;
      }
      if (other.HasOverviewImageWidth) {
        OverviewImageWidth = other.OverviewImageWidth;
      }
      if (other.HasOverviewImageHeight) {
        OverviewImageHeight = other.OverviewImageHeight;
      }
      if (other.HasOverviewImagePosition) {
        OverviewImagePosition = other.OverviewImagePosition;
      }
      // OverviewImageSettings is replaced by assignment like every other field here. It is not
      // merged recursively field by field.
      if (other.HasOverviewImageSettings) {
        OverviewImageSettings = other.OverviewImageSettings;
      }
      // The three overview display flags merge one by one. A source can switch results display on
      // while the local loads and imperfections flags stay unchanged.
      if (other.HasOverviewImageDisplayLoads) {
        OverviewImageDisplayLoads = other.OverviewImageDisplayLoads;
      }
      if (other.HasOverviewImageDisplayImperfections) {
        OverviewImageDisplayImperfections = other.OverviewImageDisplayImperfections;
      }
      if (other.HasOverviewImageDisplayResults) {
        OverviewImageDisplayResults = other.OverviewImageDisplayResults;
      }
      // Actioneffectresultsfactorsconfig and the ResultFactorStatic values after it are gated
      // separately. A config taken from the source brings none of its factor values along, and a
      // source without the config does not clear factors that are already set here.
      if (other.HasActioneffectresultsfactorsconfig) {
        Actioneffectresultsfactorsconfig = other.Actioneffectresultsfactorsconfig;
      }
      // Every static result factor, whether general, by node or by member, is copied only when the
      // source marks that exact factor present.
      if (other.HasResultFactorStaticGeneralDeformation) {
        ResultFactorStaticGeneralDeformation = other.ResultFactorStaticGeneralDeformation;
      }
      if (other.HasResultFactorStaticByNodeReactionForces) {
        ResultFactorStaticByNodeReactionForces = other.ResultFactorStaticByNodeReactionForces;
      }
      if (other.HasResultFactorStaticByNodeReactionMoments) {
        ResultFactorStaticByNodeReactionMoments = other.ResultFactorStaticByNodeReactionMoments;
      }
      if (other.HasResultFactorStaticByNodeElasticSupportCoefficients) {
        ResultFactorStaticByNodeElasticSupportCoefficients = other.ResultFactorStaticByNodeElasticSupportCoefficients;
      }
      if (other.HasResultFactorStaticByNodeDistributionOfForces) {
        ResultFactorStaticByNodeDistributionOfForces = other.ResultFactorStaticByNodeDistributionOfForces;
      }
      if (other.HasResultFactorStaticByNodeDistributionOfMoments) {
        ResultFactorStaticByNodeDistributionOfMoments = other.ResultFactorStaticByNodeDistributionOfMoments;
      }
      if (other.HasResultFactorStaticByMemberDeformation) {
        ResultFactorStaticByMemberDeformation = other.ResultFactorStaticByMemberDeformation;
      }
      if (other.HasResultFactorStaticByMemberTorsionalWarping) {
        ResultFactorStaticByMemberTorsionalWarping = other.ResultFactorStaticByMemberTorsionalWarping;
      }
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
      // The stability analysis config and its factors follow the same rule: each value merges on
      // its own flag, with no grouping between the config and the factors.
      if (other.HasStabilityanalysisresultsfactorsconfig) {
        Stabilityanalysisresultsfactorsconfig = other.Stabilityanalysisresultsfactorsconfig;
      }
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
      // The modal analysis config and its two factors merge one by one in the same way.
      if (other.HasModalanalysisresultsfactorsconfig) {
        Modalanalysisresultsfactorsconfig = other.Modalanalysisresultsfactorsconfig;
      }
      if (other.HasResultFactorModalAnalysisGeneralModeShapes) {
        ResultFactorModalAnalysisGeneralModeShapes = other.ResultFactorModalAnalysisGeneralModeShapes;
      }
      if (other.HasResultFactorModalAnalysisMasses) {
        ResultFactorModalAnalysisMasses = other.ResultFactorModalAnalysisMasses;
      }
      // The stress analysis config is followed by by-member factors in plain, representative and
      // set-representative variants. Each variant merges separately, so updating one variant never
      // touches the others.
      if (other.HasSolverStressanalysisresultsfactorsconfig) {
        SolverStressanalysisresultsfactorsconfig = other.SolverStressanalysisresultsfactorsconfig;
      }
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
      // The concrete design config and its factors. The plain, Representative and
      // SetRepresentative forms of each factor have separate flags and separate stored values.
      if (other.HasSolverAddonresultsfactorsconfigConcreteDesign) {
        SolverAddonresultsfactorsconfigConcreteDesign = other.SolverAddonresultsfactorsconfigConcreteDesign;
      }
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
      // Representative factors here do not inherit from the plain by-member factors above. A
      // source setting only the plain design check ratio leaves the representative one unchanged.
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
      // The steel design config and its factors repeat the concrete pattern with their own set of
      // factor kinds, each gated individually.
      if (other.HasSolverAddonresultsfactorsconfigSteelDesign) {
        SolverAddonresultsfactorsconfigSteelDesign = other.SolverAddonresultsfactorsconfigSteelDesign;
      }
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
      // The timber design config is followed by only the factor kinds listed here. Each is copied
      // on its own flag, in plain, representative and set-representative forms.
      if (other.HasSolverAddonresultsfactorsconfigTimberDesign) {
        SolverAddonresultsfactorsconfigTimberDesign = other.SolverAddonresultsfactorsconfigTimberDesign;
      }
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
      // The aluminum design config and its factors mirror the steel group, and every field again
      // merges independently.
      if (other.HasSolverAddonresultsfactorsconfigAluminumDesign) {
        SolverAddonresultsfactorsconfigAluminumDesign = other.SolverAddonresultsfactorsconfigAluminumDesign;
      }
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
      // For steel joints, only the config value is merged, because no ResultFactor field for it
      // follows in this method.
      if (other.HasSolverAddonresultsfactorsconfigSteelJoints) {
        SolverAddonresultsfactorsconfigSteelJoints = other.SolverAddonresultsfactorsconfigSteelJoints;
      }
      // The concrete foundations config is followed by by-node factors rather than by-member ones.
      // Each factor still merges only when the source marks it present.
      if (other.HasSolverAddonresultsfactorsconfigConcreteFoundations) {
        SolverAddonresultsfactorsconfigConcreteFoundations = other.SolverAddonresultsfactorsconfigConcreteFoundations;
      }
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
      // For glass design, only the config value is merged, on its own flag.
      if (other.HasSolverAddonresultsfactorsconfigGlassDesign) {
        SolverAddonresultsfactorsconfigGlassDesign = other.SolverAddonresultsfactorsconfigGlassDesign;
      }
      // The craneway design config and its single by-member factor are the last known fields. They
      // are gated separately, like every group above.
      if (other.HasSolverAddonresultsfactorsconfigCranewayDesign) {
        SolverAddonresultsfactorsconfigCranewayDesign = other.SolverAddonresultsfactorsconfigCranewayDesign;
      }
      if (other.HasResultFactorByMemberDesignCheckRatiosCranewayDesign) {
        ResultFactorByMemberDesignCheckRatiosCranewayDesign = other.ResultFactorByMemberDesignCheckRatiosCranewayDesign;
      }
      // Unknown fields are merged last, after all known fields, so that tags this class does not
      // model travel with the merged message and are written out again on serialization.
      // UnknownFieldSet.MergeFrom returns the combined set, which is stored back here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses protobuf wire data from a CodedInputStream into this existing instance instead of a
    /// new one. Values read from the stream overwrite matching fields set earlier, and fields the
    /// stream lacks keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes parsing into this message's buffer-based merge path, so stream and
    // buffer inputs share one decoding routine. Malformed input makes the Protobuf reader throw,
    // and in that case fields already decoded before the error may remain applied here.
    input.ReadRawMessage(this);
  }
}
#endregion
}
#endregion
