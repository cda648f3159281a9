namespace PrideZa.Translation {
    public partial class Resources {
        
        public static string DictionaryConcreteResultsString_TableNameDetailedResultsEquation5_46Shrinkage {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameDetailedResultsEquation5_46Shrinkage", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameDetailingIntermediateResults {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameDetailingIntermediateResults", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameDetailingProvisionsLongitudinal {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameDetailingProvisionsLongitudinal", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameDetailingProvisionsPrestressing {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameDetailingProvisionsPrestressing", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameDetailingProvisionsShear {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameDetailingProvisionsShear", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameExplanation {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameForceInComponents {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameForceInComponents", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameInteractionCombinationResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameInteractionCombinationResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameInteractionCombinationResistanceFire {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameInteractionCombinationResistanceFire", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameInteractionCompressionField {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameInteractionCompressionField", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameInteractionLongitudinalReinforcementResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameInteractionLongitudinalReinforcementResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameInteractionShearReinforcementResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameInteractionShearReinforcementResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameIntermediateResultColumnsRecalculationForces {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameIntermediateResultColumnsRecalculationForces", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameIntermediateResultStiffness {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameIntermediateResultStiffness", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameLateralShearDetailedCheckInCuts {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameLateralShearDetailedCheckInCuts", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameLateralShearForces {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameLateralShearForces", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameLateralShearparamatersInCuts {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameLateralShearparamatersInCuts", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameMNKappaDiagramLong {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameMNKappaDiagramLong", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameMNKappaDiagramShort {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameMNKappaDiagramShort", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameMNKappaDiagramULS {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameMNKappaDiagramULS", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameOverallCheck {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameOverallCheck", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNamePlainOfStrainResponse {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNamePlainOfStrainResponse", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameRecalculationInternalForces {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameRecalculationInternalForces", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameRedistribution {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameRedistribution", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameResponseCombinationResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameResponseCombinationResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameResponseCombinationResistanceFire {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameResponseCombinationResistanceFire", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearAverage {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearAverage", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearCombinationResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearCombinationResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearCombinationResistanceFire {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearCombinationResistanceFire", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearCompressionField {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearCompressionField", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearDesignAndResistanceShearForce {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearDesignAndResistanceShearForce", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearDesignAndResistanceShearForceInTaper {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearDesignAndResistanceShearForceInTaper", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearIntermediateResults {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearIntermediateResults", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearJointsResults {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearJointsResults", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearMinimum {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearMinimum", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearReinforcementResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearReinforcementResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShearWithoutReinforcementResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShearWithoutReinforcementResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShrinkageIntermediateResults {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShrinkageIntermediateResults", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameShrinkgeCoefficient {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameShrinkgeCoefficient", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStiffnessCharacteristics {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStiffnessCharacteristics", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStiffnessCharacteristicsLong {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStiffnessCharacteristicsLong", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStiffnessCharacteristicsShort {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStiffnessCharacteristicsShort", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStiffnessIntermediateResults {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStiffnessIntermediateResults", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStiffnessIntermediateResultsLong {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStiffnessIntermediateResultsLong", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStiffnessIntermediateResultsShort {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStiffnessIntermediateResultsShort", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStiffnessLongtterm {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStiffnessLongtterm", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStiffnessShortterm {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStiffnessShortterm", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameStressLimitationCombinationUtilization {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameStressLimitationCombinationUtilization", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameThermalAnalysisConcrete {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameThermalAnalysisConcrete", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameThermalAnalysisReinforcement {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameThermalAnalysisReinforcement", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionAverage {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionAverage", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionCombinationResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionCombinationResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionCombinationResistanceFire {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionCombinationResistanceFire", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionCompressionField {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionCompressionField", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionDesignAndResistanceTorsionalMoments {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionDesignAndResistanceTorsionalMoments", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionDetailedCheckOfPrestressingReinforcement {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionDetailedCheckOfPrestressingReinforcement", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionDetailedCheckOfReinforcement {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionDetailedCheckOfReinforcement", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionInteractionAll {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionInteractionAll", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionInteractionConcrete {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionInteractionConcrete", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionInteractionLongitudinalReinforcement {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionInteractionLongitudinalReinforcement", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionInteractionShearReinforcement {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionInteractionShearReinforcement", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionIntermediateResults {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionIntermediateResults", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionLongitudinalReinforcementResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionLongitudinalReinforcementResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameTorsionShearReinforcementResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameTorsionShearReinforcementResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNameVestigialResistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNameVestigialResistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableNonconformity {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableNonconformity", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableShearBentUpBars {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableShearBentUpBars", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableShearDetailStirrupBranches {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableShearDetailStirrupBranches", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableShrinkage {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableShrinkage", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableShrinkageExplanationAlfaE {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableShrinkageExplanationAlfaE", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableShrinkageExplanationEpscs {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableShrinkageExplanationEpscs", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableShrinkageExplanationI {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableShrinkageExplanationI", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableShrinkageExplanationS {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableShrinkageExplanationS", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableStiffnessRatio {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableStiffnessRatio", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TableStiffnessType {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TableStiffnessType", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_ThermalAnalysisTimeStep {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_ThermalAnalysisTimeStep", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TimeInterval {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TimeInterval", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TorsionAslExplanation {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TorsionAslExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TorsionAspExplanation {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TorsionAspExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TorsionAswExplanation {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TorsionAswExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TwoWaySlabArea {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TwoWaySlabArea", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TwoWaySlabDistance {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TwoWaySlabDistance", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TwoWaySlabLayer {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TwoWaySlabLayer", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TwoWaySlabNumber {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TwoWaySlabNumber", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TwoWaySlabPosition {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TwoWaySlabPosition", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_TwoWaySlabSurface {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_TwoWaySlabSurface", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_typeDir {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_typeDir", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_typeDirExpl {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_typeDirExpl", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_ulsCombi {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_ulsCombi", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_upper {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_upper", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_upperRes {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_upperRes", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_Utilization {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_Utilization", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_Value {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_Value", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_ValueCalc {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_ValueCalc", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_ValueLim {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_ValueLim", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_vd {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_vd", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_virtualStrut {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_virtualStrut", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_XpExplanation {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_XpExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsString_z {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsString_z", resourceCulture);
            }
        }

        public static string DictionaryDocTendon_AngularChange {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_AngularChange", resourceCulture);
            }
        }

        public static string DictionaryDocTendon_Begin {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_Begin", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_Direction {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_Direction", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_edge {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_edge", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_edgeCover {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_edgeCover", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_End {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_End", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_endsBarsPosition {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_endsBarsPosition", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_Index {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_Index", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_leftCover {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_leftCover", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_Length {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_Length", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_MinRadius {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_MinRadius", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_numInLayer {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_numInLayer", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_OffsetY {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_OffsetY", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_OffsetZ {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_OffsetZ", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_Radius {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_Radius", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_referenceCurve {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_referenceCurve", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_relatedBeginningBeam {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_relatedBeginningBeam", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_relatedBeginningTendon {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_relatedBeginningTendon", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_relatedEdge {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_relatedEdge", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_Relative {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_Relative", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_rightCover {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_rightCover", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_StraightLen {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_StraightLen", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_StraightRelLen {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_StraightRelLen", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_Tendon {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_Tendon", resourceCulture);
            }
        }
        
        public static string DictionaryDocTendon_Type {
            get {
                return ResourceManager.GetString("DictionaryDocTendon_Type", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadFxExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadFxExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadFyExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadFyExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadFzExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadFzExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadIndex {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadIndex", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadIndexExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadIndexExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadMxExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadMxExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadMyExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadMyExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadMzExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadMzExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadTendonname {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadTendonname", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadTendonnameExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadTendonnameExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentConcentratedLoadxExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentConcentratedLoadxExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadIndex {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadIndex", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadIndexExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadIndexExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadmxExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadmxExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadmyExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadmyExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadmzExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadmzExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadpxExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadpxExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadpyExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadpyExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadpzExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadpzExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadTendonname {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadTendonname", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadTendonnameExplanation {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadTendonnameExplanation", resourceCulture);
            }
        }
        
        public static string DictionaryEquivalentload_EquivalentDistributedLoadxbegin {
            get {
                return ResourceManager.GetString("DictionaryEquivalentload_EquivalentDistributedLoadxbegin", resourceCulture);
            }
        }
    }
}
