#pragma warning disable 1591

namespace PrideZa.DetailSharedSettings.UI.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PrideZa.DetailSharedSettings.UI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AlphaBByCode {
            get {
                return ResourceManager.GetString("AlphaBByCode", resourceCulture);
            }
        }
        
        internal static string AlphaBByCodeTT {
            get {
                return ResourceManager.GetString("AlphaBByCodeTT", resourceCulture);
            }
        }
        
        internal static string AlphaBUserValue {
            get {
                return ResourceManager.GetString("AlphaBUserValue", resourceCulture);
            }
        }
        
        internal static string AlphaBUserValueTT {
            get {
                return ResourceManager.GetString("AlphaBUserValueTT", resourceCulture);
            }
        }
        
        internal static string AlphaVTT {
            get {
                return ResourceManager.GetString("AlphaVTT", resourceCulture);
            }
        }
        
        internal static string AnalysisParamGroup {
            get {
                return ResourceManager.GetString("AnalysisParamGroup", resourceCulture);
            }
        }
        
        internal static string AnchorBoldMaterialCode {
            get {
                return ResourceManager.GetString("AnchorBoldMaterialCode", resourceCulture);
            }
        }
        
        internal static string AnchorBoldMaterialCodeTT {
            get {
                return ResourceManager.GetString("AnchorBoldMaterialCodeTT", resourceCulture);
            }
        }
        
        internal static string AnchorCheck {
            get {
                return ResourceManager.GetString("AnchorCheck", resourceCulture);
            }
        }
        
        internal static string AnchorCoefficientCaByCode {
            get {
                return ResourceManager.GetString("AnchorCoefficientCaByCode", resourceCulture);
            }
        }
        
        internal static string AnchorCoefficientCaByCodeTT {
            get {
                return ResourceManager.GetString("AnchorCoefficientCaByCodeTT", resourceCulture);
            }
        }
        
        internal static string AnchorEndsRefinementLength {
            get {
                return ResourceManager.GetString("AnchorEndsRefinementLength", resourceCulture);
            }
        }
        
        internal static string AnchorEndsRefinementLengthTT {
            get {
                return ResourceManager.GetString("AnchorEndsRefinementLengthTT", resourceCulture);
            }
        }
        
        internal static string AnchorsCompressedCode {
            get {
                return ResourceManager.GetString("AnchorsCompressedCode", resourceCulture);
            }
        }
        
        internal static string AnchorsCompressedCodeTT {
            get {
                return ResourceManager.GetString("AnchorsCompressedCodeTT", resourceCulture);
            }
        }
        
        internal static string AnchorsMadeOfReinforcementCode {
            get {
                return ResourceManager.GetString("AnchorsMadeOfReinforcementCode", resourceCulture);
            }
        }
        
        internal static string AnchorsMadeOfReinforcementCodeTT {
            get {
                return ResourceManager.GetString("AnchorsMadeOfReinforcementCodeTT", resourceCulture);
            }
        }
        
        internal static string AnnexA {
            get {
                return ResourceManager.GetString("AnnexA", resourceCulture);
            }
        }
        
        internal static string AnnexD {
            get {
                return ResourceManager.GetString("AnnexD", resourceCulture);
            }
        }
        
        internal static string Article5_10 {
            get {
                return ResourceManager.GetString("Article5_10", resourceCulture);
            }
        }
        
        internal static string Article5_5 {
            get {
                return ResourceManager.GetString("Article5_5", resourceCulture);
            }
        }
        
        internal static string Article5_6 {
            get {
                return ResourceManager.GetString("Article5_6", resourceCulture);
            }
        }
        
        internal static string Article5_9 {
            get {
                return ResourceManager.GetString("Article5_9", resourceCulture);
            }
        }
        
        internal static string Article6_5 {
            get {
                return ResourceManager.GetString("Article6_5", resourceCulture);
            }
        }
        
        internal static string AS_4100 {
            get {
                return ResourceManager.GetString("AS_4100", resourceCulture);
            }
        }
        
        internal static string AS_5216 {
            get {
                return ResourceManager.GetString("AS_5216", resourceCulture);
            }
        }
        
        internal static string Chapter17 {
            get {
                return ResourceManager.GetString("Chapter17", resourceCulture);
            }
        }
        
        internal static string Chapter2 {
            get {
                return ResourceManager.GetString("Chapter2", resourceCulture);
            }
        }
        
        internal static string Chapter3 {
            get {
                return ResourceManager.GetString("Chapter3", resourceCulture);
            }
        }
        
        internal static string Chapter4 {
            get {
                return ResourceManager.GetString("Chapter4", resourceCulture);
            }
        }
        
        internal static string Chapter6 {
            get {
                return ResourceManager.GetString("Chapter6", resourceCulture);
            }
        }
        
        internal static string Chapter7 {
            get {
                return ResourceManager.GetString("Chapter7", resourceCulture);
            }
        }
        
        internal static string ChapterD {
            get {
                return ResourceManager.GetString("ChapterD", resourceCulture);
            }
        }
        
        internal static string ChapterE {
            get {
                return ResourceManager.GetString("ChapterE", resourceCulture);
            }
        }
        
        internal static string ChapterF {
            get {
                return ResourceManager.GetString("ChapterF", resourceCulture);
            }
        }
        
        internal static string ChapterG {
            get {
                return ResourceManager.GetString("ChapterG", resourceCulture);
            }
        }
        
        internal static string CheckConcreteSustainedLoad {
            get {
                return ResourceManager.GetString("CheckConcreteSustainedLoad", resourceCulture);
            }
        }
        
        internal static string CheckConcreteSustainedLoadCANTT {
            get {
                return ResourceManager.GetString("CheckConcreteSustainedLoadCANTT", resourceCulture);
            }
        }
        
        internal static string CheckConcreteSustainedLoadTT {
            get {
                return ResourceManager.GetString("CheckConcreteSustainedLoadTT", resourceCulture);
            }
        }
        
        internal static string CheckConcreteTotalLoad {
            get {
                return ResourceManager.GetString("CheckConcreteTotalLoad", resourceCulture);
            }
        }
        
        internal static string CheckConcreteTotalLoadCANTT {
            get {
                return ResourceManager.GetString("CheckConcreteTotalLoadCANTT", resourceCulture);
            }
        }
        
        internal static string CheckConcreteTotalLoadTT {
            get {
                return ResourceManager.GetString("CheckConcreteTotalLoadTT", resourceCulture);
            }
        }
        
        internal static string CheckPrestressingSteel {
            get {
                return ResourceManager.GetString("CheckPrestressingSteel", resourceCulture);
            }
        }
        
        internal static string CheckPrestressingSteelTT {
            get {
                return ResourceManager.GetString("CheckPrestressingSteelTT", resourceCulture);
            }
        }
        
        internal static string Clause10 {
            get {
                return ResourceManager.GetString("Clause10", resourceCulture);
            }
        }
        
        internal static string Clause13 {
            get {
                return ResourceManager.GetString("Clause13", resourceCulture);
            }
        }
        
        internal static string Clause18 {
            get {
                return ResourceManager.GetString("Clause18", resourceCulture);
            }
        }
        
        internal static string Clause25 {
            get {
                return ResourceManager.GetString("Clause25", resourceCulture);
            }
        }
        
        internal static string Clause8 {
            get {
                return ResourceManager.GetString("Clause8", resourceCulture);
            }
        }
        
        internal static string CoeffK3TT {
            get {
                return ResourceManager.GetString("CoeffK3TT", resourceCulture);
            }
        }
        
        internal static string CohesionAngle {
            get {
                return ResourceManager.GetString("CohesionAngle", resourceCulture);
            }
        }
        
        internal static string CohesionAngleTT {
            get {
                return ResourceManager.GetString("CohesionAngleTT", resourceCulture);
            }
        }
        
        internal static string ConcreteCharacteristicStressCheck {
            get {
                return ResourceManager.GetString("ConcreteCharacteristicStressCheck", resourceCulture);
            }
        }
        
        internal static string ConcreteCharacteristicStressCheck_TT {
            get {
                return ResourceManager.GetString("ConcreteCharacteristicStressCheck_TT", resourceCulture);
            }
        }
        
        internal static string ConcreteMaterialModel {
            get {
                return ResourceManager.GetString("ConcreteMaterialModel", resourceCulture);
            }
        }
        
        internal static string ConcreteQuasiPermanentStressCheck {
            get {
                return ResourceManager.GetString("ConcreteQuasiPermanentStressCheck", resourceCulture);
            }
        }
        
        internal static string ConcreteQuasiPermanentStressCheck_TT {
            get {
                return ResourceManager.GetString("ConcreteQuasiPermanentStressCheck_TT", resourceCulture);
            }
        }
        
        internal static string CssProperties {
            get {
                return ResourceManager.GetString("CssProperties", resourceCulture);
            }
        }
        
        internal static string DefinedAsMultiple {
            get {
                return ResourceManager.GetString("DefinedAsMultiple", resourceCulture);
            }
        }
        
        internal static string DesignCodeSelection {
            get {
                return ResourceManager.GetString("DesignCodeSelection", resourceCulture);
            }
        }
        
        internal static string DisableDecompressionCheck {
            get {
                return ResourceManager.GetString("DisableDecompressionCheck", resourceCulture);
            }
        }
        
        internal static string DisableDecompressionCheckCANTT {
            get {
                return ResourceManager.GetString("DisableDecompressionCheckCANTT", resourceCulture);
            }
        }
        
        internal static string DisableDecompressionCheckTT {
            get {
                return ResourceManager.GetString("DisableDecompressionCheckTT", resourceCulture);
            }
        }
        
        internal static string DisableStressLimitationInBearingAreas {
            get {
                return ResourceManager.GetString("DisableStressLimitationInBearingAreas", resourceCulture);
            }
        }
        
        internal static string DisableStressLimitationInBearingAreasTT {
            get {
                return ResourceManager.GetString("DisableStressLimitationInBearingAreasTT", resourceCulture);
            }
        }
        
        internal static string DisableStressLimitationInPLA {
            get {
                return ResourceManager.GetString("DisableStressLimitationInPLA", resourceCulture);
            }
        }
        
        internal static string DisableStressLimitationInPLATT {
            get {
                return ResourceManager.GetString("DisableStressLimitationInPLATT", resourceCulture);
            }
        }
        
        internal static string EN_1992_1_1 {
            get {
                return ResourceManager.GetString("EN_1992_1_1", resourceCulture);
            }
        }
        
        internal static string EN_1992_4 {
            get {
                return ResourceManager.GetString("EN_1992_4", resourceCulture);
            }
        }
        
        internal static string EN_1993_1_1 {
            get {
                return ResourceManager.GetString("EN_1993_1_1", resourceCulture);
            }
        }
        
        internal static string EN_1993_1_8 {
            get {
                return ResourceManager.GetString("EN_1993_1_8", resourceCulture);
            }
        }
        
        internal static string EN_1994_1_1 {
            get {
                return ResourceManager.GetString("EN_1994_1_1", resourceCulture);
            }
        }
        
        internal static string FactorForNonCountersunkAnchors {
            get {
                return ResourceManager.GetString("FactorForNonCountersunkAnchors", resourceCulture);
            }
        }
        
        internal static string FactorForNonCountersunkAnchorsTT {
            get {
                return ResourceManager.GetString("FactorForNonCountersunkAnchorsTT", resourceCulture);
            }
        }
        
        internal static string For4656And88 {
            get {
                return ResourceManager.GetString("For4656And88", resourceCulture);
            }
        }
        
        internal static string For485868and109 {
            get {
                return ResourceManager.GetString("For485868and109", resourceCulture);
            }
        }
        
        internal static string GammaM2 {
            get {
                return ResourceManager.GetString("GammaM2", resourceCulture);
            }
        }
        
        internal static string GammaM2TT {
            get {
                return ResourceManager.GetString("GammaM2TT", resourceCulture);
            }
        }
        
        internal static string GammaMsByCode {
            get {
                return ResourceManager.GetString("GammaMsByCode", resourceCulture);
            }
        }
        
        internal static string GammaMsShearFailureByCode {
            get {
                return ResourceManager.GetString("GammaMsShearFailureByCode", resourceCulture);
            }
        }
        
        internal static string GammaMsShearFailureByCodeTT {
            get {
                return ResourceManager.GetString("GammaMsShearFailureByCodeTT", resourceCulture);
            }
        }
        
        internal static string GammaMsShearFailureUserValue {
            get {
                return ResourceManager.GetString("GammaMsShearFailureUserValue", resourceCulture);
            }
        }
        
        internal static string GammaMsShearFailureUserValueTT {
            get {
                return ResourceManager.GetString("GammaMsShearFailureUserValueTT", resourceCulture);
            }
        }
        
        internal static string GammaMsUserValue {
            get {
                return ResourceManager.GetString("GammaMsUserValue", resourceCulture);
            }
        }
        
        internal static string GammaMsUserValueTT {
            get {
                return ResourceManager.GetString("GammaMsUserValueTT", resourceCulture);
            }
        }
        
        internal static string HeadedStudsSubjectedToAxialForceCode {
            get {
                return ResourceManager.GetString("HeadedStudsSubjectedToAxialForceCode", resourceCulture);
            }
        }
        
        internal static string HeadedStudsSubjectedToAxialForceCodeTT {
            get {
                return ResourceManager.GetString("HeadedStudsSubjectedToAxialForceCodeTT", resourceCulture);
            }
        }
        
        internal static string HeadedStudsSubjectedToShearCode {
            get {
                return ResourceManager.GetString("HeadedStudsSubjectedToShearCode", resourceCulture);
            }
        }
        
        internal static string HeadedStudsSubjectedToShearCodeTT {
            get {
                return ResourceManager.GetString("HeadedStudsSubjectedToShearCodeTT", resourceCulture);
            }
        }
        
        internal static string LongReinfEndTypContinuousBar {
            get {
                return ResourceManager.GetString("LongReinfEndTypContinuousBar", resourceCulture);
            }
        }
        
        internal static string LongReinfEndType180DegreeHook {
            get {
                return ResourceManager.GetString("LongReinfEndType180DegreeHook", resourceCulture);
            }
        }
        
        internal static string LongReinfEndType90DegreeHook {
            get {
                return ResourceManager.GetString("LongReinfEndType90DegreeHook", resourceCulture);
            }
        }
        
        internal static string LongReinfEndTypeBend {
            get {
                return ResourceManager.GetString("LongReinfEndTypeBend", resourceCulture);
            }
        }
        
        internal static string LongReinfEndTypeCoeff {
            get {
                return ResourceManager.GetString("LongReinfEndTypeCoeff", resourceCulture);
            }
        }
        
        internal static string LongReinfEndTypeHook {
            get {
                return ResourceManager.GetString("LongReinfEndTypeHook", resourceCulture);
            }
        }
        
        internal static string LongReinfEndTypeLoop {
            get {
                return ResourceManager.GetString("LongReinfEndTypeLoop", resourceCulture);
            }
        }
        
        internal static string LongReinfEndTypeNone {
            get {
                return ResourceManager.GetString("LongReinfEndTypeNone", resourceCulture);
            }
        }
        
        internal static string LongReinfEndTypeWeldedTransverseBar {
            get {
                return ResourceManager.GetString("LongReinfEndTypeWeldedTransverseBar", resourceCulture);
            }
        }
        
        internal static string LongReinfEndTypPerfectBond {
            get {
                return ResourceManager.GetString("LongReinfEndTypPerfectBond", resourceCulture);
            }
        }
        
        internal static string MaterialFactors_Prestressing {
            get {
                return ResourceManager.GetString("MaterialFactors_Prestressing", resourceCulture);
            }
        }
        
        internal static string MaterialFactors_Reinforcing {
            get {
                return ResourceManager.GetString("MaterialFactors_Reinforcing", resourceCulture);
            }
        }
        
        internal static string MaterialProperties {
            get {
                return ResourceManager.GetString("MaterialProperties", resourceCulture);
            }
        }
        
        internal static string MaxAngleDiscretization {
            get {
                return ResourceManager.GetString("MaxAngleDiscretization", resourceCulture);
            }
        }
        
        internal static string MaxAngleDiscretizationTT {
            get {
                return ResourceManager.GetString("MaxAngleDiscretizationTT", resourceCulture);
            }
        }
        
        internal static string MaximumTendonStressCheck {
            get {
                return ResourceManager.GetString("MaximumTendonStressCheck", resourceCulture);
            }
        }
        
        internal static string MaximumTendonStressCheck_TT {
            get {
                return ResourceManager.GetString("MaximumTendonStressCheck_TT", resourceCulture);
            }
        }
        
        internal static string MaximumTensioningStressCheck {
            get {
                return ResourceManager.GetString("MaximumTensioningStressCheck", resourceCulture);
            }
        }
        
        internal static string MaximumTensioningStressCheck_TT {
            get {
                return ResourceManager.GetString("MaximumTensioningStressCheck_TT", resourceCulture);
            }
        }
        
        internal static string MaxSize {
            get {
                return ResourceManager.GetString("MaxSize", resourceCulture);
            }
        }
        
        internal static string MaxSizeTT {
            get {
                return ResourceManager.GetString("MaxSizeTT", resourceCulture);
            }
        }
        
        internal static string MeshAdvancedRestriction {
            get {
                return ResourceManager.GetString("MeshAdvancedRestriction", resourceCulture);
            }
        }
        
        internal static string MeshAdvancedRestrictionTT {
            get {
                return ResourceManager.GetString("MeshAdvancedRestrictionTT", resourceCulture);
            }
        }
        
        internal static string MeshDensity {
            get {
                return ResourceManager.GetString("MeshDensity", resourceCulture);
            }
        }
        
        internal static string MeshDensityTT {
            get {
                return ResourceManager.GetString("MeshDensityTT", resourceCulture);
            }
        }
        
        internal static string MinimumMandrelDiameter {
            get {
                return ResourceManager.GetString("MinimumMandrelDiameter", resourceCulture);
            }
        }
        
        internal static string MinNumberElem {
            get {
                return ResourceManager.GetString("MinNumberElem", resourceCulture);
            }
        }
        
        internal static string MinNumberElemTT {
            get {
                return ResourceManager.GetString("MinNumberElemTT", resourceCulture);
            }
        }
        
        internal static string MultipleFlangeDepth {
            get {
                return ResourceManager.GetString("MultipleFlangeDepth", resourceCulture);
            }
        }
        
        internal static string MultipleFlangeDepthTT {
            get {
                return ResourceManager.GetString("MultipleFlangeDepthTT", resourceCulture);
            }
        }
        
        internal static string MultipleOfDiameter {
            get {
                return ResourceManager.GetString("MultipleOfDiameter", resourceCulture);
            }
        }
        
        internal static string MultiplierOfTheMeshRefinementAroundAnchors {
            get {
                return ResourceManager.GetString("MultiplierOfTheMeshRefinementAroundAnchors", resourceCulture);
            }
        }
        
        internal static string MultiplierOfTheMeshRefinementAroundAnchorsTT {
            get {
                return ResourceManager.GetString("MultiplierOfTheMeshRefinementAroundAnchorsTT", resourceCulture);
            }
        }
        
        internal static string Phiab {
            get {
                return ResourceManager.GetString("Phiab", resourceCulture);
            }
        }
        
        internal static string PhiabTT {
            get {
                return ResourceManager.GetString("PhiabTT", resourceCulture);
            }
        }
        
        internal static string Phiac {
            get {
                return ResourceManager.GetString("Phiac", resourceCulture);
            }
        }
        
        internal static string PhiacTT {
            get {
                return ResourceManager.GetString("PhiacTT", resourceCulture);
            }
        }
        
        internal static string Phiat {
            get {
                return ResourceManager.GetString("Phiat", resourceCulture);
            }
        }
        
        internal static string PhiatTT {
            get {
                return ResourceManager.GetString("PhiatTT", resourceCulture);
            }
        }
        
        internal static string Phiav {
            get {
                return ResourceManager.GetString("Phiav", resourceCulture);
            }
        }
        
        internal static string PhiavTT {
            get {
                return ResourceManager.GetString("PhiavTT", resourceCulture);
            }
        }
        
        internal static string PhiMsByCode {
            get {
                return ResourceManager.GetString("PhiMsByCode", resourceCulture);
            }
        }
        
        internal static string PhiMsByCodeTT {
            get {
                return ResourceManager.GetString("PhiMsByCodeTT", resourceCulture);
            }
        }
        
        internal static string PhiMsShearFailureByCode {
            get {
                return ResourceManager.GetString("PhiMsShearFailureByCode", resourceCulture);
            }
        }
        
        internal static string PhiMsShearFailureByCodeTT {
            get {
                return ResourceManager.GetString("PhiMsShearFailureByCodeTT", resourceCulture);
            }
        }
        
        internal static string PhiMsShearFailureUserValue {
            get {
                return ResourceManager.GetString("PhiMsShearFailureUserValue", resourceCulture);
            }
        }
        
        internal static string PhiMsShearFailureUserValueTT {
            get {
                return ResourceManager.GetString("PhiMsShearFailureUserValueTT", resourceCulture);
            }
        }
        
        internal static string PhiMsUserValue {
            get {
                return ResourceManager.GetString("PhiMsUserValue", resourceCulture);
            }
        }
        
        internal static string PhiMsUserValueTT {
            get {
                return ResourceManager.GetString("PhiMsUserValueTT", resourceCulture);
            }
        }
        
        internal static string PlasticStrainScaling3D {
            get {
                return ResourceManager.GetString("PlasticStrainScaling3D", resourceCulture);
            }
        }
        
        internal static string PlasticStrainScaling3DTT {
            get {
                return ResourceManager.GetString("PlasticStrainScaling3DTT", resourceCulture);
            }
        }
        
        internal static string PrestressingReinforcementStressCheck {
            get {
                return ResourceManager.GetString("PrestressingReinforcementStressCheck", resourceCulture);
            }
        }
        
        internal static string PrestressingReinforcementStressCheck_TT {
            get {
                return ResourceManager.GetString("PrestressingReinforcementStressCheck_TT", resourceCulture);
            }
        }
        
        internal static string RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier {
            get {
                return ResourceManager.GetString("RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier", resourceCulture);
            }
        }
        
        internal static string RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplierTT {
            get {
                return ResourceManager.GetString("RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplierTT", resourceCulture);
            }
        }
        
        internal static string ReductAlfa1 {
            get {
                return ResourceManager.GetString("ReductAlfa1", resourceCulture);
            }
        }
        
        internal static string ReductAlfa1_TT {
            get {
                return ResourceManager.GetString("ReductAlfa1_TT", resourceCulture);
            }
        }
        
        internal static string ReductCANAlfaTT {
            get {
                return ResourceManager.GetString("ReductCANAlfaTT", resourceCulture);
            }
        }
        
        internal static string ReductionFactorForCutsThreadsTT {
            get {
                return ResourceManager.GetString("ReductionFactorForCutsThreadsTT", resourceCulture);
            }
        }
        
        internal static string ReductionFactorForCutThreads {
            get {
                return ResourceManager.GetString("ReductionFactorForCutThreads", resourceCulture);
            }
        }
        
        internal static string ReinforcementProperties {
            get {
                return ResourceManager.GetString("ReinforcementProperties", resourceCulture);
            }
        }
        
        internal static string Rgrade {
            get {
                return ResourceManager.GetString("Rgrade", resourceCulture);
            }
        }
        
        internal static string Section_4100_3 {
            get {
                return ResourceManager.GetString("Section_4100_3", resourceCulture);
            }
        }
        
        internal static string Section6 {
            get {
                return ResourceManager.GetString("Section6", resourceCulture);
            }
        }
        
        internal static string Setup_Alfa1 {
            get {
                return ResourceManager.GetString("Setup_Alfa1", resourceCulture);
            }
        }
        
        internal static string Setup_Alfa1_TT {
            get {
                return ResourceManager.GetString("Setup_Alfa1_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AlphaStrainLimitCoefficient {
            get {
                return ResourceManager.GetString("Setup_AlphaStrainLimitCoefficient", resourceCulture);
            }
        }
        
        internal static string Setup_AlphaStrainLimitCoefficientTT {
            get {
                return ResourceManager.GetString("Setup_AlphaStrainLimitCoefficientTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorAlphaStrainLimitCoefficient {
            get {
                return ResourceManager.GetString("Setup_AnchorAlphaStrainLimitCoefficient", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorAlphaStrainLimitCoefficientTT {
            get {
                return ResourceManager.GetString("Setup_AnchorAlphaStrainLimitCoefficientTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorCoefficientCa {
            get {
                return ResourceManager.GetString("Setup_AnchorCoefficientCa", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorCoefficientCaTT {
            get {
                return ResourceManager.GetString("Setup_AnchorCoefficientCaTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorCoefficientCe {
            get {
                return ResourceManager.GetString("Setup_AnchorCoefficientCe", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorCoefficientCeTT {
            get {
                return ResourceManager.GetString("Setup_AnchorCoefficientCeTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorCylinderMultiplierAxial {
            get {
                return ResourceManager.GetString("Setup_AnchorCylinderMultiplierAxial", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorCylinderMultiplierAxialTT {
            get {
                return ResourceManager.GetString("Setup_AnchorCylinderMultiplierAxialTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorCylinderMultiplierTransversal {
            get {
                return ResourceManager.GetString("Setup_AnchorCylinderMultiplierTransversal", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorCylinderMultiplierTransversalTT {
            get {
                return ResourceManager.GetString("Setup_AnchorCylinderMultiplierTransversalTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorDiagramHardenningRf {
            get {
                return ResourceManager.GetString("Setup_AnchorDiagramHardenningRf", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorDiagramHardenningRfTT {
            get {
                return ResourceManager.GetString("Setup_AnchorDiagramHardenningRfTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorFbdCoefficient {
            get {
                return ResourceManager.GetString("Setup_AnchorFbdCoefficient", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorFbdCoefficientTT {
            get {
                return ResourceManager.GetString("Setup_AnchorFbdCoefficientTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorKgFactor {
            get {
                return ResourceManager.GetString("Setup_AnchorKgFactor", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorKgFactorTT {
            get {
                return ResourceManager.GetString("Setup_AnchorKgFactorTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorLengthMultiplierTransversal {
            get {
                return ResourceManager.GetString("Setup_AnchorLengthMultiplierTransversal", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorLengthMultiplierTransversalTT {
            get {
                return ResourceManager.GetString("Setup_AnchorLengthMultiplierTransversalTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorStiffnessMultiplierAxial {
            get {
                return ResourceManager.GetString("Setup_AnchorStiffnessMultiplierAxial", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorStiffnessMultiplierAxialTT {
            get {
                return ResourceManager.GetString("Setup_AnchorStiffnessMultiplierAxialTT", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorStiffnessMultiplierShear {
            get {
                return ResourceManager.GetString("Setup_AnchorStiffnessMultiplierShear", resourceCulture);
            }
        }
        
        internal static string Setup_AnchorStiffnessMultiplierShearTT {
            get {
                return ResourceManager.GetString("Setup_AnchorStiffnessMultiplierShearTT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_BendDiameter_Fitments {
            get {
                return ResourceManager.GetString("Setup_AUS_BendDiameter_Fitments", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_BendDiameter_Fitments_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_BendDiameter_Fitments_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_BendDiameter_OtherReinforcement {
            get {
                return ResourceManager.GetString("Setup_AUS_BendDiameter_OtherReinforcement", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_BendDiameter_OtherReinforcement_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_BendDiameter_OtherReinforcement_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_CheckStress_LimitStressFactorForLinearCreep {
            get {
                return ResourceManager.GetString("Setup_AUS_CheckStress_LimitStressFactorForLinearCreep", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_CheckStress_LimitStressFactorForReinforcement {
            get {
                return ResourceManager.GetString("Setup_AUS_CheckStress_LimitStressFactorForReinforcement", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_CheckStress_LimitStressFactorForReinforcement_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_CheckStress_LimitStressFactorForReinforcement_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_CheckStress_StressCheckForConcrete {
            get {
                return ResourceManager.GetString("Setup_AUS_CheckStress_StressCheckForConcrete", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_CheckStress_StressCheckForConcrete_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_CheckStress_StressCheckForConcrete_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_CheckStress_StressCheckForReinforcement {
            get {
                return ResourceManager.GetString("Setup_AUS_CheckStress_StressCheckForReinforcement", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_Section17 {
            get {
                return ResourceManager.GetString("Setup_AUS_Section17", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_Section2 {
            get {
                return ResourceManager.GetString("Setup_AUS_Section2", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_Section3 {
            get {
                return ResourceManager.GetString("Setup_AUS_Section3", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_Section8 {
            get {
                return ResourceManager.GetString("Setup_AUS_Section8", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_Alpha2ByCode {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_Alpha2ByCode", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_Alpha2ByCode_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_Alpha2ByCode_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_Alpha2UserInput {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_Alpha2UserInput", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_Alpha2UserInput_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_Alpha2UserInput_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_Concrete {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_Concrete", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_Concrete_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_Concrete_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_SteelClassL {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_SteelClassL", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_SteelClassL_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_SteelClassL_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_SteelClassN {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_SteelClassN", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_SteelClassN_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_SteelClassN_TT", resourceCulture);
            }
        }
        
        internal static string Setup_AUS_StressReduction_Tendons {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_Tendons", resourceCulture);
            }
        }
        
        internal static string Setup_BondSetting {
            get {
                return ResourceManager.GetString("Setup_BondSetting", resourceCulture);
            }
        }
        
        internal static string Setup_CheckStressACI {
            get {
                return ResourceManager.GetString("Setup_CheckStressACI", resourceCulture);
            }
        }
        
        internal static string Setup_CrackEpsCm {
            get {
                return ResourceManager.GetString("Setup_CrackEpsCm", resourceCulture);
            }
        }
        
        internal static string Setup_CrackEpsCmTT {
            get {
                return ResourceManager.GetString("Setup_CrackEpsCmTT", resourceCulture);
            }
        }
        
        internal static string Setup_CrackNonAutomaticTensStiff {
            get {
                return ResourceManager.GetString("Setup_CrackNonAutomaticTensStiff", resourceCulture);
            }
        }
        
        internal static string Setup_CrackNonAutomaticTensStiffTT {
            get {
                return ResourceManager.GetString("Setup_CrackNonAutomaticTensStiffTT", resourceCulture);
            }
        }
        
        internal static string Setup_CrackSpacingLambda {
            get {
                return ResourceManager.GetString("Setup_CrackSpacingLambda", resourceCulture);
            }
        }
        
        internal static string Setup_CrackSpacingLambdaTT {
            get {
                return ResourceManager.GetString("Setup_CrackSpacingLambdaTT", resourceCulture);
            }
        }
        
        internal static string Setup_DefinedByCode {
            get {
                return ResourceManager.GetString("Setup_DefinedByCode", resourceCulture);
            }
        }
        
        internal static string Setup_DetailingRulesACI {
            get {
                return ResourceManager.GetString("Setup_DetailingRulesACI", resourceCulture);
            }
        }
        
        internal static string Setup_DetailingRulesEN {
            get {
                return ResourceManager.GetString("Setup_DetailingRulesEN", resourceCulture);
            }
        }
        
        internal static string Setup_DiagramHardenningRf {
            get {
                return ResourceManager.GetString("Setup_DiagramHardenningRf", resourceCulture);
            }
        }
        
        internal static string Setup_DiagramHardenningRfTT {
            get {
                return ResourceManager.GetString("Setup_DiagramHardenningRfTT", resourceCulture);
            }
        }
        
        internal static string Setup_DiameterOfMandrelLongReinfTT {
            get {
                return ResourceManager.GetString("Setup_DiameterOfMandrelLongReinfTT", resourceCulture);
            }
        }
        
        internal static string Setup_DiameterOfMandrelTT {
            get {
                return ResourceManager.GetString("Setup_DiameterOfMandrelTT", resourceCulture);
            }
        }
        
        internal static string Setup_Etafc {
            get {
                return ResourceManager.GetString("Setup_Etafc", resourceCulture);
            }
        }
        
        internal static string Setup_EtafcTT {
            get {
                return ResourceManager.GetString("Setup_EtafcTT", resourceCulture);
            }
        }
        
        internal static string Setup_FbdCoefficient {
            get {
                return ResourceManager.GetString("Setup_FbdCoefficient", resourceCulture);
            }
        }
        
        internal static string Setup_FbdCoefficientSmooth {
            get {
                return ResourceManager.GetString("Setup_FbdCoefficientSmooth", resourceCulture);
            }
        }
        
        internal static string Setup_FbdCoefficientSmoothTT {
            get {
                return ResourceManager.GetString("Setup_FbdCoefficientSmoothTT", resourceCulture);
            }
        }
        
        internal static string Setup_FbdCoefficientTT {
            get {
                return ResourceManager.GetString("Setup_FbdCoefficientTT", resourceCulture);
            }
        }
        
        internal static string Setup_GammaCTT {
            get {
                return ResourceManager.GetString("Setup_GammaCTT", resourceCulture);
            }
        }
        
        internal static string Setup_GammaPTT {
            get {
                return ResourceManager.GetString("Setup_GammaPTT", resourceCulture);
            }
        }
        
        internal static string Setup_GammaSTT {
            get {
                return ResourceManager.GetString("Setup_GammaSTT", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadDeadLoad {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadDeadLoad", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadDeadLoadTT {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadDeadLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadImposedIncrements {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadImposedIncrements", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadImposedIncrementsTT {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadImposedIncrementsTT", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadImposedLoad {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadImposedLoad", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadImposedLoadTT {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadImposedLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadLiveLoad {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadLiveLoad", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadLiveLoadTT {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadLiveLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadPermanentIncrements {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadPermanentIncrements", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadPermanentIncrementsTT {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadPermanentIncrementsTT", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadPrestressingIncrements {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadPrestressingIncrements", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadPrestressingIncrementsTT {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadPrestressingIncrementsTT", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadPrestressingLoad {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadPrestressingLoad", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadPrestressingLoadTT {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadPrestressingLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadVariableIncrements {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadVariableIncrements", resourceCulture);
            }
        }
        
        internal static string Setup_IrregularLoadVariableIncrementsTT {
            get {
                return ResourceManager.GetString("Setup_IrregularLoadVariableIncrementsTT", resourceCulture);
            }
        }
        
        internal static string Setup_KgFactor {
            get {
                return ResourceManager.GetString("Setup_KgFactor", resourceCulture);
            }
        }
        
        internal static string Setup_KgFactorTT {
            get {
                return ResourceManager.GetString("Setup_KgFactorTT", resourceCulture);
            }
        }
        
        internal static string Setup_KSNCoefficient {
            get {
                return ResourceManager.GetString("Setup_KSNCoefficient", resourceCulture);
            }
        }
        
        internal static string Setup_KSNCoefficientTT {
            get {
                return ResourceManager.GetString("Setup_KSNCoefficientTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBars1TT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBars1TT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBars2TT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBars2TT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBars3TT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBars3TT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBarsR0CANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBarsR0CANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBarsR1CANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBarsR1CANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBarsR2CANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBarsR2CANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBarsR3CANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBarsR3CANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBarsW0CANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBarsW0CANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBarsW1CANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBarsW1CANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBarsW2CANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBarsW2CANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfLongitudinalBarsW3CANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfLongitudinalBarsW3CANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfStirrupsCANTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfStirrupsCANTT", resourceCulture);
            }
        }
        
        internal static string Setup_MandrelDiameterOfStirrupsTT {
            get {
                return ResourceManager.GetString("Setup_MandrelDiameterOfStirrupsTT", resourceCulture);
            }
        }
        
        internal static string Setup_MaterialFactors2ACI {
            get {
                return ResourceManager.GetString("Setup_MaterialFactors2ACI", resourceCulture);
            }
        }
        
        internal static string Setup_MaterialFactorsACI {
            get {
                return ResourceManager.GetString("Setup_MaterialFactorsACI", resourceCulture);
            }
        }
        
        internal static string Setup_MaterialFactorsEN {
            get {
                return ResourceManager.GetString("Setup_MaterialFactorsEN", resourceCulture);
            }
        }
        
        internal static string Setup_MaterialFactorsEN_Part2 {
            get {
                return ResourceManager.GetString("Setup_MaterialFactorsEN_Part2", resourceCulture);
            }
        }
        
        internal static string Setup_MaterialSettings {
            get {
                return ResourceManager.GetString("Setup_MaterialSettings", resourceCulture);
            }
        }
        
        internal static string Setup_MaxDivergedNewtonIteration {
            get {
                return ResourceManager.GetString("Setup_MaxDivergedNewtonIteration", resourceCulture);
            }
        }
        
        internal static string Setup_MaxDivergedNewtonIteration3D {
            get {
                return ResourceManager.GetString("Setup_MaxDivergedNewtonIteration3D", resourceCulture);
            }
        }
        
        internal static string Setup_MaxDivergedNewtonIteration3DTT {
            get {
                return ResourceManager.GetString("Setup_MaxDivergedNewtonIteration3DTT", resourceCulture);
            }
        }
        
        internal static string Setup_MaxDivergedNewtonIterationTT {
            get {
                return ResourceManager.GetString("Setup_MaxDivergedNewtonIterationTT", resourceCulture);
            }
        }
        
        internal static string Setup_MaxNumberIteration {
            get {
                return ResourceManager.GetString("Setup_MaxNumberIteration", resourceCulture);
            }
        }
        
        internal static string Setup_MaxNumberIteration3D {
            get {
                return ResourceManager.GetString("Setup_MaxNumberIteration3D", resourceCulture);
            }
        }
        
        internal static string Setup_MaxNumberLoadStepBisections {
            get {
                return ResourceManager.GetString("Setup_MaxNumberLoadStepBisections", resourceCulture);
            }
        }
        
        internal static string Setup_MaxNumberLoadStepBisections3D {
            get {
                return ResourceManager.GetString("Setup_MaxNumberLoadStepBisections3D", resourceCulture);
            }
        }
        
        internal static string Setup_MeshSetting {
            get {
                return ResourceManager.GetString("Setup_MeshSetting", resourceCulture);
            }
        }
        
        internal static string Setup_NumberOfIncrementsDeadLoad {
            get {
                return ResourceManager.GetString("Setup_NumberOfIncrementsDeadLoad", resourceCulture);
            }
        }
        
        internal static string Setup_NumberOfIncrementsDeadLoadTT {
            get {
                return ResourceManager.GetString("Setup_NumberOfIncrementsDeadLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_NumberOfIncrementsImposedLoad {
            get {
                return ResourceManager.GetString("Setup_NumberOfIncrementsImposedLoad", resourceCulture);
            }
        }
        
        internal static string Setup_NumberOfIncrementsImposedLoadTT {
            get {
                return ResourceManager.GetString("Setup_NumberOfIncrementsImposedLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_NumberOfIncrementsLiveLoad {
            get {
                return ResourceManager.GetString("Setup_NumberOfIncrementsLiveLoad", resourceCulture);
            }
        }
        
        internal static string Setup_NumberOfIncrementsLiveLoadTT {
            get {
                return ResourceManager.GetString("Setup_NumberOfIncrementsLiveLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_NumberOfIncrementsPermanentLoad {
            get {
                return ResourceManager.GetString("Setup_NumberOfIncrementsPermanentLoad", resourceCulture);
            }
        }
        
        internal static string Setup_NumberOfIncrementsPermanentLoadTT {
            get {
                return ResourceManager.GetString("Setup_NumberOfIncrementsPermanentLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrements {
            get {
                return ResourceManager.GetString("Setup_NumIncrements", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsImposed {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsImposed", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsImposedTT {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsImposedTT", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsPrestressing {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsPrestressing", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsPrestressingLoad {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsPrestressingLoad", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsPrestressingLoadTT {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsPrestressingLoadTT", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsPrestressingTT {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsPrestressingTT", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsTT {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsTT", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsVariable {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsVariable", resourceCulture);
            }
        }
        
        internal static string Setup_NumIncrementsVariableTT {
            get {
                return ResourceManager.GetString("Setup_NumIncrementsVariableTT", resourceCulture);
            }
        }
        
        internal static string Setup_PhiCTT {
            get {
                return ResourceManager.GetString("Setup_PhiCTT", resourceCulture);
            }
        }
        
        internal static string Setup_PhiPTT {
            get {
                return ResourceManager.GetString("Setup_PhiPTT", resourceCulture);
            }
        }
        
        internal static string Setup_PhiSTT {
            get {
                return ResourceManager.GetString("Setup_PhiSTT", resourceCulture);
            }
        }
        
        internal static string Setup_PostAnchorStrainLimit25 {
            get {
                return ResourceManager.GetString("Setup_PostAnchorStrainLimit25", resourceCulture);
            }
        }
        
        internal static string Setup_PostAnchorStrainLimit25to40 {
            get {
                return ResourceManager.GetString("Setup_PostAnchorStrainLimit25to40", resourceCulture);
            }
        }
        
        internal static string Setup_PostAnchorStrainLimit25to40TT {
            get {
                return ResourceManager.GetString("Setup_PostAnchorStrainLimit25to40TT", resourceCulture);
            }
        }
        
        internal static string Setup_PostAnchorStrainLimit25TT {
            get {
                return ResourceManager.GetString("Setup_PostAnchorStrainLimit25TT", resourceCulture);
            }
        }
        
        internal static string Setup_PostAnchorStrainLimit40 {
            get {
                return ResourceManager.GetString("Setup_PostAnchorStrainLimit40", resourceCulture);
            }
        }
        
        internal static string Setup_PostAnchorStrainLimit40TT {
            get {
                return ResourceManager.GetString("Setup_PostAnchorStrainLimit40TT", resourceCulture);
            }
        }
        
        internal static string Setup_ProjectIdentification {
            get {
                return ResourceManager.GetString("Setup_ProjectIdentification", resourceCulture);
            }
        }
        
        internal static string Setup_RatioDiameterMaxDistance {
            get {
                return ResourceManager.GetString("Setup_RatioDiameterMaxDistance", resourceCulture);
            }
        }
        
        internal static string Setup_RatioDiameterMaxDistanceTT {
            get {
                return ResourceManager.GetString("Setup_RatioDiameterMaxDistanceTT", resourceCulture);
            }
        }
        
        internal static string Setup_RatioUseGroupAveraging {
            get {
                return ResourceManager.GetString("Setup_RatioUseGroupAveraging", resourceCulture);
            }
        }
        
        internal static string Setup_RatioUseGroupAveragingTT {
            get {
                return ResourceManager.GetString("Setup_RatioUseGroupAveragingTT", resourceCulture);
            }
        }
        
        internal static string Setup_RebarCylinderMultiplierAxial {
            get {
                return ResourceManager.GetString("Setup_RebarCylinderMultiplierAxial", resourceCulture);
            }
        }
        
        internal static string Setup_RebarCylinderMultiplierAxialTT {
            get {
                return ResourceManager.GetString("Setup_RebarCylinderMultiplierAxialTT", resourceCulture);
            }
        }
        
        internal static string Setup_ReinforcementRatio {
            get {
                return ResourceManager.GetString("Setup_ReinforcementRatio", resourceCulture);
            }
        }
        
        internal static string Setup_ReinforcementRatioCircleDiam {
            get {
                return ResourceManager.GetString("Setup_ReinforcementRatioCircleDiam", resourceCulture);
            }
        }
        
        internal static string Setup_ReinforcementRatioCircleDiamTT {
            get {
                return ResourceManager.GetString("Setup_ReinforcementRatioCircleDiamTT", resourceCulture);
            }
        }
        
        internal static string Setup_ReinforcementRatioMinOverlapping {
            get {
                return ResourceManager.GetString("Setup_ReinforcementRatioMinOverlapping", resourceCulture);
            }
        }
        
        internal static string Setup_ReinforcementRatioMinOverlappingTT {
            get {
                return ResourceManager.GetString("Setup_ReinforcementRatioMinOverlappingTT", resourceCulture);
            }
        }
        
        internal static string Setup_ResistCANPhiCTT {
            get {
                return ResourceManager.GetString("Setup_ResistCANPhiCTT", resourceCulture);
            }
        }
        
        internal static string Setup_ResistCANPhiPTT {
            get {
                return ResourceManager.GetString("Setup_ResistCANPhiPTT", resourceCulture);
            }
        }
        
        internal static string Setup_ResistCANPhiSTT {
            get {
                return ResourceManager.GetString("Setup_ResistCANPhiSTT", resourceCulture);
            }
        }
        
        internal static string Setup_ResistPhiCTT {
            get {
                return ResourceManager.GetString("Setup_ResistPhiCTT", resourceCulture);
            }
        }
        
        internal static string Setup_ResistPhiPTT {
            get {
                return ResourceManager.GetString("Setup_ResistPhiPTT", resourceCulture);
            }
        }
        
        internal static string Setup_ResistPhiSTT {
            get {
                return ResourceManager.GetString("Setup_ResistPhiSTT", resourceCulture);
            }
        }
        
        internal static string Setup_ShearLugStiffnessMultiplierShear {
            get {
                return ResourceManager.GetString("Setup_ShearLugStiffnessMultiplierShear", resourceCulture);
            }
        }
        
        internal static string Setup_ShearLugStiffnessMultiplierShearTT {
            get {
                return ResourceManager.GetString("Setup_ShearLugStiffnessMultiplierShearTT", resourceCulture);
            }
        }
        
        internal static string Setup_StressLimitation {
            get {
                return ResourceManager.GetString("Setup_StressLimitation", resourceCulture);
            }
        }
        
        internal static string Setup_StressLimitation_Part2 {
            get {
                return ResourceManager.GetString("Setup_StressLimitation_Part2", resourceCulture);
            }
        }
        
        internal static string Setup_TensionStiffeningLambda {
            get {
                return ResourceManager.GetString("Setup_TensionStiffeningLambda", resourceCulture);
            }
        }
        
        internal static string Setup_TensionStiffeningLambdaTT {
            get {
                return ResourceManager.GetString("Setup_TensionStiffeningLambdaTT", resourceCulture);
            }
        }
        
        internal static string Setup_TensionStiffeningNs {
            get {
                return ResourceManager.GetString("Setup_TensionStiffeningNs", resourceCulture);
            }
        }
        
        internal static string Setup_TensionStiffeningNsTT {
            get {
                return ResourceManager.GetString("Setup_TensionStiffeningNsTT", resourceCulture);
            }
        }
        
        internal static string Setup_TndAlphaStrainLimitCoefficient {
            get {
                return ResourceManager.GetString("Setup_TndAlphaStrainLimitCoefficient", resourceCulture);
            }
        }
        
        internal static string Setup_TndAlphaStrainLimitCoefficientTT {
            get {
                return ResourceManager.GetString("Setup_TndAlphaStrainLimitCoefficientTT", resourceCulture);
            }
        }
        
        internal static string Setup_TndDiagramHardenningRf {
            get {
                return ResourceManager.GetString("Setup_TndDiagramHardenningRf", resourceCulture);
            }
        }
        
        internal static string Setup_TndDiagramHardenningRfTT {
            get {
                return ResourceManager.GetString("Setup_TndDiagramHardenningRfTT", resourceCulture);
            }
        }
        
        internal static string Setup_TndDiagramStiffeningPf {
            get {
                return ResourceManager.GetString("Setup_TndDiagramStiffeningPf", resourceCulture);
            }
        }
        
        internal static string Setup_TndDiagramStiffeningPfTT {
            get {
                return ResourceManager.GetString("Setup_TndDiagramStiffeningPfTT", resourceCulture);
            }
        }
        
        internal static string Setup_TndFbdCoefficient {
            get {
                return ResourceManager.GetString("Setup_TndFbdCoefficient", resourceCulture);
            }
        }
        
        internal static string Setup_TndFbdCoefficientTT {
            get {
                return ResourceManager.GetString("Setup_TndFbdCoefficientTT", resourceCulture);
            }
        }
        
        internal static string Setup_TndKgFactor {
            get {
                return ResourceManager.GetString("Setup_TndKgFactor", resourceCulture);
            }
        }
        
        internal static string Setup_TndKgFactorTT {
            get {
                return ResourceManager.GetString("Setup_TndKgFactorTT", resourceCulture);
            }
        }
        
        internal static string Setup_TndTransLengthCoeff {
            get {
                return ResourceManager.GetString("Setup_TndTransLengthCoeff", resourceCulture);
            }
        }
        
        internal static string Setup_TndTransLengthCoeff2 {
            get {
                return ResourceManager.GetString("Setup_TndTransLengthCoeff2", resourceCulture);
            }
        }
        
        internal static string Setup_TndTransLengthCoeff2TT {
            get {
                return ResourceManager.GetString("Setup_TndTransLengthCoeff2TT", resourceCulture);
            }
        }
        
        internal static string Setup_TndTransLengthCoeffTT {
            get {
                return ResourceManager.GetString("Setup_TndTransLengthCoeffTT", resourceCulture);
            }
        }
        
        internal static string Setup_TopoLevelsOfVolumeFraction {
            get {
                return ResourceManager.GetString("Setup_TopoLevelsOfVolumeFraction", resourceCulture);
            }
        }
        
        internal static string Setup_TopoLevelsOfVolumeFractionTT {
            get {
                return ResourceManager.GetString("Setup_TopoLevelsOfVolumeFractionTT", resourceCulture);
            }
        }
        
        internal static string Setup_Topology {
            get {
                return ResourceManager.GetString("Setup_Topology", resourceCulture);
            }
        }
        
        internal static string Setup_TopoMinVolumeFraction {
            get {
                return ResourceManager.GetString("Setup_TopoMinVolumeFraction", resourceCulture);
            }
        }
        
        internal static string Setup_TopoMinVolumeFractionTT {
            get {
                return ResourceManager.GetString("Setup_TopoMinVolumeFractionTT", resourceCulture);
            }
        }
        
        internal static string Setup_UnbondedTndFbdCoefficient {
            get {
                return ResourceManager.GetString("Setup_UnbondedTndFbdCoefficient", resourceCulture);
            }
        }
        
        internal static string Setup_UnbondedTndFbdCoefficientTT {
            get {
                return ResourceManager.GetString("Setup_UnbondedTndFbdCoefficientTT", resourceCulture);
            }
        }
        
        internal static string Setup_UseBondModel {
            get {
                return ResourceManager.GetString("Setup_UseBondModel", resourceCulture);
            }
        }
        
        internal static string Setup_UseBondModelTT {
            get {
                return ResourceManager.GetString("Setup_UseBondModelTT", resourceCulture);
            }
        }
        
        internal static string Setup_UseNonEquidistantIncrements {
            get {
                return ResourceManager.GetString("Setup_UseNonEquidistantIncrements", resourceCulture);
            }
        }
        
        internal static string SetupAlphaCC {
            get {
                return ResourceManager.GetString("SetupAlphaCC", resourceCulture);
            }
        }
        
        internal static string SetupEpsUdEpsUk {
            get {
                return ResourceManager.GetString("SetupEpsUdEpsUk", resourceCulture);
            }
        }
        
        internal static string ShearPartialFactor {
            get {
                return ResourceManager.GetString("ShearPartialFactor", resourceCulture);
            }
        }
        
        internal static string ShearPartialFactorTT {
            get {
                return ResourceManager.GetString("ShearPartialFactorTT", resourceCulture);
            }
        }
        
        internal static string ShearPartialFactorValidation {
            get {
                return ResourceManager.GetString("ShearPartialFactorValidation", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeCoeff {
            get {
                return ResourceManager.GetString("StirrupEndTypeCoeff", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeNone {
            get {
                return ResourceManager.GetString("StirrupEndTypeNone", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeOverlap {
            get {
                return ResourceManager.GetString("StirrupEndTypeOverlap", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeStandard135DegreeHook {
            get {
                return ResourceManager.GetString("StirrupEndTypeStandard135DegreeHook", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeStandard180DegreeHook {
            get {
                return ResourceManager.GetString("StirrupEndTypeStandard180DegreeHook", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeStandard90DegreeHook {
            get {
                return ResourceManager.GetString("StirrupEndTypeStandard90DegreeHook", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeStandardBend {
            get {
                return ResourceManager.GetString("StirrupEndTypeStandardBend", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeStandardHook {
            get {
                return ResourceManager.GetString("StirrupEndTypeStandardHook", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeTwoContinuousBar {
            get {
                return ResourceManager.GetString("StirrupEndTypeTwoContinuousBar", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeTwoWeldedBars {
            get {
                return ResourceManager.GetString("StirrupEndTypeTwoWeldedBars", resourceCulture);
            }
        }
        
        internal static string StirrupEndTypeWeldedTransverseBar {
            get {
                return ResourceManager.GetString("StirrupEndTypeWeldedTransverseBar", resourceCulture);
            }
        }
        
        internal static string Stirrups {
            get {
                return ResourceManager.GetString("Stirrups", resourceCulture);
            }
        }
        
        internal static string StopAtLimitCriteria {
            get {
                return ResourceManager.GetString("StopAtLimitCriteria", resourceCulture);
            }
        }
        
        internal static string StopAtLimitCriteriaTT {
            get {
                return ResourceManager.GetString("StopAtLimitCriteriaTT", resourceCulture);
            }
        }
        
        internal static string StrengthReductionFactorForAnchorsInShear {
            get {
                return ResourceManager.GetString("StrengthReductionFactorForAnchorsInShear", resourceCulture);
            }
        }
        
        internal static string StrengthReductionFactorForAnchorsInTension {
            get {
                return ResourceManager.GetString("StrengthReductionFactorForAnchorsInTension", resourceCulture);
            }
        }
        
        internal static string Stresslimitation_Chapter5_K1K2_TT {
            get {
                return ResourceManager.GetString("Stresslimitation_Chapter5_K1K2_TT", resourceCulture);
            }
        }
        
        internal static string Stresslimitation_Chapter5_K7K8_TT {
            get {
                return ResourceManager.GetString("Stresslimitation_Chapter5_K7K8_TT", resourceCulture);
            }
        }
        
        internal static string Stresslimitation_Chapter7_K1_TT {
            get {
                return ResourceManager.GetString("Stresslimitation_Chapter7_K1_TT", resourceCulture);
            }
        }
        
        internal static string Stresslimitation_Chapter7_K2_TT {
            get {
                return ResourceManager.GetString("Stresslimitation_Chapter7_K2_TT", resourceCulture);
            }
        }
        
        internal static string Stresslimitation_Chapter7_K3_TT {
            get {
                return ResourceManager.GetString("Stresslimitation_Chapter7_K3_TT", resourceCulture);
            }
        }
        
        internal static string Stresslimitation_Chapter7_K5_TT {
            get {
                return ResourceManager.GetString("Stresslimitation_Chapter7_K5_TT", resourceCulture);
            }
        }
        
        internal static string StressLimitation_ReinforcementStressCheck {
            get {
                return ResourceManager.GetString("StressLimitation_ReinforcementStressCheck", resourceCulture);
            }
        }
        
        internal static string StressLimitation_ReinforcementStressCheck_TT {
            get {
                return ResourceManager.GetString("StressLimitation_ReinforcementStressCheck_TT", resourceCulture);
            }
        }
        
        internal static string StressLimitPostTendon {
            get {
                return ResourceManager.GetString("StressLimitPostTendon", resourceCulture);
            }
        }
        
        internal static string StressLimitPostTendonTT {
            get {
                return ResourceManager.GetString("StressLimitPostTendonTT", resourceCulture);
            }
        }
        
        internal static string StressLimitPreTendon {
            get {
                return ResourceManager.GetString("StressLimitPreTendon", resourceCulture);
            }
        }
        
        internal static string StressLimitPreTendonTT {
            get {
                return ResourceManager.GetString("StressLimitPreTendonTT", resourceCulture);
            }
        }
        
        internal static string StressLimitSustainedLoad {
            get {
                return ResourceManager.GetString("StressLimitSustainedLoad", resourceCulture);
            }
        }
        
        internal static string StressLimitSustainedLoadCANTT {
            get {
                return ResourceManager.GetString("StressLimitSustainedLoadCANTT", resourceCulture);
            }
        }
        
        internal static string StressLimitSustainedLoadTT {
            get {
                return ResourceManager.GetString("StressLimitSustainedLoadTT", resourceCulture);
            }
        }
        
        internal static string StressLimitTotalLoad {
            get {
                return ResourceManager.GetString("StressLimitTotalLoad", resourceCulture);
            }
        }
        
        internal static string StressLimitTotalLoadCANTT {
            get {
                return ResourceManager.GetString("StressLimitTotalLoadCANTT", resourceCulture);
            }
        }
        
        internal static string StressLimitTotalLoadTT {
            get {
                return ResourceManager.GetString("StressLimitTotalLoadTT", resourceCulture);
            }
        }
        
        internal static string String1MaximumTensioningStressCheck {
            get {
                return ResourceManager.GetString("String1MaximumTensioningStressCheck", resourceCulture);
            }
        }
        
        internal static string TensileResistanceAnchorsWithGap {
            get {
                return ResourceManager.GetString("TensileResistanceAnchorsWithGap", resourceCulture);
            }
        }
        
        internal static string TensileResistanceAnchorsWithGapTT {
            get {
                return ResourceManager.GetString("TensileResistanceAnchorsWithGapTT", resourceCulture);
            }
        }
        
        internal static string TheAnchorDiameterCoefficientFrom19According25_4_3_1_1_1TT {
            get {
                return ResourceManager.GetString("TheAnchorDiameterCoefficientFrom19According25_4_3_1_1_1TT", resourceCulture);
            }
        }
        
        internal static string TheAnchorDiameterCoefficientTo19According25_4_3_1_1_1TT {
            get {
                return ResourceManager.GetString("TheAnchorDiameterCoefficientTo19According25_4_3_1_1_1TT", resourceCulture);
            }
        }
        
        internal static string TheFactorAccountingForTheDegreeOfRestraintOfTheAnchorTT {
            get {
                return ResourceManager.GetString("TheFactorAccountingForTheDegreeOfRestraintOfTheAnchorTT", resourceCulture);
            }
        }
        
        internal static string TheFactorForUtilizingAnchorsSubjectedToTensionOrShearLoadsTT {
            get {
                return ResourceManager.GetString("TheFactorForUtilizingAnchorsSubjectedToTensionOrShearLoadsTT", resourceCulture);
            }
        }
        
        internal static string TheParameterForCompressiveResistanceAccording13_3_1_1TT {
            get {
                return ResourceManager.GetString("TheParameterForCompressiveResistanceAccording13_3_1_1TT", resourceCulture);
            }
        }
        
        internal static string TheReductionFactorForTheResistanceOfTheAnchorInShearTT {
            get {
                return ResourceManager.GetString("TheReductionFactorForTheResistanceOfTheAnchorInShearTT", resourceCulture);
            }
        }
        
        internal static string TheResistanceFactorForAnchorAccording13_1TT {
            get {
                return ResourceManager.GetString("TheResistanceFactorForAnchorAccording13_1TT", resourceCulture);
            }
        }
        
        internal static string TheResistanceModificationFactorForAnchorInShearAccordingD_5_3TT {
            get {
                return ResourceManager.GetString("TheResistanceModificationFactorForAnchorInShearAccordingD_5_3TT", resourceCulture);
            }
        }
        
        internal static string TheResistanceModificationFactorForAnchorInTensionAccordingD_5_3TT {
            get {
                return ResourceManager.GetString("TheResistanceModificationFactorForAnchorInTensionAccordingD_5_3TT", resourceCulture);
            }
        }
        
        internal static string TheShearStressCalibrationCoefficientAccording25_4_3_2TT {
            get {
                return ResourceManager.GetString("TheShearStressCalibrationCoefficientAccording25_4_3_2TT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInBendingAccordingToTableAASHTOTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInBendingAccordingToTableAASHTOTT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInBendingAccordingToTableAISCTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInBendingAccordingToTableAISCTT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInCompressionAccordingToTableAASHTOTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInCompressionAccordingToTableAASHTOTT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInCompressionAccordingToTableAISCTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInCompressionAccordingToTableAISCTT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInShearAccordingToTableAASHTOTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInShearAccordingToTableAASHTOTT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInShearAccordingToTableAISCTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInShearAccordingToTableAISCTT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInShearAccordingToTableTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInShearAccordingToTableTT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInTensionAccordingToTableAISCTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInTensionAccordingToTableAISCTT", resourceCulture);
            }
        }
        
        internal static string TheStrengthReductionFactorForAnchorsInTensionAccordingToTableTT {
            get {
                return ResourceManager.GetString("TheStrengthReductionFactorForAnchorsInTensionAccordingToTableTT", resourceCulture);
            }
        }
        
        internal static string UseConcreateSoftening {
            get {
                return ResourceManager.GetString("UseConcreateSoftening", resourceCulture);
            }
        }
        
        internal static string UseConcreateSoftening3D {
            get {
                return ResourceManager.GetString("UseConcreateSoftening3D", resourceCulture);
            }
        }
        
        internal static string UseConcreateSoftening3DTT {
            get {
                return ResourceManager.GetString("UseConcreateSoftening3DTT", resourceCulture);
            }
        }
        
        internal static string UseConcreateSofteningTT {
            get {
                return ResourceManager.GetString("UseConcreateSofteningTT", resourceCulture);
            }
        }
        
        internal static string ValueLessThan {
            get {
                return ResourceManager.GetString("ValueLessThan", resourceCulture);
            }
        }
        
        internal static string ValueMustBeGreaterThan {
            get {
                return ResourceManager.GetString("ValueMustBeGreaterThan", resourceCulture);
            }
        }
        
        internal static string ValueMustBeGreaterThanZero {
            get {
                return ResourceManager.GetString("ValueMustBeGreaterThanZero", resourceCulture);
            }
        }
        
        internal static string ValueMustBeInRange {
            get {
                return ResourceManager.GetString("ValueMustBeInRange", resourceCulture);
            }
        }
        
        internal static string Wgrade {
            get {
                return ResourceManager.GetString("Wgrade", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
