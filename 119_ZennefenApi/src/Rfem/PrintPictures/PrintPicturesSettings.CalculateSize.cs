/*
 * Computes how many bytes the PrintPicturesSettings message takes in the protobuf binary wire
 * format. It sums a tag plus an encoded value for each field whose Has property reports it as set,
 * then adds any unknown fields kept from parsing. Each field in the method is guarded by its own
 * Has check, so a message with no set fields and no unknown fields measures 0 bytes. Fixed-width
 * values add a constant, while int32 and enum values ask CodedOutputStream for their varint
 * length. The tag costs one byte for the earliest fields and two bytes from CosmFactorX onward.
 * Google.Protobuf relies on the total when it sizes output, for example when this message is
 * written with a length prefix inside another.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {

  #region Messages
  /// <summary>
  /// PrintPicturesSettings
  /// </summary>
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The result is the exact serialized length, not an estimate. Google.Protobuf allocates
    /// buffers and writes length prefixes from it, so each count here has to match, byte for byte,
    /// what the message writes, including which fields are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total starts at zero and only grows. Each block below adds one field's tag plus its
      // encoded value, and because the blocks are independent additions, one field's presence
      // never changes another field's contribution.
      int size = 0;
      // Presence, not value, decides whether a field counts. A field explicitly set to a default
      // such as 0, false or the first enum member still has its Has flag true and is counted. An
      // unset field adds nothing, even though its getter returns a default.
      if (HasWindowToPrint) {
        // The leading 1 is the tag byte: a tag is the varint of (field number << 3 | wire type),
        // so field numbers 1 to 15 fit in one byte. The enum is cast to int and sized as an int32
        // varint. A value of 2 takes 1 byte, giving 1 + 1 = 2, while a negative value is
        // sign-extended to a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WindowToPrint);
      }
      if (HasRiPhysWidth) {
        // A fixed 64-bit value always takes eight bytes whatever number it holds, so the size is
        // the constant 1 + 8 = 9 and no size call is needed.
        size += 1 + 8;
      }
      if (HasRiPhysHeight) {
        size += 1 + 8;
      }
      if (HasRiDpi) {
        // Int32 varints grow with magnitude: 0 to 127 takes 1 byte and 128 to 16383 takes 2. For
        // RiDpi = 300, ComputeInt32Size returns 2 and this adds 3. A negative RiDpi is written as
        // a 10-byte varint, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RiDpi);
      }
      if (HasGraphicsPictures) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GraphicsPictures);
      }
      if (HasGpToScaleScaleRatio) {
        // This follows the same int32 varint rule as RiDpi: a value of 100 costs 1 + 1 = 2 bytes
        // and one of 1000 costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GpToScaleScaleRatio);
      }
      if (HasPictureQuality) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PictureQuality);
      }
      if (HasPqUserQuality) {
        // This is sized like the other int32 fields, so the amount added depends on the stored
        // number, not only on whether the field is set.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PqUserQuality);
      }
      if (HasColor) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Color);
      }
      if (HasGbEnableBorder) {
        // The value part is a constant single byte, the size protobuf gives a bool. A set flag
        // therefore costs exactly 1 + 1 = 2 bytes, whether it holds true or false.
        size += 1 + 1;
      }
      if (HasGbSpaceLeft) {
        size += 1 + 8;
      }
      if (HasGbSpaceRight) {
        size += 1 + 8;
      }
      if (HasGbSpaceTop) {
        size += 1 + 8;
      }
      if (HasGbSpaceBottom) {
        size += 1 + 8;
      }
      if (HasCosmByFactorInDirection) {
        size += 1 + 1;
      }
      if (HasCosmFactorX) {
        // From here the tag prefix is 2. The field number is at least 16, so (number << 3 | wire
        // type) exceeds 127 and its varint needs a second byte. Two bytes cover field numbers up
        // to 2047, and every remaining block uses 2, so those fields lie in that range. A set
        // eight-byte value now costs 2 + 8 = 10 instead of 9.
        size += 2 + 8;
      }
      if (HasCosmFactorY) {
        size += 2 + 8;
      }
      if (HasCosmFactorZ) {
        size += 2 + 8;
      }
      if (HasDisplayFactorsEnable) {
        // This one-byte flag carries a two-byte tag, so it costs 2 + 1 = 3 bytes, one more than
        // the flags before CosmFactorX.
        size += 2 + 1;
      }
      if (HasTsFactor) {
        size += 2 + 8;
      }
      if (HasSsFactor) {
        size += 2 + 8;
      }
      if (HasFrame) {
        // Enums past the tag boundary cost 2 plus their varint length. A value of 3 gives 2 + 1 =
        // 3 bytes, a value of 200 gives 2 + 2 = 4, and a negative value gives 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Frame);
      }
      if (HasColorScaleEnable) {
        size += 2 + 1;
      }
      if (HasColorScalePosition) {
        // Each enum-valued setting in this colour scale group is sized individually. Two set
        // positions with small values add 3 bytes each, independent of the eight-byte offsets
        // around them.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorScalePosition);
      }
      if (HasColorScaleOffsetTop) {
        size += 2 + 8;
      }
      if (HasColorScaleOffsetLeft) {
        size += 2 + 8;
      }
      if (HasColorScaleAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorScaleAlignment);
      }
      if (HasColorScaleAlignS) {
        size += 2 + 8;
      }
      if (HasColorScaleSize) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorScaleSize);
      }
      if (HasColorScaleAHeight) {
        size += 2 + 8;
      }
      if (HasColorScaleAWidth) {
        size += 2 + 8;
      }
      if (HasColorScaleRHeight) {
        size += 2 + 8;
      }
      if (HasColorScaleRWidth) {
        size += 2 + 8;
      }
      if (HasColorScaleRMaxHeight) {
        size += 2 + 8;
      }
      if (HasColorScaleRotation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorScaleRotation);
      }
      if (HasColorScaleShowPercentage) {
        size += 2 + 1;
      }
      if (HasColorOfRenderedObjectsEnable) {
        size += 2 + 1;
      }
      if (HasColorOfRenderedObjectsPosition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorOfRenderedObjectsPosition);
      }
      if (HasOverviewImageEnable) {
        size += 2 + 1;
      }
      if (HasOverviewImageWidth) {
        size += 2 + 8;
      }
      if (HasOverviewImageHeight) {
        size += 2 + 8;
      }
      if (HasOverviewImagePosition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OverviewImagePosition);
      }
      if (HasOverviewImageSettings) {
        size += 2 + 1;
      }
      if (HasOverviewImageDisplayLoads) {
        size += 2 + 1;
      }
      if (HasOverviewImageDisplayImperfections) {
        size += 2 + 1;
      }
      if (HasOverviewImageDisplayResults) {
        size += 2 + 1;
      }
      // This one-byte flag and each later one of the same shape add 2 + 1 = 3 bytes. They are
      // counted separately from the eight-byte factors that follow them. A set flag does not make
      // any factor count, and an unset flag does not drop a set factor.
      if (HasActioneffectresultsfactorsconfig) {
        size += 2 + 1;
      }
      // Each result factor is a fixed eight-byte value, so every set factor in the long run below
      // adds 10 bytes. With n factors set and nothing else, the message is 10 × n bytes; for
      // example, three factors give 30.
      if (HasResultFactorStaticGeneralDeformation) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByNodeReactionForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByNodeReactionMoments) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByNodeElasticSupportCoefficients) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByNodeDistributionOfForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByNodeDistributionOfMoments) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineReactionForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineReactionMoments) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineElasticSupportCoefficients) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineSurfaceInternalForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineDesignRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineReleasesDeformations) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineReleasesForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineReleasesMoments) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByLineReleasesResultants) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberDeformation) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberTorsionalWarping) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberInternalForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberInternalMoments) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberStrains) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberShape) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberContactForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberCriteria) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberHinges) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticByMemberDistributionOfLoads) {
        size += 2 + 8;
      }
      // These factors follow the same 2 + 8 pattern. The size depends only on how many of them are
      // set, never on the numbers they hold, so changing a factor's value leaves the total
      // unchanged.
      if (HasResultFactorStaticBySurfaceDeformation) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceInternalForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceInternalMoments) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceStrains) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceContactStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceElasticSupportCoefficients) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceTrajectories) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceIsotropicCharacteristics) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceDistributionOfLoads) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySurfaceCriteria) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticBySolidTrajectories) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticResultSectionGlobalDeformations) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticResultSectionSurfaces) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticResultSectionSolids) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticResultSectionCriteria) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticResultSectionDistributionOfLoads) {
        size += 2 + 8;
      }
      if (HasResultFactorStaticResultSectionResultants) {
        size += 2 + 8;
      }
      // This flag starts another group: 3 bytes when set, followed by eight-byte factors costing
      // 10 bytes each.
      if (HasStabilityanalysisresultsfactorsconfig) {
        size += 2 + 1;
      }
      if (HasResultFactorStabilityAnalysisGeneralModeShapes) {
        size += 2 + 8;
      }
      if (HasResultFactorStabilityAnalysisByMemberDeformation) {
        size += 2 + 8;
      }
      if (HasResultFactorStabilityAnalysisByMemberInternalForces) {
        size += 2 + 8;
      }
      if (HasResultFactorStabilityAnalysisByMemberInternalMoments) {
        size += 2 + 8;
      }
      if (HasResultFactorStabilityAnalysisByMemberStrains) {
        size += 2 + 8;
      }
      if (HasResultFactorStabilityAnalysisResultSectionModeShapes) {
        size += 2 + 8;
      }
      // The modal group flag adds 3 bytes, and its three factors add up to 30 more when all are
      // set.
      if (HasModalanalysisresultsfactorsconfig) {
        size += 2 + 1;
      }
      if (HasResultFactorModalAnalysisGeneralModeShapes) {
        size += 2 + 8;
      }
      if (HasResultFactorModalAnalysisMasses) {
        size += 2 + 8;
      }
      if (HasResultFactorModalAnalysisResultSectionModeShapes) {
        size += 2 + 8;
      }
      // This one-byte flag costs 3 bytes. The member, shear wall, deep beam, surface, line weld
      // and result section factors after it each cost 10.
      if (HasSolverStressanalysisresultsfactorsconfig) {
        size += 2 + 1;
      }
      if (HasResultFactorStressByMemberStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberStressRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberStressRanges) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberStressRangeRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberRepresentativeStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberRepresentativeStressRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberRepresentativeStressRanges) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberRepresentativeStressRangeRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberSetRepresentativeStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberSetRepresentativeStressRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberSetRepresentativeStressRanges) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByMemberSetRepresentativeStressRangeRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByShearWallStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByShearWallStressRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByShearWallStressRanges) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByShearWallStressRangeRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByDeepBeamStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByDeepBeamStressRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByDeepBeamStressRanges) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByDeepBeamStressRangeRatios) {
        size += 2 + 8;
      }
      // These surface value factors keep the eight-byte encoding, so all seven together add 70
      // bytes when set.
      if (HasResultFactorValueBySurfaceStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorValueBySurfaceStressRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorValueBySurfaceStressRanges) {
        size += 2 + 8;
      }
      if (HasResultFactorValueBySurfaceStressRangeRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorValueBySurfaceStrains) {
        size += 2 + 8;
      }
      if (HasResultFactorValueBySurfaceStrainsPlastic) {
        size += 2 + 8;
      }
      if (HasResultFactorValueBySurfaceStrainPlasticRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByLineWeldInternalForceP) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByLineWeldInternalForceM) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByLineWeldInternalForceVS) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByLineWeldInternalForceVW) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByLineWeldStresses) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByLineWeldStressRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByLineWeldStressRanges) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByLineWeldStressRangeRatios) {
        size += 2 + 8;
      }
      if (HasResultFactorStressByResultSectionSurfaces) {
        size += 2 + 8;
      }
      // This flag opens the concrete design factors and adds 3 bytes. Each of the node, member,
      // shear wall, deep beam, prestressed beam, design strip, surface and result section factors
      // below it adds 10.
      if (HasSolverAddonresultsfactorsconfigConcreteDesign) {
        size += 2 + 1;
      }
      if (HasResultFactorByNodeDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodeQuantityValuesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodeSingleForceConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodePerimeterSectionConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodeReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodeReinforcementPunchingConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberQuantityValuesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberReinforcementStirrupConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeQuantityValuesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallQuantityValuesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallReinforcementStirrupConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamQuantityValuesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamReinforcementStirrupConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      // Every block still contributes a fixed amount, so the running total for any combination of
      // these factors is just 10 times how many are set.
      if (HasResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByPrestressedBeamQuantityValuesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByPrestressedBeamDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDesignStripDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDesignStripQuantityValuesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDesignStripReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDesignStripReinforcementStirrupConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDesignStripDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorBySurfaceReinforcementLongitudinalConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorBySurfaceReinforcementStirrupConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorBySurfaceDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByResultSectionSurfacesConcreteDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByResultSectionDeformationRatiosConcreteDesign) {
        size += 2 + 8;
      }
      // This flag opens the steel design factors; it adds 3 bytes when set, and each factor below
      // it adds 10.
      if (HasSolverAddonresultsfactorsconfigSteelDesign) {
        size += 2 + 1;
      }
      if (HasResultFactorByMemberDesignCheckRatiosSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSectionClassificationSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberModeShapesSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberTorsionalWarpingSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeSectionClassificationSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeModeShapesSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeModeShapesSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallDesignCheckRatiosSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallSectionClassificationSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallModeShapesSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallTorsionalWarpingSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamDesignCheckRatiosSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamSectionClassificationSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamModeShapesSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamTorsionalWarpingSteelDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosSteelDesign) {
        size += 2 + 8;
      }
      // The timber design group follows the same pattern: 3 bytes for the flag, then 10 per set
      // factor.
      if (HasSolverAddonresultsfactorsconfigTimberDesign) {
        size += 2 + 1;
      }
      if (HasResultFactorByMemberDesignCheckRatiosTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberModeShapesTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberTorsionalWarpingTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeModeShapesTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeModeShapesTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallDesignCheckRatiosTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallModeShapesTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallTorsionalWarpingTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamDesignCheckRatiosTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamModeShapesTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamTorsionalWarpingTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByResultSectionSurfacesTimberDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByLineDesignCheckRatiosTimberDesign) {
        size += 2 + 8;
      }
      // The aluminum design flag adds 3 bytes, and its factors down to the result section surfaces
      // each add 10.
      if (HasSolverAddonresultsfactorsconfigAluminumDesign) {
        size += 2 + 1;
      }
      if (HasResultFactorByMemberDesignCheckRatiosAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSectionClassificationAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberModeShapesAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberTorsionalWarpingAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeSectionClassificationAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeModeShapesAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeModeShapesAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallDesignCheckRatiosAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallSectionClassificationAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallModeShapesAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByShearWallTorsionalWarpingAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamDesignCheckRatiosAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamSectionClassificationAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamModeShapesAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByDeepBeamTorsionalWarpingAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosAluminumDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByResultSectionSurfacesAluminumDesign) {
        size += 2 + 8;
      }
      // No factor blocks follow this flag. The next block is already another flag, so if both are
      // set these two lines add 3 + 3 = 6 bytes.
      if (HasSolverAddonresultsfactorsconfigSteelJoints) {
        size += 2 + 1;
      }
      if (HasSolverAddonresultsfactorsconfigConcreteFoundations) {
        size += 2 + 1;
      }
      // These six node factors each cost 10 bytes. All six set add 60, on top of the 3 for the
      // flag above them.
      if (HasResultFactorByNodeDesignCheckRatiosConcreteFoundations) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodeQuantityValuesConcreteFoundations) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodeSingleForceConcreteFoundations) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodePerimeterSectionConcreteFoundations) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodeReinforcementLongitudinalConcreteFoundations) {
        size += 2 + 8;
      }
      if (HasResultFactorByNodeReinforcementPunchingConcreteFoundations) {
        size += 2 + 8;
      }
      // The glass design flag adds 3 bytes and its two factors add 10 each, for 23 when all three
      // are set.
      if (HasSolverAddonresultsfactorsconfigGlassDesign) {
        size += 2 + 1;
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosGlassDesign) {
        size += 2 + 8;
      }
      if (HasResultFactorByResultSectionSurfacesGlassDesign) {
        size += 2 + 8;
      }
      // This flag adds 3 bytes. With the single factor after it also set, the pair contributes 13.
      if (HasSolverAddonresultsfactorsconfigCranewayDesign) {
        size += 2 + 1;
      }
      if (HasResultFactorByMemberDesignCheckRatiosCranewayDesign) {
        size += 2 + 8;
      }
      // _unknownFields holds fields read during parsing that have no property on this class.
      // Adding their own computed size lets them be written back along with the known fields. The
      // null check covers messages that carry no such fields, which then add nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // As a worked total, take WindowToPrint = 1, RiPhysWidth and CosmFactorX set, and no unknown
      // fields. The method returns (1 + 1) + (1 + 8) + (2 + 8) = 21.
      return size;
    }
  }
  #endregion
}

#endregion
