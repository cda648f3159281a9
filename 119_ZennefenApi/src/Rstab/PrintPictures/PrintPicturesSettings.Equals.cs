#pragma warning disable 0414, 1591, 0609, 1573

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.PrintPictures {

  #region Messages
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IMessage
      , global::System.IEquatable<PrintPicturesSettings>
      , pb::IDeepCloneable<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat this method as non-user code, so stepping
    /// passes over it by default. The GeneratedCode attribute tags it with the tool name protoc,
    /// which analyzers and coverage tools can read to skip it. Neither attribute changes the
    /// result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PrintPicturesSettings other) {
      // A null argument yields false instead of throwing, as the IEquatable contract expects that
      // no instance equals null. Callers can therefore pass an unchecked reference:
      // settings.Equals(null) simply returns false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // An instance compared with itself skips all the field checks below. With the bitwise double
      // comparer, the full walk would give the same answer, because a NaN field matches its own
      // bit pattern, so this check only saves the work of about one hundred fifty comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Non-double fields are compared with their own != operator, which compares values rather
      // than references for enum, numeric, bool or string fields. The order of the checks only
      // decides how soon a mismatch is found, never the final result.
      if (WindowToPrint != other.WindowToPrint) return false;
      // Doubles are compared by their 64-bit pattern instead of with ==. A NaN therefore equals a
      // NaN with the same bits, where == would say false and make a copy unequal to its source.
      // Also 0.0 differs from -0.0, where == would call them equal. Example: RiPhysWidth 0.0
      // against -0.0 returns false here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RiPhysWidth, other.RiPhysWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RiPhysHeight, other.RiPhysHeight)) return false;
      // RiDpi uses != while the two physical sizes above use the bitwise comparer. Any double
      // field added to this walk should follow the comparer form, or NaN values would make
      // identical copies compare unequal.
      if (RiDpi != other.RiDpi) return false;
      if (GraphicsPictures != other.GraphicsPictures) return false;
      if (GpToScaleScaleRatio != other.GpToScaleScaleRatio) return false;
      if (PictureQuality != other.PictureQuality) return false;
      if (PqUserQuality != other.PqUserQuality) return false;
      // Color is compared on its own, and no other field depends on it. The walk has no
      // conditional branches, so every field is always checked until the first mismatch.
      if (Color != other.Color) return false;
      if (GbEnableBorder != other.GbEnableBorder) return false;
      // The four margin doubles are checked separately and regardless of GbEnableBorder. Two
      // messages whose border is disabled still differ if only a margin differs, for example
      // GbSpaceLeft 5.0 against 6.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GbSpaceLeft, other.GbSpaceLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GbSpaceRight, other.GbSpaceRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GbSpaceTop, other.GbSpaceTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GbSpaceBottom, other.GbSpaceBottom)) return false;
      // The direction flag and the three per-axis factors below are all compared without
      // conditions. Equality here is structural: values that the chosen mode may ignore still
      // count toward the result.
      if (CosmByFactorInDirection != other.CosmByFactorInDirection) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CosmFactorX, other.CosmFactorX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CosmFactorY, other.CosmFactorY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CosmFactorZ, other.CosmFactorZ)) return false;
      if (DisplayFactorsEnable != other.DisplayFactorsEnable) return false;
      // TsFactor and SsFactor are compared bitwise even when DisplayFactorsEnable is false,
      // following the same rule as the margins.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TsFactor, other.TsFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SsFactor, other.SsFactor)) return false;
      // Frame sits between the factor block and the color-scale block. Like every non-double
      // field, it returns false as soon as the two values differ.
      if (Frame != other.Frame) return false;
      // The color-scale block mixes discrete fields (enable flag, position, alignment, size,
      // rotation, percentage flag) with doubles, and each kind keeps its own comparison form.
      // Changing a double line to != would change how NaN and signed zero compare.
      if (ColorScaleEnable != other.ColorScaleEnable) return false;
      if (ColorScalePosition != other.ColorScalePosition) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleOffsetTop, other.ColorScaleOffsetTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleOffsetLeft, other.ColorScaleOffsetLeft)) return false;
      if (ColorScaleAlignment != other.ColorScaleAlignment) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAlignS, other.ColorScaleAlignS)) return false;
      if (ColorScaleSize != other.ColorScaleSize) return false;
      // The A and R height and width pairs and the R maximum height are independent doubles. A
      // change in any one of them alone, such as ColorScaleRMaxHeight 100.0 against 100.5, makes
      // the messages unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAHeight, other.ColorScaleAHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAWidth, other.ColorScaleAWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRHeight, other.ColorScaleRHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRWidth, other.ColorScaleRWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRMaxHeight, other.ColorScaleRMaxHeight)) return false;
      if (ColorScaleRotation != other.ColorScaleRotation) return false;
      if (ColorScaleShowPercentage != other.ColorScaleShowPercentage) return false;
      if (ColorOfRenderedObjectsEnable != other.ColorOfRenderedObjectsEnable) return false;
      if (ColorOfRenderedObjectsPosition != other.ColorOfRenderedObjectsPosition) return false;
      // The overview-image fields follow the same rule as the color scale. The enable flag does
      // not gate the comparison of width, height, position, settings or the three display flags.
      if (OverviewImageEnable != other.OverviewImageEnable) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OverviewImageWidth, other.OverviewImageWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OverviewImageHeight, other.OverviewImageHeight)) return false;
      if (OverviewImagePosition != other.OverviewImagePosition) return false;
      if (OverviewImageSettings != other.OverviewImageSettings) return false;
      if (OverviewImageDisplayLoads != other.OverviewImageDisplayLoads) return false;
      if (OverviewImageDisplayImperfections != other.OverviewImageDisplayImperfections) return false;
      if (OverviewImageDisplayResults != other.OverviewImageDisplayResults) return false;
      // From here the fields come in groups. Each group starts with one configuration field
      // compared with !=, followed by the result-factor doubles that share its naming. Example:
      // two messages that differ only in ResultFactorByMemberDesignCheckRatiosCranewayDesign pass
      // every earlier check and return false only at the final double comparison.
      if (Actioneffectresultsfactorsconfig != other.Actioneffectresultsfactorsconfig) return false;
      // The static-analysis group has seventeen factor doubles, from the general deformation
      // through the by-node and by-member results. All of them are compared bitwise.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticGeneralDeformation, other.ResultFactorStaticGeneralDeformation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeReactionForces, other.ResultFactorStaticByNodeReactionForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeReactionMoments, other.ResultFactorStaticByNodeReactionMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeElasticSupportCoefficients, other.ResultFactorStaticByNodeElasticSupportCoefficients)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeDistributionOfForces, other.ResultFactorStaticByNodeDistributionOfForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeDistributionOfMoments, other.ResultFactorStaticByNodeDistributionOfMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberDeformation, other.ResultFactorStaticByMemberDeformation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberTorsionalWarping, other.ResultFactorStaticByMemberTorsionalWarping)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberInternalForces, other.ResultFactorStaticByMemberInternalForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberInternalMoments, other.ResultFactorStaticByMemberInternalMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberStresses, other.ResultFactorStaticByMemberStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberStrains, other.ResultFactorStaticByMemberStrains)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberShape, other.ResultFactorStaticByMemberShape)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberContactForces, other.ResultFactorStaticByMemberContactForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberCriteria, other.ResultFactorStaticByMemberCriteria)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberHinges, other.ResultFactorStaticByMemberHinges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByMemberDistributionOfLoads, other.ResultFactorStaticByMemberDistributionOfLoads)) return false;
      // The stability-analysis group has one configuration field and five factor doubles.
      if (Stabilityanalysisresultsfactorsconfig != other.Stabilityanalysisresultsfactorsconfig) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisGeneralModeShapes, other.ResultFactorStabilityAnalysisGeneralModeShapes)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisByMemberDeformation, other.ResultFactorStabilityAnalysisByMemberDeformation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisByMemberInternalForces, other.ResultFactorStabilityAnalysisByMemberInternalForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisByMemberInternalMoments, other.ResultFactorStabilityAnalysisByMemberInternalMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisByMemberStrains, other.ResultFactorStabilityAnalysisByMemberStrains)) return false;
      // The modal-analysis group has one configuration field and two factor doubles, for mode
      // shapes and masses.
      if (Modalanalysisresultsfactorsconfig != other.Modalanalysisresultsfactorsconfig) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorModalAnalysisGeneralModeShapes, other.ResultFactorModalAnalysisGeneralModeShapes)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorModalAnalysisMasses, other.ResultFactorModalAnalysisMasses)) return false;
      // The stress group has twelve factors arranged in three tiers: by member, by member
      // representative, and by member-set representative. Each tier covers stresses, stress
      // ratios, stress ranges and stress range ratios.
      if (SolverStressanalysisresultsfactorsconfig != other.SolverStressanalysisresultsfactorsconfig) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberStresses, other.ResultFactorStressByMemberStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberStressRatios, other.ResultFactorStressByMemberStressRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberStressRanges, other.ResultFactorStressByMemberStressRanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberStressRangeRatios, other.ResultFactorStressByMemberStressRangeRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberRepresentativeStresses, other.ResultFactorStressByMemberRepresentativeStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberRepresentativeStressRatios, other.ResultFactorStressByMemberRepresentativeStressRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberRepresentativeStressRanges, other.ResultFactorStressByMemberRepresentativeStressRanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberRepresentativeStressRangeRatios, other.ResultFactorStressByMemberRepresentativeStressRangeRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberSetRepresentativeStresses, other.ResultFactorStressByMemberSetRepresentativeStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberSetRepresentativeStressRatios, other.ResultFactorStressByMemberSetRepresentativeStressRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberSetRepresentativeStressRanges, other.ResultFactorStressByMemberSetRepresentativeStressRanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByMemberSetRepresentativeStressRangeRatios, other.ResultFactorStressByMemberSetRepresentativeStressRangeRatios)) return false;
      // The concrete design group has fifteen factors, five result kinds repeated across the same
      // three tiers. The steel, timber and aluminum groups that follow use the same tiered
      // arrangement.
      if (SolverAddonresultsfactorsconfigConcreteDesign != other.SolverAddonresultsfactorsconfigConcreteDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberDesignCheckRatiosConcreteDesign, other.ResultFactorByMemberDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberQuantityValuesConcreteDesign, other.ResultFactorByMemberQuantityValuesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberReinforcementLongitudinalConcreteDesign, other.ResultFactorByMemberReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberReinforcementStirrupConcreteDesign, other.ResultFactorByMemberReinforcementStirrupConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberDeformationRatiosConcreteDesign, other.ResultFactorByMemberDeformationRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign, other.ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeQuantityValuesConcreteDesign, other.ResultFactorByMemberRepresentativeQuantityValuesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign, other.ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign, other.ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign, other.ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign, other.ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign, other.ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign, other.ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign, other.ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign, other.ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign)) return false;
      // The steel design group has twelve factors: four result kinds across the three tiers.
      if (SolverAddonresultsfactorsconfigSteelDesign != other.SolverAddonresultsfactorsconfigSteelDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberDesignCheckRatiosSteelDesign, other.ResultFactorByMemberDesignCheckRatiosSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSectionClassificationSteelDesign, other.ResultFactorByMemberSectionClassificationSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberModeShapesSteelDesign, other.ResultFactorByMemberModeShapesSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberTorsionalWarpingSteelDesign, other.ResultFactorByMemberTorsionalWarpingSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign, other.ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeSectionClassificationSteelDesign, other.ResultFactorByMemberRepresentativeSectionClassificationSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeModeShapesSteelDesign, other.ResultFactorByMemberRepresentativeModeShapesSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign, other.ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign, other.ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign, other.ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeModeShapesSteelDesign, other.ResultFactorByMemberSetRepresentativeModeShapesSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign, other.ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign)) return false;
      // The timber design group has nine factors: three result kinds across the three tiers, with
      // no section-classification entries.
      if (SolverAddonresultsfactorsconfigTimberDesign != other.SolverAddonresultsfactorsconfigTimberDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberDesignCheckRatiosTimberDesign, other.ResultFactorByMemberDesignCheckRatiosTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberModeShapesTimberDesign, other.ResultFactorByMemberModeShapesTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberTorsionalWarpingTimberDesign, other.ResultFactorByMemberTorsionalWarpingTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign, other.ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeModeShapesTimberDesign, other.ResultFactorByMemberRepresentativeModeShapesTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign, other.ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign, other.ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeModeShapesTimberDesign, other.ResultFactorByMemberSetRepresentativeModeShapesTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign, other.ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign)) return false;
      // The aluminum design group has twelve factors and mirrors the steel group, kind for kind.
      if (SolverAddonresultsfactorsconfigAluminumDesign != other.SolverAddonresultsfactorsconfigAluminumDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberDesignCheckRatiosAluminumDesign, other.ResultFactorByMemberDesignCheckRatiosAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSectionClassificationAluminumDesign, other.ResultFactorByMemberSectionClassificationAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberModeShapesAluminumDesign, other.ResultFactorByMemberModeShapesAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberTorsionalWarpingAluminumDesign, other.ResultFactorByMemberTorsionalWarpingAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign, other.ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeSectionClassificationAluminumDesign, other.ResultFactorByMemberRepresentativeSectionClassificationAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeModeShapesAluminumDesign, other.ResultFactorByMemberRepresentativeModeShapesAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign, other.ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign, other.ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign, other.ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeModeShapesAluminumDesign, other.ResultFactorByMemberSetRepresentativeModeShapesAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign, other.ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign)) return false;
      // SteelJoints here and GlassDesign below are the only configuration fields with no factor
      // doubles after them. Only the configuration value itself takes part in equality.
      if (SolverAddonresultsfactorsconfigSteelJoints != other.SolverAddonresultsfactorsconfigSteelJoints) return false;
      // The concrete foundations group has six by-node factor doubles.
      if (SolverAddonresultsfactorsconfigConcreteFoundations != other.SolverAddonresultsfactorsconfigConcreteFoundations) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeDesignCheckRatiosConcreteFoundations, other.ResultFactorByNodeDesignCheckRatiosConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeQuantityValuesConcreteFoundations, other.ResultFactorByNodeQuantityValuesConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeSingleForceConcreteFoundations, other.ResultFactorByNodeSingleForceConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodePerimeterSectionConcreteFoundations, other.ResultFactorByNodePerimeterSectionConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeReinforcementLongitudinalConcreteFoundations, other.ResultFactorByNodeReinforcementLongitudinalConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeReinforcementPunchingConcreteFoundations, other.ResultFactorByNodeReinforcementPunchingConcreteFoundations)) return false;
      if (SolverAddonresultsfactorsconfigGlassDesign != other.SolverAddonresultsfactorsconfigGlassDesign) return false;
      // The craneway design group has a single factor double. It is the last field checked before
      // the unknown fields.
      if (SolverAddonresultsfactorsconfigCranewayDesign != other.SolverAddonresultsfactorsconfigCranewayDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberDesignCheckRatiosCranewayDesign, other.ResultFactorByMemberDesignCheckRatiosCranewayDesign)) return false;
      // Unknown fields take part too: these are values read from serialized input that this
      // message type has no member for. Static object.Equals returns true when both sets are null
      // or the same instance and false when only one is null; otherwise it calls the set's own
      // Equals. Two messages with identical known fields can still be unequal when only one of
      // them carries unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
  #endregion
}
#endregion
