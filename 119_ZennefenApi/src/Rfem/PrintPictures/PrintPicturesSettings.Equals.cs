#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Typed equality required by IMessage&lt;PrintPicturesSettings&gt;, which extends
    /// IEquatable&lt;PrintPicturesSettings&gt;, so
    /// EqualityComparer&lt;PrintPicturesSettings&gt;.Default and hash-based collections keyed by
    /// this type reach this method. It returns true only when other is this very instance, or when
    /// every listed field and the unknown-field set match. It only reads properties and changes
    /// nothing, so calling it has no required order. DebuggerNonUserCode marks it as non-user code,
    /// so debuggers running with Just My Code step over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PrintPicturesSettings? other) {
      // A null argument can never match an existing instance, so the method returns false before
      // any property of other is read. Without this check the first comparison below would
      // dereference null and throw a NullReferenceException. The parameter is declared
      // PrintPicturesSettings?, so null is an allowed input and gives false, not an exception.
      if (other == null) {
        return false;
      }
      // Comparing an instance with itself takes this shortcut and returns true at once, skipping
      // the long chain of field reads below. It also makes x.Equals(x) true whatever the fields
      // contain, including a double field that holds NaN, a value that does not equal itself under
      // the == operator.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here each check compares one field of this instance with the same field of other and
      // returns false as soon as a pair differs, so true is returned only after every check has
      // passed. The checks are independent of one another, so their order changes only where a
      // mismatch stops the scan, never the final answer. A field that is not listed in this chain
      // is ignored by equality altogether.
      if (WindowToPrint != other.WindowToPrint) return false;
      // Doubles are not compared with != but with
      // ProtobufEqualityComparers.BitwiseDoubleEqualityComparer, which compares the 64-bit
      // patterns of the two values. A worked case: RiPhysWidth 0.0 on one side and -0.0 on the
      // other pass == but differ in the sign bit, so this line returns false. Two copies of
      // double.NaN with the same bit pattern are judged equal here, even though NaN == NaN is
      // false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RiPhysWidth, other.RiPhysWidth)) return false;
      // RiPhysHeight follows the same bitwise rule with no tolerance: 1.0 against
      // 1.0000000000000002, the next representable double above it, differs only in the lowest bit
      // and still makes the messages unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RiPhysHeight, other.RiPhysHeight)) return false;
      // RiDpi is compared with != and not through the double comparer. For a double field, !=
      // would make a NaN value unequal to itself, and the bitwise comparer used on the double
      // fields avoids that.
      if (RiDpi != other.RiDpi) return false;
      // GraphicsPictures, GpToScaleScaleRatio, PictureQuality and PqUserQuality are each tested
      // exactly and separately. No check is skipped based on the value of an earlier one, so two
      // settings that agree on GraphicsPictures but hold different GpToScaleScaleRatio values are
      // still unequal.
      if (GraphicsPictures != other.GraphicsPictures) return false;
      if (GpToScaleScaleRatio != other.GpToScaleScaleRatio) return false;
      if (PictureQuality != other.PictureQuality) return false;
      if (PqUserQuality != other.PqUserQuality) return false;
      // Color and GbEnableBorder are plain exact comparisons. Like every non-double check here,
      // they pass no comparer, so whatever equality the field type defines applies unchanged.
      if (Color != other.Color) return false;
      if (GbEnableBorder != other.GbEnableBorder) return false;
      // The four margins GbSpaceLeft, GbSpaceRight, GbSpaceTop and GbSpaceBottom are compared one
      // by one in that order, each bitwise. They are checked even when GbEnableBorder, tested just
      // before, holds the same value on both sides. For example, with that flag equal on both
      // messages and left margins of 10.0 and 12.0, the result is false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GbSpaceLeft, other.GbSpaceLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GbSpaceRight, other.GbSpaceRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GbSpaceTop, other.GbSpaceTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GbSpaceBottom, other.GbSpaceBottom)) return false;
      // CosmByFactorInDirection is compared before the three factors that follow it. CosmFactorX,
      // CosmFactorY and CosmFactorZ are then checked per axis. A swap between axes, such as X=2.0,
      // Y=1.0 against X=1.0, Y=2.0, is caught at the X line even though both messages hold the
      // same pair of numbers.
      if (CosmByFactorInDirection != other.CosmByFactorInDirection) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CosmFactorX, other.CosmFactorX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CosmFactorY, other.CosmFactorY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CosmFactorZ, other.CosmFactorZ)) return false;
      // DisplayFactorsEnable is compared on its own and does not gate TsFactor or SsFactor. The
      // two factor checks that follow run whenever this value matches, whatever it is.
      if (DisplayFactorsEnable != other.DisplayFactorsEnable) return false;
      // TsFactor and SsFactor are bitwise checks. 0.1 * 3 evaluates to 0.30000000000000004, so a
      // factor computed that way on one message and set to the literal 0.3 on the other returns
      // false here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TsFactor, other.TsFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SsFactor, other.SsFactor)) return false;
      // Frame, ColorScaleEnable and ColorScalePosition are exact comparisons. ColorScaleEnable
      // does not guard the color-scale checks after it, so the offsets, alignment and sizes below
      // are compared whatever value it holds.
      if (Frame != other.Frame) return false;
      if (ColorScaleEnable != other.ColorScaleEnable) return false;
      if (ColorScalePosition != other.ColorScalePosition) return false;
      // The two color-scale offsets are bitwise doubles. An offset produced by negating zero
      // carries the sign bit and so fails against a plain zero.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleOffsetTop, other.ColorScaleOffsetTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleOffsetLeft, other.ColorScaleOffsetLeft)) return false;
      // ColorScaleAlignment is compared exactly, and ColorScaleAlignS right after it goes through
      // the bitwise comparer. Neighbouring fields follow different rules depending on their type,
      // not on how their names group them.
      if (ColorScaleAlignment != other.ColorScaleAlignment) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAlignS, other.ColorScaleAlignS)) return false;
      // ColorScaleSize is compared exactly. The five dimensions from ColorScaleAHeight through
      // ColorScaleRMaxHeight are then all compared bitwise. Both the A and the R dimensions are
      // checked in every case, and neither set is skipped depending on ColorScaleSize.
      if (ColorScaleSize != other.ColorScaleSize) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAHeight, other.ColorScaleAHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleAWidth, other.ColorScaleAWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRHeight, other.ColorScaleRHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRWidth, other.ColorScaleRWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColorScaleRMaxHeight, other.ColorScaleRMaxHeight)) return false;
      // ColorScaleRotation and ColorScaleShowPercentage close the color-scale fields with exact
      // comparisons. A mismatch in either ends the scan before any rendered-object or
      // overview-image field is read.
      if (ColorScaleRotation != other.ColorScaleRotation) return false;
      if (ColorScaleShowPercentage != other.ColorScaleShowPercentage) return false;
      // ColorOfRenderedObjectsEnable and ColorOfRenderedObjectsPosition are independent exact
      // checks. Differing positions make messages unequal even when the enable values agree.
      if (ColorOfRenderedObjectsEnable != other.ColorOfRenderedObjectsEnable) return false;
      if (ColorOfRenderedObjectsPosition != other.ColorOfRenderedObjectsPosition) return false;
      // OverviewImageEnable is followed by seven checks: a width and a height compared bitwise,
      // then position, the settings value and three display choices compared exactly. None of them
      // depends on OverviewImageEnable, so widths of 50.0 and 60.0 make the messages unequal even
      // when this value is the same on both.
      if (OverviewImageEnable != other.OverviewImageEnable) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OverviewImageWidth, other.OverviewImageWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OverviewImageHeight, other.OverviewImageHeight)) return false;
      if (OverviewImagePosition != other.OverviewImagePosition) return false;
      if (OverviewImageSettings != other.OverviewImageSettings) return false;
      if (OverviewImageDisplayLoads != other.OverviewImageDisplayLoads) return false;
      if (OverviewImageDisplayImperfections != other.OverviewImageDisplayImperfections) return false;
      if (OverviewImageDisplayResults != other.OverviewImageDisplayResults) return false;
      // Actioneffectresultsfactorsconfig is compared exactly and opens a long run of double
      // factors that ends at ResultFactorStaticResultSectionResultants. Each factor is compared
      // even when this value is equal on both sides. The first differing factor returns false
      // without reading the rest, so an unequal comparison costs less the earlier its difference
      // sits.
      if (Actioneffectresultsfactorsconfig != other.Actioneffectresultsfactorsconfig) return false;
      // No tolerance applies to any factor: 0.1 + 0.2 evaluates to 0.30000000000000004, whose bits
      // differ from those of 0.3. A factor computed that way on one message and set to 0.3 on the
      // other therefore ends the comparison here with false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticGeneralDeformation, other.ResultFactorStaticGeneralDeformation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeReactionForces, other.ResultFactorStaticByNodeReactionForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeReactionMoments, other.ResultFactorStaticByNodeReactionMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeElasticSupportCoefficients, other.ResultFactorStaticByNodeElasticSupportCoefficients)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeDistributionOfForces, other.ResultFactorStaticByNodeDistributionOfForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByNodeDistributionOfMoments, other.ResultFactorStaticByNodeDistributionOfMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineReactionForces, other.ResultFactorStaticByLineReactionForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineReactionMoments, other.ResultFactorStaticByLineReactionMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineElasticSupportCoefficients, other.ResultFactorStaticByLineElasticSupportCoefficients)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineSurfaceInternalForces, other.ResultFactorStaticByLineSurfaceInternalForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineDesignRatios, other.ResultFactorStaticByLineDesignRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineReleasesDeformations, other.ResultFactorStaticByLineReleasesDeformations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineReleasesForces, other.ResultFactorStaticByLineReleasesForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineReleasesMoments, other.ResultFactorStaticByLineReleasesMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticByLineReleasesResultants, other.ResultFactorStaticByLineReleasesResultants)) return false;
      // The member factors, from deformation through distribution of loads, follow the same
      // bitwise rule. Two messages parsed from the same serialized bytes match here, because a
      // Protobuf double travels as its full 64-bit IEEE pattern and parsing restores it exactly.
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
      // The surface factors are compared in the order listed. A message whose only difference lies
      // in ResultFactorStaticBySurfaceCriteria still has every earlier node, line, member and
      // surface factor read before that line returns false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceDeformation, other.ResultFactorStaticBySurfaceDeformation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceInternalForces, other.ResultFactorStaticBySurfaceInternalForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceInternalMoments, other.ResultFactorStaticBySurfaceInternalMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceStresses, other.ResultFactorStaticBySurfaceStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceStrains, other.ResultFactorStaticBySurfaceStrains)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceContactStresses, other.ResultFactorStaticBySurfaceContactStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceElasticSupportCoefficients, other.ResultFactorStaticBySurfaceElasticSupportCoefficients)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceTrajectories, other.ResultFactorStaticBySurfaceTrajectories)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceIsotropicCharacteristics, other.ResultFactorStaticBySurfaceIsotropicCharacteristics)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceDistributionOfLoads, other.ResultFactorStaticBySurfaceDistributionOfLoads)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySurfaceCriteria, other.ResultFactorStaticBySurfaceCriteria)) return false;
      // ResultFactorStaticBySolidTrajectories stands alone between the surface and result-section
      // factors. The six result-section factors after it complete the run opened at
      // Actioneffectresultsfactorsconfig.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticBySolidTrajectories, other.ResultFactorStaticBySolidTrajectories)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticResultSectionGlobalDeformations, other.ResultFactorStaticResultSectionGlobalDeformations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticResultSectionSurfaces, other.ResultFactorStaticResultSectionSurfaces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticResultSectionSolids, other.ResultFactorStaticResultSectionSolids)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticResultSectionCriteria, other.ResultFactorStaticResultSectionCriteria)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticResultSectionDistributionOfLoads, other.ResultFactorStaticResultSectionDistributionOfLoads)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStaticResultSectionResultants, other.ResultFactorStaticResultSectionResultants)) return false;
      // Stabilityanalysisresultsfactorsconfig is an exact check that opens the next run, whose six
      // bitwise factors end at ResultFactorStabilityAnalysisResultSectionModeShapes.
      if (Stabilityanalysisresultsfactorsconfig != other.Stabilityanalysisresultsfactorsconfig) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisGeneralModeShapes, other.ResultFactorStabilityAnalysisGeneralModeShapes)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisByMemberDeformation, other.ResultFactorStabilityAnalysisByMemberDeformation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisByMemberInternalForces, other.ResultFactorStabilityAnalysisByMemberInternalForces)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisByMemberInternalMoments, other.ResultFactorStabilityAnalysisByMemberInternalMoments)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisByMemberStrains, other.ResultFactorStabilityAnalysisByMemberStrains)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStabilityAnalysisResultSectionModeShapes, other.ResultFactorStabilityAnalysisResultSectionModeShapes)) return false;
      // Modalanalysisresultsfactorsconfig opens a run of three bitwise factors. As in the runs
      // before it, those factors are compared whatever this value is.
      if (Modalanalysisresultsfactorsconfig != other.Modalanalysisresultsfactorsconfig) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorModalAnalysisGeneralModeShapes, other.ResultFactorModalAnalysisGeneralModeShapes)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorModalAnalysisMasses, other.ResultFactorModalAnalysisMasses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorModalAnalysisResultSectionModeShapes, other.ResultFactorModalAnalysisResultSectionModeShapes)) return false;
      // SolverStressanalysisresultsfactorsconfig precedes the longest run of stress factors. It
      // covers members, member representatives, member sets, shear walls, deep beams, surface
      // values, line welds and result-section surfaces, and ends at
      // ResultFactorStressByResultSectionSurfaces.
      if (SolverStressanalysisresultsfactorsconfig != other.SolverStressanalysisresultsfactorsconfig) return false;
      // Member stress factors come in fours: stresses, ratios, ranges and range ratios. Each is a
      // separate bitwise check, so equal ratios do not excuse different ranges, and the same
      // four-way split repeats for representatives and member sets below.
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
      // Shear-wall stress factors repeat the four-way split. A difference in only the range ratio
      // still returns false, after the stress, ratio and range lines have passed.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByShearWallStresses, other.ResultFactorStressByShearWallStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByShearWallStressRatios, other.ResultFactorStressByShearWallStressRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByShearWallStressRanges, other.ResultFactorStressByShearWallStressRanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByShearWallStressRangeRatios, other.ResultFactorStressByShearWallStressRangeRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByDeepBeamStresses, other.ResultFactorStressByDeepBeamStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByDeepBeamStressRatios, other.ResultFactorStressByDeepBeamStressRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByDeepBeamStressRanges, other.ResultFactorStressByDeepBeamStressRanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByDeepBeamStressRangeRatios, other.ResultFactorStressByDeepBeamStressRangeRatios)) return false;
      // The surface factors here use the ResultFactorValue prefix instead of ResultFactorStress
      // but are compared the same way, through the bitwise comparer. Besides the four-way split,
      // they include strains, plastic strains and plastic strain ratios.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorValueBySurfaceStresses, other.ResultFactorValueBySurfaceStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorValueBySurfaceStressRatios, other.ResultFactorValueBySurfaceStressRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorValueBySurfaceStressRanges, other.ResultFactorValueBySurfaceStressRanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorValueBySurfaceStressRangeRatios, other.ResultFactorValueBySurfaceStressRangeRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorValueBySurfaceStrains, other.ResultFactorValueBySurfaceStrains)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorValueBySurfaceStrainsPlastic, other.ResultFactorValueBySurfaceStrainsPlastic)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorValueBySurfaceStrainPlasticRatios, other.ResultFactorValueBySurfaceStrainPlasticRatios)) return false;
      // The four line-weld internal-force factors, with suffixes P, M, VS and VW, are separate
      // doubles. A difference in any single one of them is enough to return false, before the weld
      // stress factors are reached.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByLineWeldInternalForceP, other.ResultFactorStressByLineWeldInternalForceP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByLineWeldInternalForceM, other.ResultFactorStressByLineWeldInternalForceM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByLineWeldInternalForceVS, other.ResultFactorStressByLineWeldInternalForceVS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByLineWeldInternalForceVW, other.ResultFactorStressByLineWeldInternalForceVW)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByLineWeldStresses, other.ResultFactorStressByLineWeldStresses)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByLineWeldStressRatios, other.ResultFactorStressByLineWeldStressRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByLineWeldStressRanges, other.ResultFactorStressByLineWeldStressRanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByLineWeldStressRangeRatios, other.ResultFactorStressByLineWeldStressRangeRatios)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorStressByResultSectionSurfaces, other.ResultFactorStressByResultSectionSurfaces)) return false;
      // SolverAddonresultsfactorsconfigConcreteDesign opens the concrete-design factors. They are
      // grouped by node, member, member representative, member set, shear wall, deep beam,
      // prestressed beam, design strip, surface and result section. Nodes add single-force,
      // perimeter-section and punching-reinforcement factors that no other object kind in this run
      // has.
      if (SolverAddonresultsfactorsconfigConcreteDesign != other.SolverAddonresultsfactorsconfigConcreteDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeDesignCheckRatiosConcreteDesign, other.ResultFactorByNodeDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeQuantityValuesConcreteDesign, other.ResultFactorByNodeQuantityValuesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeSingleForceConcreteDesign, other.ResultFactorByNodeSingleForceConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodePerimeterSectionConcreteDesign, other.ResultFactorByNodePerimeterSectionConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeReinforcementLongitudinalConcreteDesign, other.ResultFactorByNodeReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeReinforcementPunchingConcreteDesign, other.ResultFactorByNodeReinforcementPunchingConcreteDesign)) return false;
      // Member, representative and member-set concrete factors each compare five values:
      // design-check ratios, quantity values, longitudinal reinforcement, stirrup reinforcement
      // and deformation ratios. The shear-wall, deep-beam, prestressed-beam and design-strip
      // entries below repeat the same five.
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallDesignCheckRatiosConcreteDesign, other.ResultFactorByShearWallDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallQuantityValuesConcreteDesign, other.ResultFactorByShearWallQuantityValuesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallReinforcementLongitudinalConcreteDesign, other.ResultFactorByShearWallReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallReinforcementStirrupConcreteDesign, other.ResultFactorByShearWallReinforcementStirrupConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallDeformationRatiosConcreteDesign, other.ResultFactorByShearWallDeformationRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamDesignCheckRatiosConcreteDesign, other.ResultFactorByDeepBeamDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamQuantityValuesConcreteDesign, other.ResultFactorByDeepBeamQuantityValuesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign, other.ResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamReinforcementStirrupConcreteDesign, other.ResultFactorByDeepBeamReinforcementStirrupConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamDeformationRatiosConcreteDesign, other.ResultFactorByDeepBeamDeformationRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign, other.ResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByPrestressedBeamQuantityValuesConcreteDesign, other.ResultFactorByPrestressedBeamQuantityValuesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign, other.ResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign, other.ResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByPrestressedBeamDeformationRatiosConcreteDesign, other.ResultFactorByPrestressedBeamDeformationRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDesignStripDesignCheckRatiosConcreteDesign, other.ResultFactorByDesignStripDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDesignStripQuantityValuesConcreteDesign, other.ResultFactorByDesignStripQuantityValuesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDesignStripReinforcementLongitudinalConcreteDesign, other.ResultFactorByDesignStripReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDesignStripReinforcementStirrupConcreteDesign, other.ResultFactorByDesignStripReinforcementStirrupConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDesignStripDeformationRatiosConcreteDesign, other.ResultFactorByDesignStripDeformationRatiosConcreteDesign)) return false;
      // Unlike the member, shear-wall, deep-beam, prestressed-beam and design-strip entries above,
      // the surface entries check no quantity-values factor. Only the four surface factors and the
      // two result-section factors after them remain in this run.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorBySurfaceDesignCheckRatiosConcreteDesign, other.ResultFactorBySurfaceDesignCheckRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorBySurfaceReinforcementLongitudinalConcreteDesign, other.ResultFactorBySurfaceReinforcementLongitudinalConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorBySurfaceReinforcementStirrupConcreteDesign, other.ResultFactorBySurfaceReinforcementStirrupConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorBySurfaceDeformationRatiosConcreteDesign, other.ResultFactorBySurfaceDeformationRatiosConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByResultSectionSurfacesConcreteDesign, other.ResultFactorByResultSectionSurfacesConcreteDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByResultSectionDeformationRatiosConcreteDesign, other.ResultFactorByResultSectionDeformationRatiosConcreteDesign)) return false;
      // SolverAddonresultsfactorsconfigSteelDesign opens the steel-design factors. Each object
      // kind carries design-check-ratio, section-classification, mode-shape and torsional-warping
      // factors, and the run ends with a single surface design-check factor.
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
      // Shear-wall steel factors repeat the four-per-kind layout of the member entries. Each one
      // is still compared on its own, so matching design-check ratios do not cover a differing
      // section classification.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallDesignCheckRatiosSteelDesign, other.ResultFactorByShearWallDesignCheckRatiosSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallSectionClassificationSteelDesign, other.ResultFactorByShearWallSectionClassificationSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallModeShapesSteelDesign, other.ResultFactorByShearWallModeShapesSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallTorsionalWarpingSteelDesign, other.ResultFactorByShearWallTorsionalWarpingSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamDesignCheckRatiosSteelDesign, other.ResultFactorByDeepBeamDesignCheckRatiosSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamSectionClassificationSteelDesign, other.ResultFactorByDeepBeamSectionClassificationSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamModeShapesSteelDesign, other.ResultFactorByDeepBeamModeShapesSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamTorsionalWarpingSteelDesign, other.ResultFactorByDeepBeamTorsionalWarpingSteelDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorBySurfaceDesignCheckRatiosSteelDesign, other.ResultFactorBySurfaceDesignCheckRatiosSteelDesign)) return false;
      // The timber-design run has no section-classification factors. Members, representatives,
      // member sets, shear walls and deep beams each compare three factors, followed by one
      // surface, one result-section and one line entry.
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallDesignCheckRatiosTimberDesign, other.ResultFactorByShearWallDesignCheckRatiosTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallModeShapesTimberDesign, other.ResultFactorByShearWallModeShapesTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallTorsionalWarpingTimberDesign, other.ResultFactorByShearWallTorsionalWarpingTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamDesignCheckRatiosTimberDesign, other.ResultFactorByDeepBeamDesignCheckRatiosTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamModeShapesTimberDesign, other.ResultFactorByDeepBeamModeShapesTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamTorsionalWarpingTimberDesign, other.ResultFactorByDeepBeamTorsionalWarpingTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorBySurfaceDesignCheckRatiosTimberDesign, other.ResultFactorBySurfaceDesignCheckRatiosTimberDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByResultSectionSurfacesTimberDesign, other.ResultFactorByResultSectionSurfacesTimberDesign)) return false;
      // ResultFactorByLineDesignCheckRatiosTimberDesign is the only line-level factor among the
      // add-on runs. It is the last timber check before the aluminum-design value.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByLineDesignCheckRatiosTimberDesign, other.ResultFactorByLineDesignCheckRatiosTimberDesign)) return false;
      // The aluminum-design run repeats the steel layout, with four factors per object kind and
      // one surface factor. It also has a result-section surface factor at its end, which the
      // steel run lacks.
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
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallDesignCheckRatiosAluminumDesign, other.ResultFactorByShearWallDesignCheckRatiosAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallSectionClassificationAluminumDesign, other.ResultFactorByShearWallSectionClassificationAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallModeShapesAluminumDesign, other.ResultFactorByShearWallModeShapesAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByShearWallTorsionalWarpingAluminumDesign, other.ResultFactorByShearWallTorsionalWarpingAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamDesignCheckRatiosAluminumDesign, other.ResultFactorByDeepBeamDesignCheckRatiosAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamSectionClassificationAluminumDesign, other.ResultFactorByDeepBeamSectionClassificationAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamModeShapesAluminumDesign, other.ResultFactorByDeepBeamModeShapesAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByDeepBeamTorsionalWarpingAluminumDesign, other.ResultFactorByDeepBeamTorsionalWarpingAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorBySurfaceDesignCheckRatiosAluminumDesign, other.ResultFactorBySurfaceDesignCheckRatiosAluminumDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByResultSectionSurfacesAluminumDesign, other.ResultFactorByResultSectionSurfacesAluminumDesign)) return false;
      // SolverAddonresultsfactorsconfigSteelJoints is compared exactly but has no factor checks
      // after it. The next line moves straight on to the concrete-foundations value.
      if (SolverAddonresultsfactorsconfigSteelJoints != other.SolverAddonresultsfactorsconfigSteelJoints) return false;
      if (SolverAddonresultsfactorsconfigConcreteFoundations != other.SolverAddonresultsfactorsconfigConcreteFoundations) return false;
      // The concrete-foundation factors are node-level only and carry the same six names as the
      // concrete-design node factors, but they are distinct fields. Matching concrete-design node
      // factors say nothing about these.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeDesignCheckRatiosConcreteFoundations, other.ResultFactorByNodeDesignCheckRatiosConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeQuantityValuesConcreteFoundations, other.ResultFactorByNodeQuantityValuesConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeSingleForceConcreteFoundations, other.ResultFactorByNodeSingleForceConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodePerimeterSectionConcreteFoundations, other.ResultFactorByNodePerimeterSectionConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeReinforcementLongitudinalConcreteFoundations, other.ResultFactorByNodeReinforcementLongitudinalConcreteFoundations)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByNodeReinforcementPunchingConcreteFoundations, other.ResultFactorByNodeReinforcementPunchingConcreteFoundations)) return false;
      // The glass-design run checks its own exact value and then two bitwise factors, one for
      // surfaces and one for result-section surfaces.
      if (SolverAddonresultsfactorsconfigGlassDesign != other.SolverAddonresultsfactorsconfigGlassDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorBySurfaceDesignCheckRatiosGlassDesign, other.ResultFactorBySurfaceDesignCheckRatiosGlassDesign)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByResultSectionSurfacesGlassDesign, other.ResultFactorByResultSectionSurfacesGlassDesign)) return false;
      // SolverAddonresultsfactorsconfigCranewayDesign and the single member factor on the next
      // line are the last named fields compared. A difference in either returns false before the
      // unknown fields are considered.
      if (SolverAddonresultsfactorsconfigCranewayDesign != other.SolverAddonresultsfactorsconfigCranewayDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResultFactorByMemberDesignCheckRatiosCranewayDesign, other.ResultFactorByMemberDesignCheckRatiosCranewayDesign)) return false;
      // Reaching this line means every named field matched, so the answer rests on the
      // unknown-field sets. The two-argument Equals here is the static object.Equals: two null
      // sets give true, a single null gives false, and otherwise the first set's own Equals
      // decides. For example, two messages parsed from bytes that differ only in an unrecognized
      // field come out unequal here.
      return Equals(_unknownFields, other._unknownFields);
    }
  }

}

#endregion Designer generated code
