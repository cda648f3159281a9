/*
 * Computes a hash code for a PrintPicturesSettings message, so that instances can be compared
 * cheaply and used as keys in hash-based collections. The one method starts from a fixed seed. It
 * XORs in the hash of every field whose presence flag is set: double-valued fields go through the
 * Google.Protobuf bitwise double comparer, and all other fields use their own GetHashCode. It then
 * folds in any retained unknown fields. It reads the message's presence flags, property values and
 * the _unknownFields holder of the partial class, assigns only its local variable, and needs no
 * earlier call.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace Zennefen.Api.Rstab.PrintPictures {

  #region Messages
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
  {
#region Equals and hashing
    /// <summary>
    /// The first attribute makes a debugger step over this method by default. The second tags the
    /// method with the tool name "protoc" and no version, which analyzers can use to recognise it
    /// as generated code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1, so a message with no present fields and no unknown fields hashes to 1.
      // Every combine step below is an XOR, so the order of the lines does not change the result
      // and no integer overflow can occur. For example, present fields hashing to 5 and 3 give 1 ^
      // 5 = 4, then 4 ^ 3 = 7.
      int hash = 1;
      // Each line is guarded by its presence flag. An unset field adds nothing, but a field that
      // is explicitly set, even to its type's default, contributes its value's hash. Equal objects
      // must return equal hash codes, so any edit has to keep this presence handling in step with
      // the way Equals decides equality for the same fields.
      if (HasWindowToPrint) hash ^= WindowToPrint.GetHashCode();
      // Double fields are hashed through the Google.Protobuf bitwise comparer rather than
      // double.GetHashCode, so the hash follows the raw bit pattern of the value. This keeps the
      // hash consistent with a bit-for-bit equality check, under which two NaNs with the same bits
      // compare equal, while 0.0 and -0.0 are different values.
      if (HasRiPhysWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RiPhysWidth);
      if (HasRiPhysHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RiPhysHeight);
      // Fields that do not use the comparer are combined through their own type's GetHashCode. If
      // that hash happens to be 0, the XOR leaves the running value unchanged, exactly as if the
      // field were absent. A present field can therefore be indistinguishable from a missing one
      // in the hash.
      if (HasRiDpi) hash ^= RiDpi.GetHashCode();
      // Each non-double line here is independent of its neighbours. GraphicsPictures is hashed
      // even when WindowToPrint or any other field is unset, because no line reads the value or
      // presence of another field.
      if (HasGraphicsPictures) hash ^= GraphicsPictures.GetHashCode();
      if (HasGpToScaleScaleRatio) hash ^= GpToScaleScaleRatio.GetHashCode();
      if (HasPictureQuality) hash ^= PictureQuality.GetHashCode();
      if (HasPqUserQuality) hash ^= PqUserQuality.GetHashCode();
      if (HasColor) hash ^= Color.GetHashCode();
      if (HasGbEnableBorder) hash ^= GbEnableBorder.GetHashCode();
      // The four GbSpace doubles are hashed one line each. Because XOR is symmetric, swapping the
      // values of two of them gives the same hash; for example, left 2.5 and right 4.0 becoming
      // left 4.0 and right 2.5. Equal hashes therefore never prove equal messages, and only Equals
      // can decide.
      if (HasGbSpaceLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GbSpaceLeft);
      if (HasGbSpaceRight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GbSpaceRight);
      if (HasGbSpaceTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GbSpaceTop);
      if (HasGbSpaceBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GbSpaceBottom);
      // CosmByFactorInDirection uses its own type's hash, and the three CosmFactor doubles after
      // it use the bitwise comparer. Each of these four fields contributes only when its own flag
      // is set, so any mix of set and unset fields among them is handled one field at a time.
      if (HasCosmByFactorInDirection) hash ^= CosmByFactorInDirection.GetHashCode();
      if (HasCosmFactorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CosmFactorX);
      if (HasCosmFactorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CosmFactorY);
      if (HasCosmFactorZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CosmFactorZ);
      // DisplayFactorsEnable, TsFactor and SsFactor are separate entries. A present TsFactor is
      // hashed even when DisplayFactorsEnable is absent, because nothing here makes one field's
      // contribution depend on another's value.
      if (HasDisplayFactorsEnable) hash ^= DisplayFactorsEnable.GetHashCode();
      if (HasTsFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TsFactor);
      if (HasSsFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SsFactor);
      if (HasFrame) hash ^= Frame.GetHashCode();
      if (HasColorScaleEnable) hash ^= ColorScaleEnable.GetHashCode();
      if (HasColorScalePosition) hash ^= ColorScalePosition.GetHashCode();
      // The two ColorScaleOffset doubles go through the comparer. When a new double field is added
      // near them, route it the same way, so that its hash stays tied to the bit pattern like the
      // hashes of its neighbours.
      if (HasColorScaleOffsetTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleOffsetTop);
      if (HasColorScaleOffsetLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleOffsetLeft);
      if (HasColorScaleAlignment) hash ^= ColorScaleAlignment.GetHashCode();
      if (HasColorScaleAlignS) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAlignS);
      if (HasColorScaleSize) hash ^= ColorScaleSize.GetHashCode();
      if (HasColorScaleAHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAHeight);
      if (HasColorScaleAWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleAWidth);
      if (HasColorScaleRHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRHeight);
      if (HasColorScaleRWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRWidth);
      if (HasColorScaleRMaxHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColorScaleRMaxHeight);
      // From ColorScaleRotation through ColorOfRenderedObjectsPosition, every value is hashed by
      // its own type; none of these four lines uses the bitwise comparer.
      if (HasColorScaleRotation) hash ^= ColorScaleRotation.GetHashCode();
      if (HasColorScaleShowPercentage) hash ^= ColorScaleShowPercentage.GetHashCode();
      if (HasColorOfRenderedObjectsEnable) hash ^= ColorOfRenderedObjectsEnable.GetHashCode();
      if (HasColorOfRenderedObjectsPosition) hash ^= ColorOfRenderedObjectsPosition.GetHashCode();
      // The OverviewImage entries mix two doubles, width and height, with values hashed by their
      // own types. Each of the eight lines keeps its own presence check.
      if (HasOverviewImageEnable) hash ^= OverviewImageEnable.GetHashCode();
      if (HasOverviewImageWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OverviewImageWidth);
      if (HasOverviewImageHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OverviewImageHeight);
      if (HasOverviewImagePosition) hash ^= OverviewImagePosition.GetHashCode();
      // OverviewImageSettings is combined through its own GetHashCode. If that type computes its
      // hash from its contents, this message's hash changes whenever those contents change. That
      // matters when a message is held as a key in a dictionary or set while its contents are
      // modified.
      if (HasOverviewImageSettings) hash ^= OverviewImageSettings.GetHashCode();
      if (HasOverviewImageDisplayLoads) hash ^= OverviewImageDisplayLoads.GetHashCode();
      if (HasOverviewImageDisplayImperfections) hash ^= OverviewImageDisplayImperfections.GetHashCode();
      if (HasOverviewImageDisplayResults) hash ^= OverviewImageDisplayResults.GetHashCode();
      if (HasActioneffectresultsfactorsconfig) hash ^= Actioneffectresultsfactorsconfig.GetHashCode();
      // This run covers one general entry, five ByNode entries and eleven ByMember entries, each
      // hashed bitwise. If only one of them is present and its bit-pattern hash is 12, that line
      // moves the running value by exactly 1 ^ 12 = 13 when nothing else is set.
      if (HasResultFactorStaticGeneralDeformation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticGeneralDeformation);
      if (HasResultFactorStaticByNodeReactionForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeReactionForces);
      if (HasResultFactorStaticByNodeReactionMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeReactionMoments);
      if (HasResultFactorStaticByNodeElasticSupportCoefficients) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeElasticSupportCoefficients);
      if (HasResultFactorStaticByNodeDistributionOfForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeDistributionOfForces);
      if (HasResultFactorStaticByNodeDistributionOfMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStaticByNodeDistributionOfMoments);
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
      if (HasStabilityanalysisresultsfactorsconfig) hash ^= Stabilityanalysisresultsfactorsconfig.GetHashCode();
      // The stability-analysis doubles are hashed by bit pattern. Setting one of them to NaN still
      // yields a stable hash for that exact NaN value, so such a message can be found again by
      // hash.
      if (HasResultFactorStabilityAnalysisGeneralModeShapes) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisGeneralModeShapes);
      if (HasResultFactorStabilityAnalysisByMemberDeformation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisByMemberDeformation);
      if (HasResultFactorStabilityAnalysisByMemberInternalForces) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisByMemberInternalForces);
      if (HasResultFactorStabilityAnalysisByMemberInternalMoments) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisByMemberInternalMoments);
      if (HasResultFactorStabilityAnalysisByMemberStrains) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorStabilityAnalysisByMemberStrains);
      // Modalanalysisresultsfactorsconfig is hashed by its own type, and it is followed by two
      // independent doubles, ResultFactorModalAnalysisGeneralModeShapes and
      // ResultFactorModalAnalysisMasses.
      if (HasModalanalysisresultsfactorsconfig) hash ^= Modalanalysisresultsfactorsconfig.GetHashCode();
      if (HasResultFactorModalAnalysisGeneralModeShapes) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorModalAnalysisGeneralModeShapes);
      if (HasResultFactorModalAnalysisMasses) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorModalAnalysisMasses);
      if (HasSolverStressanalysisresultsfactorsconfig) hash ^= SolverStressanalysisresultsfactorsconfig.GetHashCode();
      // Within each group of four, two fields holding the same value cancel each other under XOR.
      // For example, Stresses = StressRatios = 1.0 contributes nothing, so the hash matches the
      // one for both fields absent.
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
      if (HasSolverAddonresultsfactorsconfigConcreteDesign) hash ^= SolverAddonresultsfactorsconfigConcreteDesign.GetHashCode();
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
      // SolverAddonresultsfactorsconfigSteelJoints has no result-factor doubles after it, so it is
      // the only field in this group that adds to the hash.
      if (HasSolverAddonresultsfactorsconfigSteelJoints) hash ^= SolverAddonresultsfactorsconfigSteelJoints.GetHashCode();
      if (HasSolverAddonresultsfactorsconfigConcreteFoundations) hash ^= SolverAddonresultsfactorsconfigConcreteFoundations.GetHashCode();
      // These six ByNode doubles use the same bitwise hashing as the per-member factors above.
      // Their presence flags are checked individually, so any subset of them can be set.
      if (HasResultFactorByNodeDesignCheckRatiosConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeDesignCheckRatiosConcreteFoundations);
      if (HasResultFactorByNodeQuantityValuesConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeQuantityValuesConcreteFoundations);
      if (HasResultFactorByNodeSingleForceConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeSingleForceConcreteFoundations);
      if (HasResultFactorByNodePerimeterSectionConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodePerimeterSectionConcreteFoundations);
      if (HasResultFactorByNodeReinforcementLongitudinalConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeReinforcementLongitudinalConcreteFoundations);
      if (HasResultFactorByNodeReinforcementPunchingConcreteFoundations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByNodeReinforcementPunchingConcreteFoundations);
      // SolverAddonresultsfactorsconfigGlassDesign is another entry with no doubles after it. It
      // contributes only its own hash when its flag is set.
      if (HasSolverAddonresultsfactorsconfigGlassDesign) hash ^= SolverAddonresultsfactorsconfigGlassDesign.GetHashCode();
      // SolverAddonresultsfactorsconfigCranewayDesign is hashed by its own type. The single
      // CranewayDesign double on the next line is the last known field folded into the hash.
      if (HasSolverAddonresultsfactorsconfigCranewayDesign) hash ^= SolverAddonresultsfactorsconfigCranewayDesign.GetHashCode();
      // A field added to the message must also get a line in this method. Without one, two
      // messages that differ only in the new field would always hash alike. That is still legal,
      // but it adds collisions.
      if (HasResultFactorByMemberDesignCheckRatiosCranewayDesign) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResultFactorByMemberDesignCheckRatiosCranewayDesign);
      // Unknown fields are held in _unknownFields, which can be null. The null check skips it in
      // that case, so a message without retained unknown data hashes from its known fields alone.
      if (_unknownFields != null) {
        // When unknown data is retained, it counts toward the hash like any known field. Two
        // messages with identical known fields but different retained unknown data can therefore
        // get different hashes.
        hash ^= _unknownFields.GetHashCode();
      }
      // The XOR total is returned with no further mixing. For the two-field example at the top, a
      // caller receives 7.
      return hash;
    }
#endregion
  }
  #endregion
}
#endregion
