#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.PrintPictures {

  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage {

    /// <summary>
    /// Each term is tag bytes plus value bytes. A tag is a varint of the field number shifted left
    /// three bits and combined with the wire type, so field numbers 1 to 15 fit in one byte and 16
    /// to 2047 need two. That is why the leading constant switches from 1 to 2 partway down. Fields
    /// are tested by presence, not by value, so a set field that holds zero or false still counts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
          // Starting at zero means that with no field present and no unknown fields the method
          // returns 0, an empty payload.
          int size = 0;
          if (HasWindowToPrint) {
            // Enums are written as int32 varints, so a small non-negative value such as 2 takes
            // one byte (2 bytes in all here), while any negative value is sign-extended and takes
            // ten.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WindowToPrint);
          }
          if (HasRiPhysWidth) {
            // Doubles use the fixed 64-bit wire type, so the value always costs 8 bytes whatever
            // its magnitude; with the one-byte tag this field adds 9.
            size += 1 + 8;
          }
          if (HasRiPhysHeight) {
            size += 1 + 8;
          }
          if (HasRiDpi) {
            // ComputeInt32Size returns the varint length, which carries 7 payload bits per byte. A
            // dpi of 96 takes 1 byte and 300, which needs nine bits, takes 2, giving 3 here. A
            // negative value takes 10.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RiDpi);
          }
          if (HasGraphicsPictures) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GraphicsPictures);
          }
          if (HasGpToScaleScaleRatio) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(GpToScaleScaleRatio);
          }
          if (HasPictureQuality) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PictureQuality);
          }
          if (HasPqUserQuality) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PqUserQuality);
          }
          if (HasColor) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Color);
          }
          if (HasGbEnableBorder) {
            // The single constant 2 is a one-byte tag plus the one byte a bool always occupies,
            // whether it is true or false.
            size += 2;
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
            size += 2;
          }
          if (HasCosmFactorX) {
            // From here on every tag takes two bytes, so these field numbers are 16 or above, and
            // a double costs 2 + 8 = 10 bytes.
            size += 2 + 8;
          }
          if (HasCosmFactorY) {
            size += 2 + 8;
          }
          if (HasCosmFactorZ) {
            size += 2 + 8;
          }
          if (HasDisplayFactorsEnable) {
            // A bool with a two-byte tag is written as 2 + 1 rather than one folded constant as
            // above. The layout is the same: the tag, then one value byte.
            size += 2 + 1;
          }
          if (HasTsFactor) {
            size += 2 + 8;
          }
          if (HasSsFactor) {
            size += 2 + 8;
          }
          if (HasFrame) {
            // An enum with a two-byte tag totals 3 bytes for values 0 through 127 and 4 bytes for
            // 128 through 16383.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Frame);
          }
          if (HasColorScaleEnable) {
            size += 2 + 1;
          }
          if (HasColorScalePosition) {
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
          // This bool comes before a run of double result factors, but the flag and the factors
          // are counted independently. Any factor whose presence is set adds 10 bytes, whether the
          // flag is absent, false or true.
          if (HasActioneffectresultsfactorsconfig) {
            size += 2 + 1;
          }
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
            // Every static result factor in this run has the same fixed cost, so sizing does not
            // depend on the factor values at all.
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
          // The same pattern repeats: a three-byte bool followed by ten-byte doubles. Here five
          // factors follow, so with all of them set the block adds 3 + 5 × 10 = 53 bytes.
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
          if (HasModalanalysisresultsfactorsconfig) {
            size += 2 + 1;
          }
          if (HasResultFactorModalAnalysisGeneralModeShapes) {
            size += 2 + 8;
          }
          if (HasResultFactorModalAnalysisMasses) {
            size += 2 + 8;
          }
          // Twelve stress factors follow this flag. With the flag and all of them present, the
          // block adds 3 + 120 = 123 bytes.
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
          // With this flag and all fifteen concrete design factors below it set, this block adds 3
          // + 15 × 10 = 153 bytes.
          if (HasSolverAddonresultsfactorsconfigConcreteDesign) {
            size += 2 + 1;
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
          // The steel design block has twelve factors, so it adds 123 bytes when fully set. That
          // matches the aluminum block further down, while the timber block has nine factors and
          // adds 93.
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
          // This flag is counted on its own. No double factors come between it and the next flag,
          // so it contributes at most 3 bytes.
          if (HasSolverAddonresultsfactorsconfigSteelJoints) {
            size += 2 + 1;
          }
          // Six per-node foundation factors follow this flag, so with everything set the block
          // adds 3 + 6 × 10 = 63 bytes.
          if (HasSolverAddonresultsfactorsconfigConcreteFoundations) {
            size += 2 + 1;
          }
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
          // This flag, like the steel joints flag, has no factors after it and adds 3 bytes when
          // present.
          if (HasSolverAddonresultsfactorsconfigGlassDesign) {
            size += 2 + 1;
          }
          if (HasSolverAddonresultsfactorsconfigCranewayDesign) {
            size += 2 + 1;
          }
          // The last known field is another two-byte-tag double, adding 10 bytes when present.
          if (HasResultFactorByMemberDesignCheckRatiosCranewayDesign) {
            size += 2 + 8;
          }
          // Unknown fields are those read from input that this message type does not define. The
          // message keeps them and writes them back, so their size is added after all the known
          // fields.
          if (_unknownFields != null) {
            // A null set means none were recorded, for example in a message built in code. The
            // check skips the call, and the set adds nothing.
            size += _unknownFields.CalculateSize();
          }
          // As a worked total, a message with only WindowToPrint = 2 and RiPhysWidth set returns
          // (1 + 1) + (1 + 8) = 11. Adding RiDpi = 300 raises that to 14.
          return size;
        }
  }

}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
