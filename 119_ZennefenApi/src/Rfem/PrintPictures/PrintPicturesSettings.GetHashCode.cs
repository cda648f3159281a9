#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {
#region Messages
public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
{
  /// <summary>
  /// DebuggerNonUserCode lets a debugger running with Just My Code step over this method, and
  /// GeneratedCode tags it as generated. .NET requires that two instances equal under Equals return
  /// the same hash. So any field folded in here must also be compared by Equals, and values that
  /// Equals treats as equal must add the same bits. Reusing each value's own GetHashCode, or the
  /// bitwise double hash, meets that rule as long as Equals compares the same way.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The seed is 1, so a message with no field present and a null unknown-field set returns
    // exactly 1. Each later step only XORs into this value. XOR cannot overflow, so the method
    // behaves the same in checked and unchecked contexts.
    int hash = 1;
    // Every line from here on follows the same pattern: a field adds to the hash only when its Has
    // flag is true. An unset field is skipped no matter what its getter would return. A field set
    // explicitly, even to a default-looking value, enters the hash through its own GetHashCode.
    if (HasWindowToPrint) hash ^= WindowToPrint.GetHashCode();
    // A double goes through BitwiseDoubleEqualityComparer, which hashes the 64-bit pattern of the
    // value. For Int64 that hash is the low 32 bits XOR the high 32 bits. Example: 1.0 has bits
    // 0x3FF0000000000000, giving 0x3FF00000 = 1072693248. With only this field present, the result
    // is 1 ^ 1072693248 = 1072693249.
    if (HasRiPhysWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RiPhysWidth);
    // Because the hash comes from bits, 0.0 and -0.0 contribute differently. 0.0 has all-zero bits
    // and adds 0, leaving the hash as it was. -0.0 has only the sign bit set, so its high word
    // 0x80000000 gives int.MinValue. A hash match proves nothing by itself; only Equals decides
    // equality.
    if (HasRiPhysHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RiPhysHeight);
    // XOR is commutative and associative. Swapping this line with any other guarded line yields
    // the same final value, so field order in this method carries no meaning.
    if (HasRiDpi) hash ^= RiDpi.GetHashCode();
    // Non-double fields like this one are hashed by calling GetHashCode on the getter's result.
    // Their contribution is whatever that type defines, computed fresh on each call.
    if (HasGraphicsPictures) hash ^= GraphicsPictures.GetHashCode();
    // This field goes through its own GetHashCode rather than the bitwise double comparer. Its
    // contribution therefore follows that type's hashing rules, not the bit-pattern rule used for
    // the double fields.
    if (HasGpToScaleScaleRatio) hash ^= GpToScaleScaleRatio.GetHashCode();
    if (HasPictureQuality) hash ^= PictureQuality.GetHashCode();
    if (HasPqUserQuality) hash ^= PqUserQuality.GetHashCode();
    // Each guarded line is independent of the others. Dropping a field's Has flag removes exactly
    // that field's contribution and leaves the rest of the hash untouched.
    if (HasColor) hash ^= Color.GetHashCode();
    if (HasGbEnableBorder) hash ^= GbEnableBorder.GetHashCode();
    // The four GbSpace doubles that follow are each hashed on their own. Their results are not
    // combined before being XORed in, so each one flips bits of the running hash directly.
    if (HasGbSpaceLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GbSpaceLeft);
    // Equal contributions cancel under XOR. Example: 2.0 has bits 0x4000000000000000 and hashes to
    // 0x40000000 = 1073741824. If GbSpaceLeft and GbSpaceRight both hold 2.0, the running hash x
    // becomes x ^ 1073741824 ^ 1073741824 = x, the same as if neither were set.
    if (HasGbSpaceRight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GbSpaceRight);
    if (HasGbSpaceTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GbSpaceTop);
    if (HasGbSpaceBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GbSpaceBottom);
    // CosmByFactorInDirection is a non-double field and uses its own GetHashCode. The three Cosm
    // factor lines after it are doubles and use the bitwise comparer.
    if (HasCosmByFactorInDirection) hash ^= CosmByFactorInDirection.GetHashCode();
    // For a value whose low word is non-zero, both halves matter. Example: 0.1 has bits
    // 0x3FB999999999999A. The high word 0x3FB99999 XOR the low word 0x9999999A gives 0xA6200003,
    // which is -1507852285 as an int.
    if (HasCosmFactorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CosmFactorX);
    if (HasCosmFactorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CosmFactorY);
    if (HasCosmFactorZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CosmFactorZ);
    if (HasDisplayFactorsEnable) hash ^= DisplayFactorsEnable.GetHashCode();
    if (HasTsFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TsFactor);
    if (HasSsFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SsFactor);
    // Frame is one of the fields hashed through its own type's GetHashCode. Its contribution is
    // recomputed on every call, so a change to Frame after the message goes into a hash-based
    // collection changes the message's hash too.
    if (HasFrame) hash ^= Frame.GetHashCode();
    if (HasColorScaleEnable) hash ^= ColorScaleEnable.GetHashCode();
    if (HasColorScalePosition) hash ^= ColorScalePosition.GetHashCode();
    // A NaN in a double field adds a value fixed by its bit pattern. The same NaN gives the same
    // contribution on every call, while NaNs with different payload bits can contribute different
    // values.
    if (HasColorScaleOffsetTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleOffsetTop);
    if (HasColorScaleOffsetLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleOffsetLeft);
    // ColorScaleAlignment sits between double lines but is not a double here. It uses its own
    // GetHashCode, like ColorScalePosition and ColorScaleSize nearby.
    if (HasColorScaleAlignment) hash ^= ColorScaleAlignment.GetHashCode();
    if (HasColorScaleAlignS) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAlignS);
    if (HasColorScaleSize) hash ^= ColorScaleSize.GetHashCode();
    // The ColorScale height and width doubles below use the bitwise hash. Example: 0.5 has bits
    // 0x3FE0000000000000, whose high word gives 0x3FE00000 = 1071644672, while the zero low word
    // adds nothing.
    if (HasColorScaleAHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAHeight);
    if (HasColorScaleAWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAWidth);
    if (HasColorScaleRHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRHeight);
    if (HasColorScaleRWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRWidth);
    if (HasColorScaleRMaxHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRMaxHeight);
    // ColorScaleRotation and the ColorScaleShowPercentage line after it are hashed through their
    // own GetHashCode rather than the double comparer.
    if (HasColorScaleRotation) hash ^= ColorScaleRotation.GetHashCode();
    if (HasColorScaleShowPercentage) hash ^= ColorScaleShowPercentage.GetHashCode();
    if (HasColorOfRenderedObjectsEnable) hash ^= ColorOfRenderedObjectsEnable.GetHashCode();
    if (HasColorOfRenderedObjectsPosition) hash ^= ColorOfRenderedObjectsPosition.GetHashCode();
    // The OverviewImage group mixes types. Width and height use the bitwise double hash, and the
    // enable, position, settings and display flags use their own GetHashCode. Each line is guarded
    // by its own Has flag.
    if (HasOverviewImageEnable) hash ^= OverviewImageEnable.GetHashCode();
    if (HasOverviewImageWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OverviewImageWidth);
    if (HasOverviewImageHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OverviewImageHeight);
    if (HasOverviewImagePosition) hash ^= OverviewImagePosition.GetHashCode();
    if (HasOverviewImageSettings) hash ^= OverviewImageSettings.GetHashCode();
    if (HasOverviewImageDisplayLoads) hash ^= OverviewImageDisplayLoads.GetHashCode();
    if (HasOverviewImageDisplayImperfections) hash ^= OverviewImageDisplayImperfections.GetHashCode();
    if (HasOverviewImageDisplayResults) hash ^= OverviewImageDisplayResults.GetHashCode();
    // Actioneffectresultsfactorsconfig is a non-double field that comes before the long run of
    // static result-factor doubles. It adds its hash independently of whether any of those factors
    // is set.
    if (HasActioneffectresultsfactorsconfig) hash ^= Actioneffectresultsfactorsconfig.GetHashCode();
    // A long run of double result factors starts here. Each one goes through the bitwise comparer
    // under its own Has guard. A factor set to 1.0 adds 1072693248, and one set to 0.0 adds
    // nothing.
    if (HasResultFactorStaticGeneralDeformation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticGeneralDeformation);
    // Worked cancellation: with only ResultFactorStaticGeneralDeformation and this factor present,
    // both at 1.0, the result is 1 ^ 1072693248 ^ 1072693248 = 1, the same hash as an empty
    // message.
    if (HasResultFactorStaticByNodeReactionForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeReactionForces);
    if (HasResultFactorStaticByNodeReactionMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeReactionMoments);
    if (HasResultFactorStaticByNodeElasticSupportCoefficients) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeElasticSupportCoefficients);
    if (HasResultFactorStaticByNodeDistributionOfForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeDistributionOfForces);
    if (HasResultFactorStaticByNodeDistributionOfMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeDistributionOfMoments);
    if (HasResultFactorStaticByLineReactionForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineReactionForces);
    if (HasResultFactorStaticByLineReactionMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineReactionMoments);
    if (HasResultFactorStaticByLineElasticSupportCoefficients) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineElasticSupportCoefficients);
    if (HasResultFactorStaticByLineSurfaceInternalForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineSurfaceInternalForces);
    if (HasResultFactorStaticByLineDesignRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineDesignRatios);
    if (HasResultFactorStaticByLineReleasesDeformations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineReleasesDeformations);
    if (HasResultFactorStaticByLineReleasesForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineReleasesForces);
    if (HasResultFactorStaticByLineReleasesMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineReleasesMoments);
    if (HasResultFactorStaticByLineReleasesResultants) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByLineReleasesResultants);
    // To add a field, add a guarded line in this style. Using the Has flag keeps unset fields out.
    // Leaving a field out of this method still gives valid hashes, but then messages that differ
    // only in that field share a hash.
    if (HasResultFactorStaticByMemberDeformation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberDeformation);
    if (HasResultFactorStaticByMemberTorsionalWarping) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberTorsionalWarping);
    if (HasResultFactorStaticByMemberInternalForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberInternalForces);
    if (HasResultFactorStaticByMemberInternalMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberInternalMoments);
    if (HasResultFactorStaticByMemberStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberStresses);
    if (HasResultFactorStaticByMemberStrains) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberStrains);
    if (HasResultFactorStaticByMemberShape) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberShape);
    if (HasResultFactorStaticByMemberContactForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberContactForces);
    if (HasResultFactorStaticByMemberCriteria) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberCriteria);
    if (HasResultFactorStaticByMemberHinges) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberHinges);
    if (HasResultFactorStaticByMemberDistributionOfLoads) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByMemberDistributionOfLoads);
    // The BySurface factors below follow the same double rule. None of them depends on the
    // ByMember factors above, so setting or clearing one changes only its own contribution.
    if (HasResultFactorStaticBySurfaceDeformation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceDeformation);
    if (HasResultFactorStaticBySurfaceInternalForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceInternalForces);
    if (HasResultFactorStaticBySurfaceInternalMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceInternalMoments);
    if (HasResultFactorStaticBySurfaceStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceStresses);
    if (HasResultFactorStaticBySurfaceStrains) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceStrains);
    if (HasResultFactorStaticBySurfaceContactStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceContactStresses);
    if (HasResultFactorStaticBySurfaceElasticSupportCoefficients) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceElasticSupportCoefficients);
    if (HasResultFactorStaticBySurfaceTrajectories) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceTrajectories);
    if (HasResultFactorStaticBySurfaceIsotropicCharacteristics) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceIsotropicCharacteristics);
    if (HasResultFactorStaticBySurfaceDistributionOfLoads) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceDistributionOfLoads);
    if (HasResultFactorStaticBySurfaceCriteria) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySurfaceCriteria);
    if (HasResultFactorStaticBySolidTrajectories) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticBySolidTrajectories);
    // The ResultSection factors are doubles hashed by bit pattern, so two values that print alike
    // but differ in their last bits can give different contributions.
    if (HasResultFactorStaticResultSectionGlobalDeformations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticResultSectionGlobalDeformations);
    if (HasResultFactorStaticResultSectionSurfaces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticResultSectionSurfaces);
    if (HasResultFactorStaticResultSectionSolids) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticResultSectionSolids);
    if (HasResultFactorStaticResultSectionCriteria) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticResultSectionCriteria);
    if (HasResultFactorStaticResultSectionDistributionOfLoads) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticResultSectionDistributionOfLoads);
    if (HasResultFactorStaticResultSectionResultants) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticResultSectionResultants);
    // Stabilityanalysisresultsfactorsconfig is hashed through its own GetHashCode. The
    // stability-analysis factor doubles follow it, each guarded separately.
    if (HasStabilityanalysisresultsfactorsconfig) hash ^= Stabilityanalysisresultsfactorsconfig.GetHashCode();
    if (HasResultFactorStabilityAnalysisGeneralModeShapes) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisGeneralModeShapes);
    if (HasResultFactorStabilityAnalysisByMemberDeformation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisByMemberDeformation);
    if (HasResultFactorStabilityAnalysisByMemberInternalForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisByMemberInternalForces);
    if (HasResultFactorStabilityAnalysisByMemberInternalMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisByMemberInternalMoments);
    if (HasResultFactorStabilityAnalysisByMemberStrains) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisByMemberStrains);
    if (HasResultFactorStabilityAnalysisResultSectionModeShapes) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisResultSectionModeShapes);
    // Modalanalysisresultsfactorsconfig is hashed by its own GetHashCode, then three modal factor
    // doubles follow, each under its own Has flag.
    if (HasModalanalysisresultsfactorsconfig) hash ^= Modalanalysisresultsfactorsconfig.GetHashCode();
    if (HasResultFactorModalAnalysisGeneralModeShapes) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorModalAnalysisGeneralModeShapes);
    if (HasResultFactorModalAnalysisMasses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorModalAnalysisMasses);
    if (HasResultFactorModalAnalysisResultSectionModeShapes) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorModalAnalysisResultSectionModeShapes);
    // SolverStressanalysisresultsfactorsconfig opens the stress-factor group. It uses its own
    // GetHashCode, while the ResultFactorStress and ResultFactorValue lines below are all
    // bitwise-hashed doubles.
    if (HasSolverStressanalysisresultsfactorsconfig) hash ^= SolverStressanalysisresultsfactorsconfig.GetHashCode();
    if (HasResultFactorStressByMemberStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberStresses);
    if (HasResultFactorStressByMemberStressRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberStressRatios);
    if (HasResultFactorStressByMemberStressRanges) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberStressRanges);
    if (HasResultFactorStressByMemberStressRangeRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberStressRangeRatios);
    if (HasResultFactorStressByMemberRepresentativeStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberRepresentativeStresses);
    if (HasResultFactorStressByMemberRepresentativeStressRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberRepresentativeStressRatios);
    if (HasResultFactorStressByMemberRepresentativeStressRanges) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberRepresentativeStressRanges);
    if (HasResultFactorStressByMemberRepresentativeStressRangeRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberRepresentativeStressRangeRatios);
    if (HasResultFactorStressByMemberSetRepresentativeStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberSetRepresentativeStresses);
    if (HasResultFactorStressByMemberSetRepresentativeStressRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberSetRepresentativeStressRatios);
    if (HasResultFactorStressByMemberSetRepresentativeStressRanges) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberSetRepresentativeStressRanges);
    if (HasResultFactorStressByMemberSetRepresentativeStressRangeRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByMemberSetRepresentativeStressRangeRatios);
    // The ShearWall, DeepBeam and BySurface value factors continue the same pattern. Their bits
    // are XORed straight into the running hash, and there is no per-group mixing step.
    if (HasResultFactorStressByShearWallStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByShearWallStresses);
    if (HasResultFactorStressByShearWallStressRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByShearWallStressRatios);
    if (HasResultFactorStressByShearWallStressRanges) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByShearWallStressRanges);
    if (HasResultFactorStressByShearWallStressRangeRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByShearWallStressRangeRatios);
    if (HasResultFactorStressByDeepBeamStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByDeepBeamStresses);
    if (HasResultFactorStressByDeepBeamStressRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByDeepBeamStressRatios);
    if (HasResultFactorStressByDeepBeamStressRanges) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByDeepBeamStressRanges);
    if (HasResultFactorStressByDeepBeamStressRangeRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByDeepBeamStressRangeRatios);
    if (HasResultFactorValueBySurfaceStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorValueBySurfaceStresses);
    if (HasResultFactorValueBySurfaceStressRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorValueBySurfaceStressRatios);
    if (HasResultFactorValueBySurfaceStressRanges) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorValueBySurfaceStressRanges);
    if (HasResultFactorValueBySurfaceStressRangeRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorValueBySurfaceStressRangeRatios);
    if (HasResultFactorValueBySurfaceStrains) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorValueBySurfaceStrains);
    if (HasResultFactorValueBySurfaceStrainsPlastic) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorValueBySurfaceStrainsPlastic);
    if (HasResultFactorValueBySurfaceStrainPlasticRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorValueBySurfaceStrainPlasticRatios);
    // The LineWeld internal-force and stress factors are doubles like the rest. An unset one
    // contributes nothing, because its Has flag keeps the comparer from being called.
    if (HasResultFactorStressByLineWeldInternalForceP) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByLineWeldInternalForceP);
    if (HasResultFactorStressByLineWeldInternalForceM) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByLineWeldInternalForceM);
    if (HasResultFactorStressByLineWeldInternalForceVS) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByLineWeldInternalForceVS);
    if (HasResultFactorStressByLineWeldInternalForceVW) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByLineWeldInternalForceVW);
    if (HasResultFactorStressByLineWeldStresses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByLineWeldStresses);
    if (HasResultFactorStressByLineWeldStressRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByLineWeldStressRatios);
    if (HasResultFactorStressByLineWeldStressRanges) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByLineWeldStressRanges);
    if (HasResultFactorStressByLineWeldStressRangeRatios) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByLineWeldStressRangeRatios);
    if (HasResultFactorStressByResultSectionSurfaces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStressByResultSectionSurfaces);
    // SolverAddonresultsfactorsconfigConcreteDesign is hashed through its own GetHashCode. The
    // ConcreteDesign factor doubles below are guarded one by one and do not depend on this field
    // being present.
    if (HasSolverAddonresultsfactorsconfigConcreteDesign) hash ^= SolverAddonresultsfactorsconfigConcreteDesign.GetHashCode();
    if (HasResultFactorByNodeDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeDesignCheckRatiosConcreteDesign);
    if (HasResultFactorByNodeQuantityValuesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeQuantityValuesConcreteDesign);
    if (HasResultFactorByNodeSingleForceConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeSingleForceConcreteDesign);
    if (HasResultFactorByNodePerimeterSectionConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodePerimeterSectionConcreteDesign);
    if (HasResultFactorByNodeReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorByNodeReinforcementPunchingConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeReinforcementPunchingConcreteDesign);
    if (HasResultFactorByMemberDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberDesignCheckRatiosConcreteDesign);
    if (HasResultFactorByMemberQuantityValuesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberQuantityValuesConcreteDesign);
    if (HasResultFactorByMemberReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorByMemberReinforcementStirrupConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberReinforcementStirrupConcreteDesign);
    if (HasResultFactorByMemberDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberDeformationRatiosConcreteDesign);
    if (HasResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign);
    if (HasResultFactorByMemberRepresentativeQuantityValuesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeQuantityValuesConcreteDesign);
    if (HasResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign);
    if (HasResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign);
    if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign);
    if (HasResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign);
    if (HasResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign);
    if (HasResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign);
    // The ShearWall, DeepBeam, PrestressedBeam and DesignStrip concrete factors each add their own
    // bit-pattern hash. Because XOR has no order, grouping them this way has no effect on the
    // result.
    if (HasResultFactorByShearWallDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallDesignCheckRatiosConcreteDesign);
    if (HasResultFactorByShearWallQuantityValuesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallQuantityValuesConcreteDesign);
    if (HasResultFactorByShearWallReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorByShearWallReinforcementStirrupConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallReinforcementStirrupConcreteDesign);
    if (HasResultFactorByShearWallDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallDeformationRatiosConcreteDesign);
    if (HasResultFactorByDeepBeamDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamDesignCheckRatiosConcreteDesign);
    if (HasResultFactorByDeepBeamQuantityValuesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamQuantityValuesConcreteDesign);
    if (HasResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorByDeepBeamReinforcementStirrupConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamReinforcementStirrupConcreteDesign);
    if (HasResultFactorByDeepBeamDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamDeformationRatiosConcreteDesign);
    if (HasResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign);
    if (HasResultFactorByPrestressedBeamQuantityValuesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByPrestressedBeamQuantityValuesConcreteDesign);
    if (HasResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign);
    if (HasResultFactorByPrestressedBeamDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByPrestressedBeamDeformationRatiosConcreteDesign);
    if (HasResultFactorByDesignStripDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDesignStripDesignCheckRatiosConcreteDesign);
    if (HasResultFactorByDesignStripQuantityValuesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDesignStripQuantityValuesConcreteDesign);
    if (HasResultFactorByDesignStripReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDesignStripReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorByDesignStripReinforcementStirrupConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDesignStripReinforcementStirrupConcreteDesign);
    if (HasResultFactorByDesignStripDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDesignStripDeformationRatiosConcreteDesign);
    // The BySurface and ByResultSection concrete factors close the ConcreteDesign group. Again,
    // two of them holding the same value cancel each other out.
    if (HasResultFactorBySurfaceDesignCheckRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorBySurfaceDesignCheckRatiosConcreteDesign);
    if (HasResultFactorBySurfaceReinforcementLongitudinalConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorBySurfaceReinforcementLongitudinalConcreteDesign);
    if (HasResultFactorBySurfaceReinforcementStirrupConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorBySurfaceReinforcementStirrupConcreteDesign);
    if (HasResultFactorBySurfaceDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorBySurfaceDeformationRatiosConcreteDesign);
    if (HasResultFactorByResultSectionSurfacesConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByResultSectionSurfacesConcreteDesign);
    if (HasResultFactorByResultSectionDeformationRatiosConcreteDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByResultSectionDeformationRatiosConcreteDesign);
    // SolverAddonresultsfactorsconfigSteelDesign uses its own GetHashCode. The SteelDesign factor
    // doubles that follow are each hashed by bit pattern under their own flag.
    if (HasSolverAddonresultsfactorsconfigSteelDesign) hash ^= SolverAddonresultsfactorsconfigSteelDesign.GetHashCode();
    if (HasResultFactorByMemberDesignCheckRatiosSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberDesignCheckRatiosSteelDesign);
    if (HasResultFactorByMemberSectionClassificationSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSectionClassificationSteelDesign);
    if (HasResultFactorByMemberModeShapesSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberModeShapesSteelDesign);
    if (HasResultFactorByMemberTorsionalWarpingSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberTorsionalWarpingSteelDesign);
    if (HasResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign);
    if (HasResultFactorByMemberRepresentativeSectionClassificationSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeSectionClassificationSteelDesign);
    if (HasResultFactorByMemberRepresentativeModeShapesSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeModeShapesSteelDesign);
    if (HasResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign);
    if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign);
    if (HasResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign);
    if (HasResultFactorByMemberSetRepresentativeModeShapesSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeModeShapesSteelDesign);
    if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign);
    if (HasResultFactorByShearWallDesignCheckRatiosSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallDesignCheckRatiosSteelDesign);
    if (HasResultFactorByShearWallSectionClassificationSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallSectionClassificationSteelDesign);
    if (HasResultFactorByShearWallModeShapesSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallModeShapesSteelDesign);
    if (HasResultFactorByShearWallTorsionalWarpingSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallTorsionalWarpingSteelDesign);
    if (HasResultFactorByDeepBeamDesignCheckRatiosSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamDesignCheckRatiosSteelDesign);
    if (HasResultFactorByDeepBeamSectionClassificationSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamSectionClassificationSteelDesign);
    if (HasResultFactorByDeepBeamModeShapesSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamModeShapesSteelDesign);
    if (HasResultFactorByDeepBeamTorsionalWarpingSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamTorsionalWarpingSteelDesign);
    if (HasResultFactorBySurfaceDesignCheckRatiosSteelDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorBySurfaceDesignCheckRatiosSteelDesign);
    // SolverAddonresultsfactorsconfigTimberDesign uses its own GetHashCode. The TimberDesign
    // factors below, including ByLine, are independent bitwise-hashed doubles.
    if (HasSolverAddonresultsfactorsconfigTimberDesign) hash ^= SolverAddonresultsfactorsconfigTimberDesign.GetHashCode();
    if (HasResultFactorByMemberDesignCheckRatiosTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberDesignCheckRatiosTimberDesign);
    if (HasResultFactorByMemberModeShapesTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberModeShapesTimberDesign);
    if (HasResultFactorByMemberTorsionalWarpingTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberTorsionalWarpingTimberDesign);
    if (HasResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign);
    if (HasResultFactorByMemberRepresentativeModeShapesTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeModeShapesTimberDesign);
    if (HasResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign);
    if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign);
    if (HasResultFactorByMemberSetRepresentativeModeShapesTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeModeShapesTimberDesign);
    if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign);
    if (HasResultFactorByShearWallDesignCheckRatiosTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallDesignCheckRatiosTimberDesign);
    if (HasResultFactorByShearWallModeShapesTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallModeShapesTimberDesign);
    if (HasResultFactorByShearWallTorsionalWarpingTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallTorsionalWarpingTimberDesign);
    if (HasResultFactorByDeepBeamDesignCheckRatiosTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamDesignCheckRatiosTimberDesign);
    if (HasResultFactorByDeepBeamModeShapesTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamModeShapesTimberDesign);
    if (HasResultFactorByDeepBeamTorsionalWarpingTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamTorsionalWarpingTimberDesign);
    if (HasResultFactorBySurfaceDesignCheckRatiosTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorBySurfaceDesignCheckRatiosTimberDesign);
    if (HasResultFactorByResultSectionSurfacesTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByResultSectionSurfacesTimberDesign);
    if (HasResultFactorByLineDesignCheckRatiosTimberDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByLineDesignCheckRatiosTimberDesign);
    // SolverAddonresultsfactorsconfigAluminumDesign uses its own GetHashCode. The AluminumDesign
    // factors below each contribute their bit-pattern hash only when present.
    if (HasSolverAddonresultsfactorsconfigAluminumDesign) hash ^= SolverAddonresultsfactorsconfigAluminumDesign.GetHashCode();
    if (HasResultFactorByMemberDesignCheckRatiosAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberDesignCheckRatiosAluminumDesign);
    if (HasResultFactorByMemberSectionClassificationAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSectionClassificationAluminumDesign);
    if (HasResultFactorByMemberModeShapesAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberModeShapesAluminumDesign);
    if (HasResultFactorByMemberTorsionalWarpingAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberTorsionalWarpingAluminumDesign);
    if (HasResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign);
    if (HasResultFactorByMemberRepresentativeSectionClassificationAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeSectionClassificationAluminumDesign);
    if (HasResultFactorByMemberRepresentativeModeShapesAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeModeShapesAluminumDesign);
    if (HasResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign);
    if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign);
    if (HasResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign);
    if (HasResultFactorByMemberSetRepresentativeModeShapesAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeModeShapesAluminumDesign);
    if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign);
    if (HasResultFactorByShearWallDesignCheckRatiosAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallDesignCheckRatiosAluminumDesign);
    if (HasResultFactorByShearWallSectionClassificationAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallSectionClassificationAluminumDesign);
    if (HasResultFactorByShearWallModeShapesAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallModeShapesAluminumDesign);
    if (HasResultFactorByShearWallTorsionalWarpingAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByShearWallTorsionalWarpingAluminumDesign);
    if (HasResultFactorByDeepBeamDesignCheckRatiosAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamDesignCheckRatiosAluminumDesign);
    if (HasResultFactorByDeepBeamSectionClassificationAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamSectionClassificationAluminumDesign);
    if (HasResultFactorByDeepBeamModeShapesAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamModeShapesAluminumDesign);
    if (HasResultFactorByDeepBeamTorsionalWarpingAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByDeepBeamTorsionalWarpingAluminumDesign);
    if (HasResultFactorBySurfaceDesignCheckRatiosAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorBySurfaceDesignCheckRatiosAluminumDesign);
    if (HasResultFactorByResultSectionSurfacesAluminumDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByResultSectionSurfacesAluminumDesign);
    // SolverAddonresultsfactorsconfigSteelJoints contributes only through its own GetHashCode. No
    // result-factor double lines follow it before the next config field.
    if (HasSolverAddonresultsfactorsconfigSteelJoints) hash ^= SolverAddonresultsfactorsconfigSteelJoints.GetHashCode();
    // SolverAddonresultsfactorsconfigConcreteFoundations uses its own GetHashCode. The six
    // ConcreteFoundations node factors below are doubles, each guarded separately.
    if (HasSolverAddonresultsfactorsconfigConcreteFoundations) hash ^= SolverAddonresultsfactorsconfigConcreteFoundations.GetHashCode();
    if (HasResultFactorByNodeDesignCheckRatiosConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeDesignCheckRatiosConcreteFoundations);
    if (HasResultFactorByNodeQuantityValuesConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeQuantityValuesConcreteFoundations);
    if (HasResultFactorByNodeSingleForceConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeSingleForceConcreteFoundations);
    if (HasResultFactorByNodePerimeterSectionConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodePerimeterSectionConcreteFoundations);
    if (HasResultFactorByNodeReinforcementLongitudinalConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeReinforcementLongitudinalConcreteFoundations);
    if (HasResultFactorByNodeReinforcementPunchingConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeReinforcementPunchingConcreteFoundations);
    // SolverAddonresultsfactorsconfigGlassDesign uses its own GetHashCode, and two GlassDesign
    // surface factors follow as bitwise-hashed doubles.
    if (HasSolverAddonresultsfactorsconfigGlassDesign) hash ^= SolverAddonresultsfactorsconfigGlassDesign.GetHashCode();
    if (HasResultFactorBySurfaceDesignCheckRatiosGlassDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorBySurfaceDesignCheckRatiosGlassDesign);
    if (HasResultFactorByResultSectionSurfacesGlassDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByResultSectionSurfacesGlassDesign);
    // SolverAddonresultsfactorsconfigCranewayDesign uses its own GetHashCode. One Craneway factor
    // double follows, and it is the last known field folded in.
    if (HasSolverAddonresultsfactorsconfigCranewayDesign) hash ^= SolverAddonresultsfactorsconfigCranewayDesign.GetHashCode();
    // After this line, every known field has had its chance to contribute. Only the unknown-field
    // set is left, and it is handled separately because it is a field of the message rather than a
    // property with a Has flag.
    if (HasResultFactorByMemberDesignCheckRatiosCranewayDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberDesignCheckRatiosCranewayDesign);
    // _unknownFields is checked for null before use, so a message carrying no unknown fields skips
    // this step instead of calling GetHashCode on null. When the set is present, its hash is XORed
    // in like any other contribution.
    if (_unknownFields != null) {
      // Unknown fields take part in the hash, so two messages whose known fields match but whose
      // unknown-field sets hash differently usually get different results.
      hash ^= _unknownFields.GetHashCode();
    }
    // The returned value is whatever the XOR chain produced. That is 1 when nothing contributed,
    // and any int, negative values included, otherwise. Callers should use it only for bucketing
    // and then confirm matches with Equals.
    return hash;
  }
}
#endregion

}

#endregion Designer generated code
