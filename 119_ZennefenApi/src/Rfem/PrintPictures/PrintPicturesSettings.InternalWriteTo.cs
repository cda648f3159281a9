/*
 * Serializes a PrintPicturesSettings message into the protobuf binary wire format. It writes a tag
 * and a value for each field whose Has property is true, in ascending field-number order, and then
 * appends any fields kept from parsing that this type has no member for. The single method takes
 * the WriteContext by reference, so each WriteRawTag and Write call advances one shared output
 * position, and bytes appear in exactly the order of the statements. Doubles go out as eight-byte
 * 64-bit values, while enums, int32 values and bools go out as varints. A field whose Has property
 * is false produces no bytes at all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {

  #region Messages

  /// <summary>
  /// Print Pictures Settings
  /// </summary>
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>, pb::IBufferMessage {

    /// <summary>
    /// This is an explicit implementation of IBufferMessage, so by language rules it can only be
    /// called through that interface. Google.Protobuf uses that interface when writing this message
    /// into a buffer. Because output is passed by ref, the caller sees the advanced position once
    /// this returns. Working on a copy of the context would leave the caller's position in front of
    /// bytes that were already written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each block is guarded by its presence flag, not by a comparison against a default value.
      // So a field holding 0, false or enum value 0 is still written when its Has property is
      // true, and a field that is not present writes nothing. Keeping the blocks in ascending
      // field order gives one stable byte layout; protobuf readers also accept fields in any
      // order.
      if (HasWindowToPrint) {
        // A raw tag is (field number << 3) | wire type, sent as a varint. Here 8 = (1 << 3) | 0,
        // which is field 1 with wire type 0 (varint). The tag bytes are fixed constants, so a
        // different field number needs a different constant here. Otherwise readers will assign
        // the value to the wrong field.
        output.WriteRawTag(8);
        // The enum is cast to int and written as a varint. Values from 0 to 127 take one byte, and
        // a negative value is sign-extended to 64 bits and takes ten bytes.
        output.WriteEnum((int) WindowToPrint);
      }
      if (HasRiPhysWidth) {
        // 17 = (2 << 3) | 1, which is field 2 with wire type 1 (64-bit). WriteDouble then emits
        // the IEEE 754 bit pattern as eight little-endian bytes, so this field costs nine bytes in
        // total whatever its value.
        output.WriteRawTag(17);
        output.WriteDouble(RiPhysWidth);
      }
      if (HasRiPhysHeight) {
        // 25 = (3 << 3) | 1, field 3, again a double. In the tags used here, a first byte that
        // leaves remainder 1 when divided by 8 marks a double, and a multiple of 8 marks a varint.
        // That gives a quick check that a tag matches the Write call under it.
        output.WriteRawTag(25);
        output.WriteDouble(RiPhysHeight);
      }
      if (HasRiDpi) {
        // 32 = (4 << 3) | 0, field 4, a varint.
        output.WriteRawTag(32);
        // WriteInt32 uses plain varint encoding, not zigzag. For example, 300 becomes the two
        // bytes 0xAC 0x02: the low seven bits, 44, with the continuation bit set, then 300 >> 7 =
        // 2. A negative value takes ten bytes.
        output.WriteInt32(RiDpi);
      }
      if (HasGraphicsPictures) {
        // 40 = (5 << 3) | 0, field 5, another enum sent as a varint.
        output.WriteRawTag(40);
        output.WriteEnum((int) GraphicsPictures);
      }
      if (HasGpToScaleScaleRatio) {
        // 48 = (6 << 3) | 0, field 6, an int32 varint with the same size rules as field 4.
        output.WriteRawTag(48);
        output.WriteInt32(GpToScaleScaleRatio);
      }
      if (HasPictureQuality) {
        // 56 is field 7. From here to field 10 the tag rises by exactly 8 per field, because the
        // wire type stays 0.
        output.WriteRawTag(56);
        output.WriteEnum((int) PictureQuality);
      }
      if (HasPqUserQuality) {
        // 64 = (8 << 3) | 0, field 8, an int32 varint.
        output.WriteRawTag(64);
        output.WriteInt32(PqUserQuality);
      }
      if (HasColor) {
        // 72 = (9 << 3) | 0, field 9, an enum varint.
        output.WriteRawTag(72);
        output.WriteEnum((int) Color);
      }
      if (HasGbEnableBorder) {
        // 80 = (10 << 3) | 0, field 10.
        output.WriteRawTag(80);
        // WriteBool writes a one-byte varint, 1 for true and 0 for false, so a present bool takes
        // two bytes including its tag.
        output.WriteBool(GbEnableBorder);
      }
      if (HasGbSpaceLeft) {
        // 89 = (11 << 3) | 1: field 11 switches back to wire type 1, which is why the tag is 89
        // and not 88. Fields 11 to 14 use 89, 97, 105 and 113.
        output.WriteRawTag(89);
        output.WriteDouble(GbSpaceLeft);
      }
      if (HasGbSpaceRight) {
        output.WriteRawTag(97);
        output.WriteDouble(GbSpaceRight);
      }
      if (HasGbSpaceTop) {
        output.WriteRawTag(105);
        output.WriteDouble(GbSpaceTop);
      }
      if (HasGbSpaceBottom) {
        output.WriteRawTag(113);
        output.WriteDouble(GbSpaceBottom);
      }
      if (HasCosmByFactorInDirection) {
        // 120 = (15 << 3) | 0, field 15. This is the largest field number whose tag fits in one
        // byte, because a varint byte carries seven payload bits and three of them hold the wire
        // type.
        output.WriteRawTag(120);
        output.WriteBool(CosmByFactorInDirection);
      }
      if (HasCosmFactorX) {
        // From field 16 onward the tag needs two varint bytes. The low seven bits come first, with
        // the high bit set on the first byte. Worked: 129 carries payload 1, and the second byte 1
        // adds 1 × 128, so the tag is 129 = (16 << 3) | 1, field 16, a double.
        output.WriteRawTag(129, 1);
        output.WriteDouble(CosmFactorX);
      }
      if (HasCosmFactorY) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(CosmFactorY);
      }
      if (HasCosmFactorZ) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(CosmFactorZ);
      }
      if (HasDisplayFactorsEnable) {
        // 152, 1 gives 24 + 128 = 152 = (19 << 3) | 0, field 19, a bool varint. In general a
        // two-byte tag (a, b) stands for field 16 × b + ((a − 128) >> 3), with wire type a & 7.
        output.WriteRawTag(152, 1);
        output.WriteBool(DisplayFactorsEnable);
      }
      if (HasTsFactor) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(TsFactor);
      }
      if (HasSsFactor) {
        // 169, 1 gives 16 + 5 = field 21, wire type 1, a double.
        output.WriteRawTag(169, 1);
        output.WriteDouble(SsFactor);
      }
      if (HasFrame) {
        // 176, 1 gives 16 + 6 = field 22 with wire type 0, so Frame is sent as an enum varint.
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) Frame);
      }
      if (HasColorScaleEnable) {
        // 184, 1 gives field 23, a bool.
        output.WriteRawTag(184, 1);
        output.WriteBool(ColorScaleEnable);
      }
      if (HasColorScalePosition) {
        // 192, 1 gives field 24, an enum varint.
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) ColorScalePosition);
      }
      if (HasColorScaleOffsetTop) {
        // 201, 1 gives field 25, a double.
        output.WriteRawTag(201, 1);
        output.WriteDouble(ColorScaleOffsetTop);
      }
      if (HasColorScaleOffsetLeft) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(ColorScaleOffsetLeft);
      }
      if (HasColorScaleAlignment) {
        // 216, 1 gives field 27, an enum varint.
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) ColorScaleAlignment);
      }
      if (HasColorScaleAlignS) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(ColorScaleAlignS);
      }
      if (HasColorScaleSize) {
        // 232, 1 gives field 29, an enum varint.
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) ColorScaleSize);
      }
      if (HasColorScaleAHeight) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(ColorScaleAHeight);
      }
      if (HasColorScaleAWidth) {
        // 249, 1 gives 16 + 15 = field 31, the last field whose second tag byte is 1.
        output.WriteRawTag(249, 1);
        output.WriteDouble(ColorScaleAWidth);
      }
      if (HasColorScaleRHeight) {
        // 129, 2 gives 16 × 2 + 0 = field 32, a double. The second byte goes up by one for every
        // 16 field numbers.
        output.WriteRawTag(129, 2);
        output.WriteDouble(ColorScaleRHeight);
      }
      if (HasColorScaleRWidth) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(ColorScaleRWidth);
      }
      if (HasColorScaleRMaxHeight) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(ColorScaleRMaxHeight);
      }
      if (HasColorScaleRotation) {
        // 152, 2 gives field 35, an enum varint.
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) ColorScaleRotation);
      }
      if (HasColorScaleShowPercentage) {
        // 160, 2 gives field 36, a bool.
        output.WriteRawTag(160, 2);
        output.WriteBool(ColorScaleShowPercentage);
      }
      if (HasColorOfRenderedObjectsEnable) {
        output.WriteRawTag(168, 2);
        output.WriteBool(ColorOfRenderedObjectsEnable);
      }
      if (HasColorOfRenderedObjectsPosition) {
        // 176, 2 gives field 38, an enum varint.
        output.WriteRawTag(176, 2);
        output.WriteEnum((int) ColorOfRenderedObjectsPosition);
      }
      if (HasOverviewImageEnable) {
        // 184, 2 gives 32 + 7 = field 39, a bool varint.
        output.WriteRawTag(184, 2);
        output.WriteBool(OverviewImageEnable);
      }
      if (HasOverviewImageWidth) {
        // 193, 2 gives field 40, a double.
        output.WriteRawTag(193, 2);
        output.WriteDouble(OverviewImageWidth);
      }
      if (HasOverviewImageHeight) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(OverviewImageHeight);
      }
      if (HasOverviewImagePosition) {
        // 208, 2 gives field 42, an enum varint.
        output.WriteRawTag(208, 2);
        output.WriteEnum((int) OverviewImagePosition);
      }
      if (HasOverviewImageSettings) {
        // 216, 2 gives field 43. OverviewImageSettings is written as a bool, so it carries a
        // single true or false.
        output.WriteRawTag(216, 2);
        output.WriteBool(OverviewImageSettings);
      }
      if (HasOverviewImageDisplayLoads) {
        output.WriteRawTag(224, 2);
        output.WriteBool(OverviewImageDisplayLoads);
      }
      if (HasOverviewImageDisplayImperfections) {
        output.WriteRawTag(232, 2);
        output.WriteBool(OverviewImageDisplayImperfections);
      }
      if (HasOverviewImageDisplayResults) {
        output.WriteRawTag(240, 2);
        output.WriteBool(OverviewImageDisplayResults);
      }
      if (HasActioneffectresultsfactorsconfig) {
        // 248, 2 gives 32 + 15 = field 47, wire type 0. This bool is written on its own presence
        // check. It does not decide whether the factor fields after it are written, because each
        // factor has its own Has test.
        output.WriteRawTag(248, 2);
        output.WriteBool(Actioneffectresultsfactorsconfig);
      }
      if (HasResultFactorStaticGeneralDeformation) {
        // 129, 3 gives field 48, a double. Fields 48 through 91 are all doubles, so the first tag
        // byte cycles 129, 137, …, 249 while the second byte counts 3, 4, 5.
        output.WriteRawTag(129, 3);
        output.WriteDouble(ResultFactorStaticGeneralDeformation);
      }
      if (HasResultFactorStaticByNodeReactionForces) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(ResultFactorStaticByNodeReactionForces);
      }
      if (HasResultFactorStaticByNodeReactionMoments) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(ResultFactorStaticByNodeReactionMoments);
      }
      if (HasResultFactorStaticByNodeElasticSupportCoefficients) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(ResultFactorStaticByNodeElasticSupportCoefficients);
      }
      if (HasResultFactorStaticByNodeDistributionOfForces) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(ResultFactorStaticByNodeDistributionOfForces);
      }
      if (HasResultFactorStaticByNodeDistributionOfMoments) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(ResultFactorStaticByNodeDistributionOfMoments);
      }
      if (HasResultFactorStaticByLineReactionForces) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(ResultFactorStaticByLineReactionForces);
      }
      if (HasResultFactorStaticByLineReactionMoments) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(ResultFactorStaticByLineReactionMoments);
      }
      if (HasResultFactorStaticByLineElasticSupportCoefficients) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(ResultFactorStaticByLineElasticSupportCoefficients);
      }
      if (HasResultFactorStaticByLineSurfaceInternalForces) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(ResultFactorStaticByLineSurfaceInternalForces);
      }
      if (HasResultFactorStaticByLineDesignRatios) {
        // 209, 3 gives 48 + 10 = field 58, a double.
        output.WriteRawTag(209, 3);
        output.WriteDouble(ResultFactorStaticByLineDesignRatios);
      }
      if (HasResultFactorStaticByLineReleasesDeformations) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(ResultFactorStaticByLineReleasesDeformations);
      }
      if (HasResultFactorStaticByLineReleasesForces) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(ResultFactorStaticByLineReleasesForces);
      }
      if (HasResultFactorStaticByLineReleasesMoments) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(ResultFactorStaticByLineReleasesMoments);
      }
      if (HasResultFactorStaticByLineReleasesResultants) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(ResultFactorStaticByLineReleasesResultants);
      }
      if (HasResultFactorStaticByMemberDeformation) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(ResultFactorStaticByMemberDeformation);
      }
      if (HasResultFactorStaticByMemberTorsionalWarping) {
        // 129, 4 gives field 64.
        output.WriteRawTag(129, 4);
        output.WriteDouble(ResultFactorStaticByMemberTorsionalWarping);
      }
      if (HasResultFactorStaticByMemberInternalForces) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(ResultFactorStaticByMemberInternalForces);
      }
      if (HasResultFactorStaticByMemberInternalMoments) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(ResultFactorStaticByMemberInternalMoments);
      }
      if (HasResultFactorStaticByMemberStresses) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(ResultFactorStaticByMemberStresses);
      }
      if (HasResultFactorStaticByMemberStrains) {
        // 161, 4 gives field 68, a double.
        output.WriteRawTag(161, 4);
        output.WriteDouble(ResultFactorStaticByMemberStrains);
      }
      if (HasResultFactorStaticByMemberShape) {
        output.WriteRawTag(169, 4);
        output.WriteDouble(ResultFactorStaticByMemberShape);
      }
      if (HasResultFactorStaticByMemberContactForces) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(ResultFactorStaticByMemberContactForces);
      }
      if (HasResultFactorStaticByMemberCriteria) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(ResultFactorStaticByMemberCriteria);
      }
      if (HasResultFactorStaticByMemberHinges) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(ResultFactorStaticByMemberHinges);
      }
      if (HasResultFactorStaticByMemberDistributionOfLoads) {
        output.WriteRawTag(201, 4);
        output.WriteDouble(ResultFactorStaticByMemberDistributionOfLoads);
      }
      if (HasResultFactorStaticBySurfaceDeformation) {
        output.WriteRawTag(209, 4);
        output.WriteDouble(ResultFactorStaticBySurfaceDeformation);
      }
      if (HasResultFactorStaticBySurfaceInternalForces) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(ResultFactorStaticBySurfaceInternalForces);
      }
      if (HasResultFactorStaticBySurfaceInternalMoments) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(ResultFactorStaticBySurfaceInternalMoments);
      }
      if (HasResultFactorStaticBySurfaceStresses) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(ResultFactorStaticBySurfaceStresses);
      }
      if (HasResultFactorStaticBySurfaceStrains) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(ResultFactorStaticBySurfaceStrains);
      }
      if (HasResultFactorStaticBySurfaceContactStresses) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(ResultFactorStaticBySurfaceContactStresses);
      }
      if (HasResultFactorStaticBySurfaceElasticSupportCoefficients) {
        // 129, 5 gives field 80.
        output.WriteRawTag(129, 5);
        output.WriteDouble(ResultFactorStaticBySurfaceElasticSupportCoefficients);
      }
      if (HasResultFactorStaticBySurfaceTrajectories) {
        output.WriteRawTag(137, 5);
        output.WriteDouble(ResultFactorStaticBySurfaceTrajectories);
      }
      if (HasResultFactorStaticBySurfaceIsotropicCharacteristics) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(ResultFactorStaticBySurfaceIsotropicCharacteristics);
      }
      if (HasResultFactorStaticBySurfaceDistributionOfLoads) {
        output.WriteRawTag(153, 5);
        output.WriteDouble(ResultFactorStaticBySurfaceDistributionOfLoads);
      }
      if (HasResultFactorStaticBySurfaceCriteria) {
        output.WriteRawTag(161, 5);
        output.WriteDouble(ResultFactorStaticBySurfaceCriteria);
      }
      if (HasResultFactorStaticBySolidTrajectories) {
        output.WriteRawTag(169, 5);
        output.WriteDouble(ResultFactorStaticBySolidTrajectories);
      }
      if (HasResultFactorStaticResultSectionGlobalDeformations) {
        // 177, 5 gives field 86, a double.
        output.WriteRawTag(177, 5);
        output.WriteDouble(ResultFactorStaticResultSectionGlobalDeformations);
      }
      if (HasResultFactorStaticResultSectionSurfaces) {
        output.WriteRawTag(185, 5);
        output.WriteDouble(ResultFactorStaticResultSectionSurfaces);
      }
      if (HasResultFactorStaticResultSectionSolids) {
        output.WriteRawTag(193, 5);
        output.WriteDouble(ResultFactorStaticResultSectionSolids);
      }
      if (HasResultFactorStaticResultSectionCriteria) {
        output.WriteRawTag(201, 5);
        output.WriteDouble(ResultFactorStaticResultSectionCriteria);
      }
      if (HasResultFactorStaticResultSectionDistributionOfLoads) {
        output.WriteRawTag(209, 5);
        output.WriteDouble(ResultFactorStaticResultSectionDistributionOfLoads);
      }
      if (HasResultFactorStaticResultSectionResultants) {
        output.WriteRawTag(217, 5);
        output.WriteDouble(ResultFactorStaticResultSectionResultants);
      }
      if (HasStabilityanalysisresultsfactorsconfig) {
        // 224, 5 gives 80 + 12 = field 92, wire type 0. The first byte rises by only 7 from field
        // 91's 217, because the field number goes up by one while the wire type falls from 1 to 0.
        output.WriteRawTag(224, 5);
        output.WriteBool(Stabilityanalysisresultsfactorsconfig);
      }
      if (HasResultFactorStabilityAnalysisGeneralModeShapes) {
        // 233, 5 gives field 93, back on wire type 1, so the first byte rises by 9 from 224.
        output.WriteRawTag(233, 5);
        output.WriteDouble(ResultFactorStabilityAnalysisGeneralModeShapes);
      }
      if (HasResultFactorStabilityAnalysisByMemberDeformation) {
        output.WriteRawTag(241, 5);
        output.WriteDouble(ResultFactorStabilityAnalysisByMemberDeformation);
      }
      if (HasResultFactorStabilityAnalysisByMemberInternalForces) {
        output.WriteRawTag(249, 5);
        output.WriteDouble(ResultFactorStabilityAnalysisByMemberInternalForces);
      }
      if (HasResultFactorStabilityAnalysisByMemberInternalMoments) {
        // 129, 6 gives field 96.
        output.WriteRawTag(129, 6);
        output.WriteDouble(ResultFactorStabilityAnalysisByMemberInternalMoments);
      }
      if (HasResultFactorStabilityAnalysisByMemberStrains) {
        output.WriteRawTag(137, 6);
        output.WriteDouble(ResultFactorStabilityAnalysisByMemberStrains);
      }
      if (HasResultFactorStabilityAnalysisResultSectionModeShapes) {
        output.WriteRawTag(145, 6);
        output.WriteDouble(ResultFactorStabilityAnalysisResultSectionModeShapes);
      }
      if (HasModalanalysisresultsfactorsconfig) {
        // 152, 6 gives 96 + 3 = field 99, a bool. Like the other bools of this kind, it is
        // independent of the presence of the doubles that follow.
        output.WriteRawTag(152, 6);
        output.WriteBool(Modalanalysisresultsfactorsconfig);
      }
      if (HasResultFactorModalAnalysisGeneralModeShapes) {
        // 161, 6 gives field 100, a double.
        output.WriteRawTag(161, 6);
        output.WriteDouble(ResultFactorModalAnalysisGeneralModeShapes);
      }
      if (HasResultFactorModalAnalysisMasses) {
        output.WriteRawTag(169, 6);
        output.WriteDouble(ResultFactorModalAnalysisMasses);
      }
      if (HasResultFactorModalAnalysisResultSectionModeShapes) {
        output.WriteRawTag(177, 6);
        output.WriteDouble(ResultFactorModalAnalysisResultSectionModeShapes);
      }
      if (HasSolverStressanalysisresultsfactorsconfig) {
        // 184, 6 gives field 103, a bool. The double after it, 193, 6, is field 104.
        output.WriteRawTag(184, 6);
        output.WriteBool(SolverStressanalysisresultsfactorsconfig);
      }
      if (HasResultFactorStressByMemberStresses) {
        output.WriteRawTag(193, 6);
        output.WriteDouble(ResultFactorStressByMemberStresses);
      }
      if (HasResultFactorStressByMemberStressRatios) {
        output.WriteRawTag(201, 6);
        output.WriteDouble(ResultFactorStressByMemberStressRatios);
      }
      if (HasResultFactorStressByMemberStressRanges) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(ResultFactorStressByMemberStressRanges);
      }
      if (HasResultFactorStressByMemberStressRangeRatios) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(ResultFactorStressByMemberStressRangeRatios);
      }
      if (HasResultFactorStressByMemberRepresentativeStresses) {
        output.WriteRawTag(225, 6);
        output.WriteDouble(ResultFactorStressByMemberRepresentativeStresses);
      }
      if (HasResultFactorStressByMemberRepresentativeStressRatios) {
        output.WriteRawTag(233, 6);
        output.WriteDouble(ResultFactorStressByMemberRepresentativeStressRatios);
      }
      if (HasResultFactorStressByMemberRepresentativeStressRanges) {
        output.WriteRawTag(241, 6);
        output.WriteDouble(ResultFactorStressByMemberRepresentativeStressRanges);
      }
      if (HasResultFactorStressByMemberRepresentativeStressRangeRatios) {
        output.WriteRawTag(249, 6);
        output.WriteDouble(ResultFactorStressByMemberRepresentativeStressRangeRatios);
      }
      if (HasResultFactorStressByMemberSetRepresentativeStresses) {
        // 129, 7 gives field 112.
        output.WriteRawTag(129, 7);
        output.WriteDouble(ResultFactorStressByMemberSetRepresentativeStresses);
      }
      if (HasResultFactorStressByMemberSetRepresentativeStressRatios) {
        output.WriteRawTag(137, 7);
        output.WriteDouble(ResultFactorStressByMemberSetRepresentativeStressRatios);
      }
      if (HasResultFactorStressByMemberSetRepresentativeStressRanges) {
        output.WriteRawTag(145, 7);
        output.WriteDouble(ResultFactorStressByMemberSetRepresentativeStressRanges);
      }
      if (HasResultFactorStressByMemberSetRepresentativeStressRangeRatios) {
        output.WriteRawTag(153, 7);
        output.WriteDouble(ResultFactorStressByMemberSetRepresentativeStressRangeRatios);
      }
      if (HasResultFactorStressByShearWallStresses) {
        output.WriteRawTag(161, 7);
        output.WriteDouble(ResultFactorStressByShearWallStresses);
      }
      if (HasResultFactorStressByShearWallStressRatios) {
        output.WriteRawTag(169, 7);
        output.WriteDouble(ResultFactorStressByShearWallStressRatios);
      }
      if (HasResultFactorStressByShearWallStressRanges) {
        output.WriteRawTag(177, 7);
        output.WriteDouble(ResultFactorStressByShearWallStressRanges);
      }
      if (HasResultFactorStressByShearWallStressRangeRatios) {
        output.WriteRawTag(185, 7);
        output.WriteDouble(ResultFactorStressByShearWallStressRangeRatios);
      }
      if (HasResultFactorStressByDeepBeamStresses) {
        // 193, 7 gives 112 + 8 = field 120, a double.
        output.WriteRawTag(193, 7);
        output.WriteDouble(ResultFactorStressByDeepBeamStresses);
      }
      if (HasResultFactorStressByDeepBeamStressRatios) {
        output.WriteRawTag(201, 7);
        output.WriteDouble(ResultFactorStressByDeepBeamStressRatios);
      }
      if (HasResultFactorStressByDeepBeamStressRanges) {
        output.WriteRawTag(209, 7);
        output.WriteDouble(ResultFactorStressByDeepBeamStressRanges);
      }
      if (HasResultFactorStressByDeepBeamStressRangeRatios) {
        output.WriteRawTag(217, 7);
        output.WriteDouble(ResultFactorStressByDeepBeamStressRangeRatios);
      }
      if (HasResultFactorValueBySurfaceStresses) {
        output.WriteRawTag(225, 7);
        output.WriteDouble(ResultFactorValueBySurfaceStresses);
      }
      if (HasResultFactorValueBySurfaceStressRatios) {
        output.WriteRawTag(233, 7);
        output.WriteDouble(ResultFactorValueBySurfaceStressRatios);
      }
      if (HasResultFactorValueBySurfaceStressRanges) {
        output.WriteRawTag(241, 7);
        output.WriteDouble(ResultFactorValueBySurfaceStressRanges);
      }
      if (HasResultFactorValueBySurfaceStressRangeRatios) {
        output.WriteRawTag(249, 7);
        output.WriteDouble(ResultFactorValueBySurfaceStressRangeRatios);
      }
      if (HasResultFactorValueBySurfaceStrains) {
        // 129, 8 gives field 128. A tag needs a third byte only from field 2048 on, so every tag
        // in this method fits in two bytes.
        output.WriteRawTag(129, 8);
        output.WriteDouble(ResultFactorValueBySurfaceStrains);
      }
      if (HasResultFactorValueBySurfaceStrainsPlastic) {
        output.WriteRawTag(137, 8);
        output.WriteDouble(ResultFactorValueBySurfaceStrainsPlastic);
      }
      if (HasResultFactorValueBySurfaceStrainPlasticRatios) {
        output.WriteRawTag(145, 8);
        output.WriteDouble(ResultFactorValueBySurfaceStrainPlasticRatios);
      }
      if (HasResultFactorStressByLineWeldInternalForceP) {
        // 153, 8 gives field 131, a double.
        output.WriteRawTag(153, 8);
        output.WriteDouble(ResultFactorStressByLineWeldInternalForceP);
      }
      if (HasResultFactorStressByLineWeldInternalForceM) {
        output.WriteRawTag(161, 8);
        output.WriteDouble(ResultFactorStressByLineWeldInternalForceM);
      }
      if (HasResultFactorStressByLineWeldInternalForceVS) {
        output.WriteRawTag(169, 8);
        output.WriteDouble(ResultFactorStressByLineWeldInternalForceVS);
      }
      if (HasResultFactorStressByLineWeldInternalForceVW) {
        output.WriteRawTag(177, 8);
        output.WriteDouble(ResultFactorStressByLineWeldInternalForceVW);
      }
      if (HasResultFactorStressByLineWeldStresses) {
        output.WriteRawTag(185, 8);
        output.WriteDouble(ResultFactorStressByLineWeldStresses);
      }
      if (HasResultFactorStressByLineWeldStressRatios) {
        output.WriteRawTag(193, 8);
        output.WriteDouble(ResultFactorStressByLineWeldStressRatios);
      }
      if (HasResultFactorStressByLineWeldStressRanges) {
        output.WriteRawTag(201, 8);
        output.WriteDouble(ResultFactorStressByLineWeldStressRanges);
      }
      if (HasResultFactorStressByLineWeldStressRangeRatios) {
        output.WriteRawTag(209, 8);
        output.WriteDouble(ResultFactorStressByLineWeldStressRangeRatios);
      }
      if (HasResultFactorStressByResultSectionSurfaces) {
        output.WriteRawTag(217, 8);
        output.WriteDouble(ResultFactorStressByResultSectionSurfaces);
      }
      if (HasSolverAddonresultsfactorsconfigConcreteDesign) {
        // 224, 8 gives 128 + 12 = field 140, a bool varint.
        output.WriteRawTag(224, 8);
        output.WriteBool(SolverAddonresultsfactorsconfigConcreteDesign);
      }
      if (HasResultFactorByNodeDesignCheckRatiosConcreteDesign) {
        // 233, 8 gives field 141, a double.
        output.WriteRawTag(233, 8);
        output.WriteDouble(ResultFactorByNodeDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorByNodeQuantityValuesConcreteDesign) {
        output.WriteRawTag(241, 8);
        output.WriteDouble(ResultFactorByNodeQuantityValuesConcreteDesign);
      }
      if (HasResultFactorByNodeSingleForceConcreteDesign) {
        output.WriteRawTag(249, 8);
        output.WriteDouble(ResultFactorByNodeSingleForceConcreteDesign);
      }
      if (HasResultFactorByNodePerimeterSectionConcreteDesign) {
        // 129, 9 gives field 144.
        output.WriteRawTag(129, 9);
        output.WriteDouble(ResultFactorByNodePerimeterSectionConcreteDesign);
      }
      if (HasResultFactorByNodeReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(137, 9);
        output.WriteDouble(ResultFactorByNodeReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorByNodeReinforcementPunchingConcreteDesign) {
        output.WriteRawTag(145, 9);
        output.WriteDouble(ResultFactorByNodeReinforcementPunchingConcreteDesign);
      }
      if (HasResultFactorByMemberDesignCheckRatiosConcreteDesign) {
        // 153, 9 gives field 147.
        output.WriteRawTag(153, 9);
        output.WriteDouble(ResultFactorByMemberDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorByMemberQuantityValuesConcreteDesign) {
        output.WriteRawTag(161, 9);
        output.WriteDouble(ResultFactorByMemberQuantityValuesConcreteDesign);
      }
      if (HasResultFactorByMemberReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(169, 9);
        output.WriteDouble(ResultFactorByMemberReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorByMemberReinforcementStirrupConcreteDesign) {
        output.WriteRawTag(177, 9);
        output.WriteDouble(ResultFactorByMemberReinforcementStirrupConcreteDesign);
      }
      if (HasResultFactorByMemberDeformationRatiosConcreteDesign) {
        output.WriteRawTag(185, 9);
        output.WriteDouble(ResultFactorByMemberDeformationRatiosConcreteDesign);
      }
      if (HasResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign) {
        // 193, 9 gives field 152.
        output.WriteRawTag(193, 9);
        output.WriteDouble(ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorByMemberRepresentativeQuantityValuesConcreteDesign) {
        output.WriteRawTag(201, 9);
        output.WriteDouble(ResultFactorByMemberRepresentativeQuantityValuesConcreteDesign);
      }
      if (HasResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(209, 9);
        output.WriteDouble(ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign) {
        output.WriteRawTag(217, 9);
        output.WriteDouble(ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign);
      }
      if (HasResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign) {
        output.WriteRawTag(225, 9);
        output.WriteDouble(ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign) {
        output.WriteRawTag(233, 9);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign) {
        output.WriteRawTag(241, 9);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(249, 9);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign) {
        // 129, 10 gives field 160.
        output.WriteRawTag(129, 10);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign) {
        output.WriteRawTag(137, 10);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign);
      }
      if (HasResultFactorByShearWallDesignCheckRatiosConcreteDesign) {
        // 145, 10 gives field 162.
        output.WriteRawTag(145, 10);
        output.WriteDouble(ResultFactorByShearWallDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorByShearWallQuantityValuesConcreteDesign) {
        output.WriteRawTag(153, 10);
        output.WriteDouble(ResultFactorByShearWallQuantityValuesConcreteDesign);
      }
      if (HasResultFactorByShearWallReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(161, 10);
        output.WriteDouble(ResultFactorByShearWallReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorByShearWallReinforcementStirrupConcreteDesign) {
        output.WriteRawTag(169, 10);
        output.WriteDouble(ResultFactorByShearWallReinforcementStirrupConcreteDesign);
      }
      if (HasResultFactorByShearWallDeformationRatiosConcreteDesign) {
        output.WriteRawTag(177, 10);
        output.WriteDouble(ResultFactorByShearWallDeformationRatiosConcreteDesign);
      }
      if (HasResultFactorByDeepBeamDesignCheckRatiosConcreteDesign) {
        // 185, 10 gives field 167.
        output.WriteRawTag(185, 10);
        output.WriteDouble(ResultFactorByDeepBeamDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorByDeepBeamQuantityValuesConcreteDesign) {
        output.WriteRawTag(193, 10);
        output.WriteDouble(ResultFactorByDeepBeamQuantityValuesConcreteDesign);
      }
      if (HasResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(201, 10);
        output.WriteDouble(ResultFactorByDeepBeamReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorByDeepBeamReinforcementStirrupConcreteDesign) {
        output.WriteRawTag(209, 10);
        output.WriteDouble(ResultFactorByDeepBeamReinforcementStirrupConcreteDesign);
      }
      if (HasResultFactorByDeepBeamDeformationRatiosConcreteDesign) {
        output.WriteRawTag(217, 10);
        output.WriteDouble(ResultFactorByDeepBeamDeformationRatiosConcreteDesign);
      }
      if (HasResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign) {
        // 225, 10 gives field 172.
        output.WriteRawTag(225, 10);
        output.WriteDouble(ResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorByPrestressedBeamQuantityValuesConcreteDesign) {
        output.WriteRawTag(233, 10);
        output.WriteDouble(ResultFactorByPrestressedBeamQuantityValuesConcreteDesign);
      }
      if (HasResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(241, 10);
        output.WriteDouble(ResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign) {
        output.WriteRawTag(249, 10);
        output.WriteDouble(ResultFactorByPrestressedBeamReinforcementStirrupConcreteDesign);
      }
      if (HasResultFactorByPrestressedBeamDeformationRatiosConcreteDesign) {
        // 129, 11 gives field 176.
        output.WriteRawTag(129, 11);
        output.WriteDouble(ResultFactorByPrestressedBeamDeformationRatiosConcreteDesign);
      }
      if (HasResultFactorByDesignStripDesignCheckRatiosConcreteDesign) {
        // 137, 11 gives field 177.
        output.WriteRawTag(137, 11);
        output.WriteDouble(ResultFactorByDesignStripDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorByDesignStripQuantityValuesConcreteDesign) {
        output.WriteRawTag(145, 11);
        output.WriteDouble(ResultFactorByDesignStripQuantityValuesConcreteDesign);
      }
      if (HasResultFactorByDesignStripReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(153, 11);
        output.WriteDouble(ResultFactorByDesignStripReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorByDesignStripReinforcementStirrupConcreteDesign) {
        output.WriteRawTag(161, 11);
        output.WriteDouble(ResultFactorByDesignStripReinforcementStirrupConcreteDesign);
      }
      if (HasResultFactorByDesignStripDeformationRatiosConcreteDesign) {
        output.WriteRawTag(169, 11);
        output.WriteDouble(ResultFactorByDesignStripDeformationRatiosConcreteDesign);
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosConcreteDesign) {
        // 177, 11 gives field 182.
        output.WriteRawTag(177, 11);
        output.WriteDouble(ResultFactorBySurfaceDesignCheckRatiosConcreteDesign);
      }
      if (HasResultFactorBySurfaceReinforcementLongitudinalConcreteDesign) {
        output.WriteRawTag(185, 11);
        output.WriteDouble(ResultFactorBySurfaceReinforcementLongitudinalConcreteDesign);
      }
      if (HasResultFactorBySurfaceReinforcementStirrupConcreteDesign) {
        output.WriteRawTag(193, 11);
        output.WriteDouble(ResultFactorBySurfaceReinforcementStirrupConcreteDesign);
      }
      if (HasResultFactorBySurfaceDeformationRatiosConcreteDesign) {
        output.WriteRawTag(201, 11);
        output.WriteDouble(ResultFactorBySurfaceDeformationRatiosConcreteDesign);
      }
      if (HasResultFactorByResultSectionSurfacesConcreteDesign) {
        output.WriteRawTag(209, 11);
        output.WriteDouble(ResultFactorByResultSectionSurfacesConcreteDesign);
      }
      if (HasResultFactorByResultSectionDeformationRatiosConcreteDesign) {
        output.WriteRawTag(217, 11);
        output.WriteDouble(ResultFactorByResultSectionDeformationRatiosConcreteDesign);
      }
      if (HasSolverAddonresultsfactorsconfigSteelDesign) {
        // 224, 11 gives 176 + 12 = field 188, a bool.
        output.WriteRawTag(224, 11);
        output.WriteBool(SolverAddonresultsfactorsconfigSteelDesign);
      }
      if (HasResultFactorByMemberDesignCheckRatiosSteelDesign) {
        // 233, 11 gives field 189, a double.
        output.WriteRawTag(233, 11);
        output.WriteDouble(ResultFactorByMemberDesignCheckRatiosSteelDesign);
      }
      if (HasResultFactorByMemberSectionClassificationSteelDesign) {
        output.WriteRawTag(241, 11);
        output.WriteDouble(ResultFactorByMemberSectionClassificationSteelDesign);
      }
      if (HasResultFactorByMemberModeShapesSteelDesign) {
        output.WriteRawTag(249, 11);
        output.WriteDouble(ResultFactorByMemberModeShapesSteelDesign);
      }
      if (HasResultFactorByMemberTorsionalWarpingSteelDesign) {
        // 129, 12 gives field 192.
        output.WriteRawTag(129, 12);
        output.WriteDouble(ResultFactorByMemberTorsionalWarpingSteelDesign);
      }
      if (HasResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign) {
        output.WriteRawTag(137, 12);
        output.WriteDouble(ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign);
      }
      if (HasResultFactorByMemberRepresentativeSectionClassificationSteelDesign) {
        output.WriteRawTag(145, 12);
        output.WriteDouble(ResultFactorByMemberRepresentativeSectionClassificationSteelDesign);
      }
      if (HasResultFactorByMemberRepresentativeModeShapesSteelDesign) {
        output.WriteRawTag(153, 12);
        output.WriteDouble(ResultFactorByMemberRepresentativeModeShapesSteelDesign);
      }
      if (HasResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign) {
        output.WriteRawTag(161, 12);
        output.WriteDouble(ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign) {
        output.WriteRawTag(169, 12);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign) {
        output.WriteRawTag(177, 12);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeModeShapesSteelDesign) {
        output.WriteRawTag(185, 12);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeModeShapesSteelDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign) {
        output.WriteRawTag(193, 12);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign);
      }
      if (HasResultFactorByShearWallDesignCheckRatiosSteelDesign) {
        // 201, 12 gives 192 + 9 = field 201.
        output.WriteRawTag(201, 12);
        output.WriteDouble(ResultFactorByShearWallDesignCheckRatiosSteelDesign);
      }
      if (HasResultFactorByShearWallSectionClassificationSteelDesign) {
        output.WriteRawTag(209, 12);
        output.WriteDouble(ResultFactorByShearWallSectionClassificationSteelDesign);
      }
      if (HasResultFactorByShearWallModeShapesSteelDesign) {
        output.WriteRawTag(217, 12);
        output.WriteDouble(ResultFactorByShearWallModeShapesSteelDesign);
      }
      if (HasResultFactorByShearWallTorsionalWarpingSteelDesign) {
        output.WriteRawTag(225, 12);
        output.WriteDouble(ResultFactorByShearWallTorsionalWarpingSteelDesign);
      }
      if (HasResultFactorByDeepBeamDesignCheckRatiosSteelDesign) {
        output.WriteRawTag(233, 12);
        output.WriteDouble(ResultFactorByDeepBeamDesignCheckRatiosSteelDesign);
      }
      if (HasResultFactorByDeepBeamSectionClassificationSteelDesign) {
        output.WriteRawTag(241, 12);
        output.WriteDouble(ResultFactorByDeepBeamSectionClassificationSteelDesign);
      }
      if (HasResultFactorByDeepBeamModeShapesSteelDesign) {
        output.WriteRawTag(249, 12);
        output.WriteDouble(ResultFactorByDeepBeamModeShapesSteelDesign);
      }
      if (HasResultFactorByDeepBeamTorsionalWarpingSteelDesign) {
        // 129, 13 gives field 208.
        output.WriteRawTag(129, 13);
        output.WriteDouble(ResultFactorByDeepBeamTorsionalWarpingSteelDesign);
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosSteelDesign) {
        // 137, 13 gives field 209, a double.
        output.WriteRawTag(137, 13);
        output.WriteDouble(ResultFactorBySurfaceDesignCheckRatiosSteelDesign);
      }
      if (HasSolverAddonresultsfactorsconfigTimberDesign) {
        // 144, 13 gives 208 + 2 = field 210, a bool. The first byte goes from 137 to 144, a step
        // of 7 rather than 8, because wire type 1 gives way to wire type 0.
        output.WriteRawTag(144, 13);
        output.WriteBool(SolverAddonresultsfactorsconfigTimberDesign);
      }
      if (HasResultFactorByMemberDesignCheckRatiosTimberDesign) {
        // 153, 13 gives field 211, a double again.
        output.WriteRawTag(153, 13);
        output.WriteDouble(ResultFactorByMemberDesignCheckRatiosTimberDesign);
      }
      if (HasResultFactorByMemberModeShapesTimberDesign) {
        output.WriteRawTag(161, 13);
        output.WriteDouble(ResultFactorByMemberModeShapesTimberDesign);
      }
      if (HasResultFactorByMemberTorsionalWarpingTimberDesign) {
        output.WriteRawTag(169, 13);
        output.WriteDouble(ResultFactorByMemberTorsionalWarpingTimberDesign);
      }
      if (HasResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign) {
        // 177, 13 gives field 214.
        output.WriteRawTag(177, 13);
        output.WriteDouble(ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign);
      }
      if (HasResultFactorByMemberRepresentativeModeShapesTimberDesign) {
        output.WriteRawTag(185, 13);
        output.WriteDouble(ResultFactorByMemberRepresentativeModeShapesTimberDesign);
      }
      if (HasResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign) {
        output.WriteRawTag(193, 13);
        output.WriteDouble(ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign) {
        output.WriteRawTag(201, 13);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeModeShapesTimberDesign) {
        output.WriteRawTag(209, 13);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeModeShapesTimberDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign) {
        output.WriteRawTag(217, 13);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign);
      }
      if (HasResultFactorByShearWallDesignCheckRatiosTimberDesign) {
        // 225, 13 gives field 220.
        output.WriteRawTag(225, 13);
        output.WriteDouble(ResultFactorByShearWallDesignCheckRatiosTimberDesign);
      }
      if (HasResultFactorByShearWallModeShapesTimberDesign) {
        output.WriteRawTag(233, 13);
        output.WriteDouble(ResultFactorByShearWallModeShapesTimberDesign);
      }
      if (HasResultFactorByShearWallTorsionalWarpingTimberDesign) {
        output.WriteRawTag(241, 13);
        output.WriteDouble(ResultFactorByShearWallTorsionalWarpingTimberDesign);
      }
      if (HasResultFactorByDeepBeamDesignCheckRatiosTimberDesign) {
        output.WriteRawTag(249, 13);
        output.WriteDouble(ResultFactorByDeepBeamDesignCheckRatiosTimberDesign);
      }
      if (HasResultFactorByDeepBeamModeShapesTimberDesign) {
        // 129, 14 gives field 224.
        output.WriteRawTag(129, 14);
        output.WriteDouble(ResultFactorByDeepBeamModeShapesTimberDesign);
      }
      if (HasResultFactorByDeepBeamTorsionalWarpingTimberDesign) {
        output.WriteRawTag(137, 14);
        output.WriteDouble(ResultFactorByDeepBeamTorsionalWarpingTimberDesign);
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosTimberDesign) {
        output.WriteRawTag(145, 14);
        output.WriteDouble(ResultFactorBySurfaceDesignCheckRatiosTimberDesign);
      }
      if (HasResultFactorByResultSectionSurfacesTimberDesign) {
        output.WriteRawTag(153, 14);
        output.WriteDouble(ResultFactorByResultSectionSurfacesTimberDesign);
      }
      if (HasResultFactorByLineDesignCheckRatiosTimberDesign) {
        // 161, 14 gives field 228, a double.
        output.WriteRawTag(161, 14);
        output.WriteDouble(ResultFactorByLineDesignCheckRatiosTimberDesign);
      }
      if (HasSolverAddonresultsfactorsconfigAluminumDesign) {
        // 168, 14 gives field 229, a bool.
        output.WriteRawTag(168, 14);
        output.WriteBool(SolverAddonresultsfactorsconfigAluminumDesign);
      }
      if (HasResultFactorByMemberDesignCheckRatiosAluminumDesign) {
        // 177, 14 gives field 230, a double.
        output.WriteRawTag(177, 14);
        output.WriteDouble(ResultFactorByMemberDesignCheckRatiosAluminumDesign);
      }
      if (HasResultFactorByMemberSectionClassificationAluminumDesign) {
        output.WriteRawTag(185, 14);
        output.WriteDouble(ResultFactorByMemberSectionClassificationAluminumDesign);
      }
      if (HasResultFactorByMemberModeShapesAluminumDesign) {
        output.WriteRawTag(193, 14);
        output.WriteDouble(ResultFactorByMemberModeShapesAluminumDesign);
      }
      if (HasResultFactorByMemberTorsionalWarpingAluminumDesign) {
        output.WriteRawTag(201, 14);
        output.WriteDouble(ResultFactorByMemberTorsionalWarpingAluminumDesign);
      }
      if (HasResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign) {
        output.WriteRawTag(209, 14);
        output.WriteDouble(ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign);
      }
      if (HasResultFactorByMemberRepresentativeSectionClassificationAluminumDesign) {
        output.WriteRawTag(217, 14);
        output.WriteDouble(ResultFactorByMemberRepresentativeSectionClassificationAluminumDesign);
      }
      if (HasResultFactorByMemberRepresentativeModeShapesAluminumDesign) {
        output.WriteRawTag(225, 14);
        output.WriteDouble(ResultFactorByMemberRepresentativeModeShapesAluminumDesign);
      }
      if (HasResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign) {
        output.WriteRawTag(233, 14);
        output.WriteDouble(ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign) {
        output.WriteRawTag(241, 14);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign) {
        output.WriteRawTag(249, 14);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeModeShapesAluminumDesign) {
        // 129, 15 gives field 240.
        output.WriteRawTag(129, 15);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeModeShapesAluminumDesign);
      }
      if (HasResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign) {
        output.WriteRawTag(137, 15);
        output.WriteDouble(ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign);
      }
      if (HasResultFactorByShearWallDesignCheckRatiosAluminumDesign) {
        // 145, 15 gives field 242.
        output.WriteRawTag(145, 15);
        output.WriteDouble(ResultFactorByShearWallDesignCheckRatiosAluminumDesign);
      }
      if (HasResultFactorByShearWallSectionClassificationAluminumDesign) {
        output.WriteRawTag(153, 15);
        output.WriteDouble(ResultFactorByShearWallSectionClassificationAluminumDesign);
      }
      if (HasResultFactorByShearWallModeShapesAluminumDesign) {
        output.WriteRawTag(161, 15);
        output.WriteDouble(ResultFactorByShearWallModeShapesAluminumDesign);
      }
      if (HasResultFactorByShearWallTorsionalWarpingAluminumDesign) {
        output.WriteRawTag(169, 15);
        output.WriteDouble(ResultFactorByShearWallTorsionalWarpingAluminumDesign);
      }
      if (HasResultFactorByDeepBeamDesignCheckRatiosAluminumDesign) {
        // 177, 15 gives field 246.
        output.WriteRawTag(177, 15);
        output.WriteDouble(ResultFactorByDeepBeamDesignCheckRatiosAluminumDesign);
      }
      if (HasResultFactorByDeepBeamSectionClassificationAluminumDesign) {
        output.WriteRawTag(185, 15);
        output.WriteDouble(ResultFactorByDeepBeamSectionClassificationAluminumDesign);
      }
      if (HasResultFactorByDeepBeamModeShapesAluminumDesign) {
        output.WriteRawTag(193, 15);
        output.WriteDouble(ResultFactorByDeepBeamModeShapesAluminumDesign);
      }
      if (HasResultFactorByDeepBeamTorsionalWarpingAluminumDesign) {
        output.WriteRawTag(201, 15);
        output.WriteDouble(ResultFactorByDeepBeamTorsionalWarpingAluminumDesign);
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosAluminumDesign) {
        output.WriteRawTag(209, 15);
        output.WriteDouble(ResultFactorBySurfaceDesignCheckRatiosAluminumDesign);
      }
      if (HasResultFactorByResultSectionSurfacesAluminumDesign) {
        // 217, 15 gives field 251, a double.
        output.WriteRawTag(217, 15);
        output.WriteDouble(ResultFactorByResultSectionSurfacesAluminumDesign);
      }
      if (HasSolverAddonresultsfactorsconfigSteelJoints) {
        // 224, 15 gives field 252, a bool. The block for field 253 is also a bool, so the varint
        // tags 224 and 232 sit next to each other.
        output.WriteRawTag(224, 15);
        output.WriteBool(SolverAddonresultsfactorsconfigSteelJoints);
      }
      if (HasSolverAddonresultsfactorsconfigConcreteFoundations) {
        // 232, 15 gives field 253, a bool varint.
        output.WriteRawTag(232, 15);
        output.WriteBool(SolverAddonresultsfactorsconfigConcreteFoundations);
      }
      if (HasResultFactorByNodeDesignCheckRatiosConcreteFoundations) {
        // 241, 15 gives field 254, a double.
        output.WriteRawTag(241, 15);
        output.WriteDouble(ResultFactorByNodeDesignCheckRatiosConcreteFoundations);
      }
      if (HasResultFactorByNodeQuantityValuesConcreteFoundations) {
        output.WriteRawTag(249, 15);
        output.WriteDouble(ResultFactorByNodeQuantityValuesConcreteFoundations);
      }
      if (HasResultFactorByNodeSingleForceConcreteFoundations) {
        // 129, 16 gives field 256.
        output.WriteRawTag(129, 16);
        output.WriteDouble(ResultFactorByNodeSingleForceConcreteFoundations);
      }
      if (HasResultFactorByNodePerimeterSectionConcreteFoundations) {
        // 137, 16 gives field 257.
        output.WriteRawTag(137, 16);
        output.WriteDouble(ResultFactorByNodePerimeterSectionConcreteFoundations);
      }
      if (HasResultFactorByNodeReinforcementLongitudinalConcreteFoundations) {
        output.WriteRawTag(145, 16);
        output.WriteDouble(ResultFactorByNodeReinforcementLongitudinalConcreteFoundations);
      }
      if (HasResultFactorByNodeReinforcementPunchingConcreteFoundations) {
        // 153, 16 gives field 259.
        output.WriteRawTag(153, 16);
        output.WriteDouble(ResultFactorByNodeReinforcementPunchingConcreteFoundations);
      }
      if (HasSolverAddonresultsfactorsconfigGlassDesign) {
        // 160, 16 gives field 260, a bool.
        output.WriteRawTag(160, 16);
        output.WriteBool(SolverAddonresultsfactorsconfigGlassDesign);
      }
      if (HasResultFactorBySurfaceDesignCheckRatiosGlassDesign) {
        // 169, 16 gives field 261, a double.
        output.WriteRawTag(169, 16);
        output.WriteDouble(ResultFactorBySurfaceDesignCheckRatiosGlassDesign);
      }
      if (HasResultFactorByResultSectionSurfacesGlassDesign) {
        // 177, 16 gives field 262, a double.
        output.WriteRawTag(177, 16);
        output.WriteDouble(ResultFactorByResultSectionSurfacesGlassDesign);
      }
      if (HasSolverAddonresultsfactorsconfigCranewayDesign) {
        // 184, 16 gives field 263, a bool.
        output.WriteRawTag(184, 16);
        output.WriteBool(SolverAddonresultsfactorsconfigCranewayDesign);
      }
      if (HasResultFactorByMemberDesignCheckRatiosCranewayDesign) {
        // 193, 16 gives 256 + 8 = field 264, the highest field number written here, a double. A
        // block for a higher number would go below this one to keep the ascending order.
        output.WriteRawTag(193, 16);
        output.WriteDouble(ResultFactorByMemberDesignCheckRatiosCranewayDesign);
      }
      // _unknownFields holds fields met during parsing that this type has no member for. When it
      // is null, nothing extra is written.
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, with the tags they were read with. A
        // message that is read and then written again therefore keeps data it could not interpret.
        _unknownFields.WriteTo(ref output);
      }
    }
  }

  #endregion

}

#endregion Designer generated code
