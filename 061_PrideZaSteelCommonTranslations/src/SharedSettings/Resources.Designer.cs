namespace PrideZa.SteelCommon.Translations.SharedSettings {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PrideZa.SteelCommon.Translations.SharedSettings.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Align {
            get {
                return ResourceManager.GetString("Align", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AlphaCCTT {
            get {
                return ResourceManager.GetString("AlphaCCTT", resourceCulture);
            }
        }
        
        public static string AlphaCTT {
            get {
                return ResourceManager.GetString("AlphaCTT", resourceCulture);
            }
        }
        
        public static string Analysis {
            get {
                return ResourceManager.GetString("Analysis", resourceCulture);
            }
        }
        
        public static string AnalysisAllGNL {
            get {
                return ResourceManager.GetString("AnalysisAllGNL", resourceCulture);
            }
        }
        
        public static string AnalysisAllGNLTT {
            get {
                return ResourceManager.GetString("AnalysisAllGNLTT", resourceCulture);
            }
        }
        
        public static string AnalysisGNL {
            get {
                return ResourceManager.GetString("AnalysisGNL", resourceCulture);
            }
        }
        
        public static string AnalysisGNLTT {
            get {
                return ResourceManager.GetString("AnalysisGNLTT", resourceCulture);
            }
        }
        
        public static string Anchor_Fiar {
            get {
                return ResourceManager.GetString("Anchor_Fiar", resourceCulture);
            }
        }
        
        public static string Anchor_Fiara {
            get {
                return ResourceManager.GetString("Anchor_Fiara", resourceCulture);
            }
        }
        
        public static string AnchorLenStiff {
            get {
                return ResourceManager.GetString("AnchorLenStiff", resourceCulture);
            }
        }
        
        public static string AnchorLenStiffTT {
            get {
                return ResourceManager.GetString("AnchorLenStiffTT", resourceCulture);
            }
        }
        
        public static string AnchorsLoadTypeSNIP {
            get {
                return ResourceManager.GetString("AnchorsLoadTypeSNIP", resourceCulture);
            }
        }
        
        public static string AnchorsLoadTypeSNIP_TT {
            get {
                return ResourceManager.GetString("AnchorsLoadTypeSNIP_TT", resourceCulture);
            }
        }
        
        public static string AnchorTensileCalculationAUS {
            get {
                return ResourceManager.GetString("AnchorTensileCalculationAUS", resourceCulture);
            }
        }
        
        public static string AnchorTensileCalculationAUS_TT {
            get {
                return ResourceManager.GetString("AnchorTensileCalculationAUS_TT", resourceCulture);
            }
        }
        
        public static string Angles {
            get {
                return ResourceManager.GetString("Angles", resourceCulture);
            }
        }
        
        public static string Application {
            get {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }
        
        public static string ApplyBetapInfluence {
            get {
                return ResourceManager.GetString("ApplyBetapInfluence", resourceCulture);
            }
        }
        
        public static string ApplyBetapInfluenceΤΤ {
            get {
                return ResourceManager.GetString("ApplyBetapInfluenceΤΤ", resourceCulture);
            }
        }
        
        public static string ASDfactors {
            get {
                return ResourceManager.GetString("ASDfactors", resourceCulture);
            }
        }
        
        public static string AsMultipleOfAnchorDiameter {
            get {
                return ResourceManager.GetString("AsMultipleOfAnchorDiameter", resourceCulture);
            }
        }
        
        public static string AsMultipleOfBoltDiameter {
            get {
                return ResourceManager.GetString("AsMultipleOfBoltDiameter", resourceCulture);
            }
        }
        
        public static string AsMultipleOfBoreHoleDiameter {
            get {
                return ResourceManager.GetString("AsMultipleOfBoreHoleDiameter", resourceCulture);
            }
        }

        public static string AssumeDoubleBevelWeld {
            get {
                return ResourceManager.GetString("AssumeDoubleBevelWeld", resourceCulture);
            }
        }
        
        public static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }
        
        public static string Autodesign {
            get {
                return ResourceManager.GetString("Autodesign", resourceCulture);
            }
        }
        
        public static string BaseMetalCapacity {
            get {
                return ResourceManager.GetString("BaseMetalCapacity", resourceCulture);
            }
        }
        
        public static string BeamResistancePercentage {
            get {
                return ResourceManager.GetString("BeamResistancePercentage", resourceCulture);
            }
        }
        
        public static string Bearing {
            get {
                return ResourceManager.GetString("Bearing", resourceCulture);
            }
        }
        
        public static string BearingAngle {
            get {
                return ResourceManager.GetString("BearingAngle", resourceCulture);
            }
        }
        
        public static string BearingAngleTT {
            get {
                return ResourceManager.GetString("BearingAngleTT", resourceCulture);
            }
        }
        
        public static string BearingCheck {
            get {
                return ResourceManager.GetString("BearingCheck", resourceCulture);
            }
        }
        
        public static string BearingCheckTT {
            get {
                return ResourceManager.GetString("BearingCheckTT", resourceCulture);
            }
        }
        
        public static string BearingFactor {
            get {
                return ResourceManager.GetString("BearingFactor", resourceCulture);
            }
        }
        
        public static string BendingMoment {
            get {
                return ResourceManager.GetString("BendingMoment", resourceCulture);
            }
        }
        
        public static string BendingMomentMy {
            get {
                return ResourceManager.GetString("BendingMomentMy", resourceCulture);
            }
        }
        
        public static string BendingMomentMz {
            get {
                return ResourceManager.GetString("BendingMomentMz", resourceCulture);
            }
        }
        
        public static string BendingMomentTT {
            get {
                return ResourceManager.GetString("BendingMomentTT", resourceCulture);
            }
        }
        
        public static string Bevel {
            get {
                return ResourceManager.GetString("Bevel", resourceCulture);
            }
        }
        
        public static string BiLinear {
            get {
                return ResourceManager.GetString("BiLinear", resourceCulture);
            }
        }
        
        public static string Bolt {
            get {
                return ResourceManager.GetString("Bolt", resourceCulture);
            }
        }
        
        public static string Bolt_Fib {
            get {
                return ResourceManager.GetString("Bolt_Fib", resourceCulture);
            }
        }
        
        public static string Bolt_Fiba {
            get {
                return ResourceManager.GetString("Bolt_Fiba", resourceCulture);
            }
        }
        
        public static string Bolt_Fip {
            get {
                return ResourceManager.GetString("Bolt_Fip", resourceCulture);
            }
        }
        
        public static string Bolt_Fipa {
            get {
                return ResourceManager.GetString("Bolt_Fipa", resourceCulture);
            }
        }
        
        public static string BoltAssemblies {
            get {
                return ResourceManager.GetString("BoltAssemblies", resourceCulture);
            }
        }
        
        public static string BoltAssembly {
            get {
                return ResourceManager.GetString("BoltAssembly", resourceCulture);
            }
        }
        
        public static string BoltDiameter {
            get {
                return ResourceManager.GetString("BoltDiameter", resourceCulture);
            }
        }

        public static string BoltDiameterCapital {
            get {
                return ResourceManager.GetString("BoltDiameterCapital", resourceCulture);
            }
        }
        
        public static string BoltGrade {
            get {
                return ResourceManager.GetString("BoltGrade", resourceCulture);
            }
        }
        
        public static string BoltHole {
            get {
                return ResourceManager.GetString("BoltHole", resourceCulture);
            }
        }
        
        public static string BoltHoleDeformation {
            get {
                return ResourceManager.GetString("BoltHoleDeformation", resourceCulture);
            }
        }
        
        public static string BoltHoleDeformation_TT {
            get {
                return ResourceManager.GetString("BoltHoleDeformation_TT", resourceCulture);
            }
        }
        
        public static string BoltMaxGripLength {
            get {
                return ResourceManager.GetString("BoltMaxGripLength", resourceCulture);
            }
        }
        
        public static string BoltMaxGripLengthTT {
            get {
                return ResourceManager.GetString("BoltMaxGripLengthTT", resourceCulture);
            }
        }
        
        public static string Bolts {
            get {
                return ResourceManager.GetString("Bolts", resourceCulture);
            }
        }
        
        public static string BoltsDetailing {
            get {
                return ResourceManager.GetString("BoltsDetailing", resourceCulture);
            }
        }
        
        public static string BoltSlipRes {
            get {
                return ResourceManager.GetString("BoltSlipRes", resourceCulture);
            }
        }
        
        public static string BoltSlipRes_ASDTT {
            get {
                return ResourceManager.GetString("BoltSlipRes_ASDTT", resourceCulture);
            }
        }
        
        public static string BoltSlipRes_LRFDTT {
            get {
                return ResourceManager.GetString("BoltSlipRes_LRFDTT", resourceCulture);
            }
        }
        
        public static string BoltsTargetCapacityUtilization {
            get {
                return ResourceManager.GetString("BoltsTargetCapacityUtilization", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistParToLoad {
            get {
                return ResourceManager.GetString("BoltToEdgeDistParToLoad", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistParToLoadCHN {
            get {
                return ResourceManager.GetString("BoltToEdgeDistParToLoadCHN", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistParToLoadCHN_TT {
            get {
                return ResourceManager.GetString("BoltToEdgeDistParToLoadCHN_TT", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistPerpToLoadBearing {
            get {
                return ResourceManager.GetString("BoltToEdgeDistPerpToLoadBearing", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistPerpToLoadBearingCHN {
            get {
                return ResourceManager.GetString("BoltToEdgeDistPerpToLoadBearingCHN", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistPerpToLoadBearingCHN_TT {
            get {
                return ResourceManager.GetString("BoltToEdgeDistPerpToLoadBearingCHN_TT", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistPerpToLoadPreloaded {
            get {
                return ResourceManager.GetString("BoltToEdgeDistPerpToLoadPreloaded", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistPerpToLoadPreloadedCHN {
            get {
                return ResourceManager.GetString("BoltToEdgeDistPerpToLoadPreloadedCHN", resourceCulture);
            }
        }
        
        public static string BoltToEdgeDistPerpToLoadPreloadedCHN_TT {
            get {
                return ResourceManager.GetString("BoltToEdgeDistPerpToLoadPreloadedCHN_TT", resourceCulture);
            }
        }
        
        public static string BOMTitle {
            get {
                return ResourceManager.GetString("BOMTitle", resourceCulture);
            }
        }
        
        public static string Both {
            get {
                return ResourceManager.GetString("Both", resourceCulture);
            }
        }
        
        public static string BracedSystem {
            get {
                return ResourceManager.GetString("BracedSystem", resourceCulture);
            }
        }
        
        public static string Brief {
            get {
                return ResourceManager.GetString("Brief", resourceCulture);
            }
        }
        
        public static string Buckling {
            get {
                return ResourceManager.GetString("Buckling", resourceCulture);
            }
        }
        
        public static string ButtWelds {
            get {
                return ResourceManager.GetString("ButtWelds", resourceCulture);
            }
        }
        
        public static string ButtWeldSpreadingAreaEdgePlate {
            get {
                return ResourceManager.GetString("ButtWeldSpreadingAreaEdgePlate", resourceCulture);
            }
        }
        
        public static string ButtWeldSpreadingAreaSurfacePlate {
            get {
                return ResourceManager.GetString("ButtWeldSpreadingAreaSurfacePlate", resourceCulture);
            }
        }

        public static string CalculateCost {
            get {
                return ResourceManager.GetString("CalculateCost", resourceCulture);
            }
        }
        
        public static string Calculated {
            get {
                return ResourceManager.GetString("Calculated", resourceCulture);
            }
        }
        
        public static string Calculation {
            get {
                return ResourceManager.GetString("Calculation", resourceCulture);
            }
        }
        
        public static string CapacityEstimation {
            get {
                return ResourceManager.GetString("CapacityEstimation", resourceCulture);
            }
        }
        
        public static string Channels {
            get {
                return ResourceManager.GetString("Channels", resourceCulture);
            }
        }
        
        public static string Check {
            get {
                return ResourceManager.GetString("Check", resourceCulture);
            }
        }
        
        public static string CheckDetailing {
            get {
                return ResourceManager.GetString("CheckDetailing", resourceCulture);
            }
        }
        
        public static string CheckDetailingTT {
            get {
                return ResourceManager.GetString("CheckDetailingTT", resourceCulture);
            }
        }
        
        public static string Checks {
            get {
                return ResourceManager.GetString("Checks", resourceCulture);
            }
        }
        
        public static string CheckSettings {
            get {
                return ResourceManager.GetString("CheckSettings", resourceCulture);
            }
        }
        
        public static string CleatSectionLibrary {
            get {
                return ResourceManager.GetString("CleatSectionLibrary", resourceCulture);
            }
        }
        
        public static string CodeFactors {
            get {
                return ResourceManager.GetString("CodeFactors", resourceCulture);
            }
        }

        public static string CodeSettings {
            get {
                return ResourceManager.GetString("CodeSettings", resourceCulture);
            }
        }
        
        public static string CoeffFricConcrete_IS {
            get {
                return ResourceManager.GetString("CoeffFricConcrete_IS", resourceCulture);
            }
        }
        
        public static string CoeffFricConcreteTT_IS {
            get {
                return ResourceManager.GetString("CoeffFricConcreteTT_IS", resourceCulture);
            }
        }
        
        public static string CoeffFricPreBolts_IS {
            get {
                return ResourceManager.GetString("CoeffFricPreBolts_IS", resourceCulture);
            }
        }
        
        public static string CoeffFricPreBoltsTT_IS {
            get {
                return ResourceManager.GetString("CoeffFricPreBoltsTT_IS", resourceCulture);
            }
        }
        
        public static string coeffPryOutK {
            get {
                return ResourceManager.GetString("coeffPryOutK", resourceCulture);
            }
        }
        
        public static string coeffPryOutK_SNIP {
            get {
                return ResourceManager.GetString("coeffPryOutK_SNIP", resourceCulture);
            }
        }
        
        public static string CombinedTensileShearFactor {
            get {
                return ResourceManager.GetString("CombinedTensileShearFactor", resourceCulture);
            }
        }
        
        public static string Component {
            get {
                return ResourceManager.GetString("Component", resourceCulture);
            }
        }
        
        public static string Concrete {
            get {
                return ResourceManager.GetString("Concrete", resourceCulture);
            }
        }
        
        public static string ConcreteBlock {
            get {
                return ResourceManager.GetString("ConcreteBlock", resourceCulture);
            }
        }
        
        public static string ConcreteBreakoutResistance {
            get {
                return ResourceManager.GetString("ConcreteBreakoutResistance", resourceCulture);
            }
        }

        public static string ConcreteBreakoutResistanceBothTT {
            get {
                return ResourceManager.GetString("ConcreteBreakoutResistanceBothTT", resourceCulture);
            }
        }

        public static string ConcreteBreakoutResistanceExplanationTT {
            get {
                return ResourceManager.GetString("ConcreteBreakoutResistanceExplanationTT", resourceCulture);
            }
        }

        public static string ConcreteBreakoutResistanceNoneTT {
            get {
                return ResourceManager.GetString("ConcreteBreakoutResistanceNoneTT", resourceCulture);
            }
        }

        public static string ConcreteBreakoutResistanceShearTT {
            get {
                return ResourceManager.GetString("ConcreteBreakoutResistanceShearTT", resourceCulture);
            }
        }

        public static string ConcreteBreakoutResistanceTensionTT {
            get {
                return ResourceManager.GetString("ConcreteBreakoutResistanceTensionTT", resourceCulture);
            }
        }
        
        public static string ConcreteGrade {
            get {
                return ResourceManager.GetString("ConcreteGrade", resourceCulture);
            }
        }
        
        public static string ConeBreakoutResistanceCheck {
            get {
                return ResourceManager.GetString("ConeBreakoutResistanceCheck", resourceCulture);
            }
        }
        
        public static string ConnectionType {
            get {
                return ResourceManager.GetString("ConnectionType", resourceCulture);
            }
        }

        public static string ConnectionType_Bolted{
            get {
                return ResourceManager.GetString("ConnectionType_Bolted", resourceCulture);
            }
        }

        public static string ConnectionType_Welded{
            get {
                return ResourceManager.GetString("ConnectionType_Welded", resourceCulture);
            }
        }

        public static string Cost {
            get {
                return ResourceManager.GetString("Cost", resourceCulture);
            }
        }
        
        public static string CostDefaults {
            get {
                return ResourceManager.GetString("CostDefaults", resourceCulture);
            }
        }
        
        public static string CostEstimation {
            get {
                return ResourceManager.GetString("CostEstimation", resourceCulture);
            }
        }
        
        public static string Count {
            get {
                return ResourceManager.GetString("Count", resourceCulture);
            }
        }
        
        public static string CrackedConcrete {
            get {
                return ResourceManager.GetString("CrackedConcrete", resourceCulture);
            }
        }
        
        public static string CrackedConcreteTT {
            get {
                return ResourceManager.GetString("CrackedConcreteTT", resourceCulture);
            }
        }
        
        public static string CrtBearing {
            get {
                return ResourceManager.GetString("CrtBearing", resourceCulture);
            }
        }
        
        public static string CrtCompCheckIS {
            get {
                return ResourceManager.GetString("CrtCompCheckIS", resourceCulture);
            }
        }
        
        public static string CrtCompCheckIS_TT {
            get {
                return ResourceManager.GetString("CrtCompCheckIS_TT", resourceCulture);
            }
        }
        
        public static string Css {
            get {
                return ResourceManager.GetString("Css", resourceCulture);
            }
        }
        
        public static string CurrencyUnitSymbol {
            get {
                return ResourceManager.GetString("CurrencyUnitSymbol", resourceCulture);
            }
        }
        
        public static string DecreasingFtrd {
            get {
                return ResourceManager.GetString("DecreasingFtrd", resourceCulture);
            }
        }
        
        public static string DecreasingFtrdTT {
            get {
                return ResourceManager.GetString("DecreasingFtrdTT", resourceCulture);
            }
        }
        
        public static string Defaults {
            get {
                return ResourceManager.GetString("Defaults", resourceCulture);
            }
        }

        public static string DefaultValueHeader {
            get {
                return ResourceManager.GetString("DefaultValueHeader", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }

        public static string Design {
            get {
                return ResourceManager.GetString("Design", resourceCulture);
            }
        }
        
        public static string Detailed {
            get {
                return ResourceManager.GetString("Detailed", resourceCulture);
            }
        }
        
        public static string Detailing {
            get {
                return ResourceManager.GetString("Detailing", resourceCulture);
            }
        }
        
        public static string Diameter {
            get {
                return ResourceManager.GetString("Diameter", resourceCulture);
            }
        }
        
        public static string DistanceDiameterBetween {
            get {
                return ResourceManager.GetString("DistanceDiameterBetween", resourceCulture);
            }
        }
        
        public static string DistanceDiameterBetweenBP {
            get {
                return ResourceManager.GetString("DistanceDiameterBetweenBP", resourceCulture);
            }
        }
        
        public static string DistanceDiameterBetweenBP_TT {
            get {
                return ResourceManager.GetString("DistanceDiameterBetweenBP_TT", resourceCulture);
            }
        }
        
        public static string DistanceDiameterBetweenTT {
            get {
                return ResourceManager.GetString("DistanceDiameterBetweenTT", resourceCulture);
            }
        }
        
        public static string DistanceDiameterEdge {
            get {
                return ResourceManager.GetString("DistanceDiameterEdge", resourceCulture);
            }
        }
        
        public static string DistanceDiameterEdgeTT {
            get {
                return ResourceManager.GetString("DistanceDiameterEdgeTT", resourceCulture);
            }
        }
        
        public static string Drawing {
            get {
                return ResourceManager.GetString("Drawing", resourceCulture);
            }
        }
        
        public static string Edge {
            get {
                return ResourceManager.GetString("Edge", resourceCulture);
            }
        }
        
        public static string EdgeDistanceBolt {
            get {
                return ResourceManager.GetString("EdgeDistanceBolt", resourceCulture);
            }
        }
        
        public static string EffectiveAreaStressCoeff {
            get {
                return ResourceManager.GetString("EffectiveAreaStressCoeff", resourceCulture);
            }
        }
        
        public static string EffectiveAreaStressCoeffAISC {
            get {
                return ResourceManager.GetString("EffectiveAreaStressCoeffAISC", resourceCulture);
            }
        }
        
        public static string EffectiveAreaStressCoeffAISC_TT {
            get {
                return ResourceManager.GetString("EffectiveAreaStressCoeffAISC_TT", resourceCulture);
            }
        }
        
        public static string EffectiveAreaStressCoeffTT {
            get {
                return ResourceManager.GetString("EffectiveAreaStressCoeffTT", resourceCulture);
            }
        }
        
        public static string Encasement {
            get {
                return ResourceManager.GetString("Encasement", resourceCulture);
            }
        }
        
        public static string EncasementContour {
            get {
                return ResourceManager.GetString("EncasementContour", resourceCulture);
            }
        }
        
        public static string EncasementHollow {
            get {
                return ResourceManager.GetString("EncasementHollow", resourceCulture);
            }
        }
        
        public static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        public static string EndDistanceBolt {
            get {
                return ResourceManager.GetString("EndDistanceBolt", resourceCulture);
            }
        }
        
        public static string EndPlate {
            get {
                return ResourceManager.GetString("EndPlate", resourceCulture);
            }
        }
        
        public static string EpsFTT {
            get {
                return ResourceManager.GetString("EpsFTT", resourceCulture);
            }
        }
        
        public static string EpsMTT {
            get {
                return ResourceManager.GetString("EpsMTT", resourceCulture);
            }
        }
        
        public static string Explanation {
            get {
                return ResourceManager.GetString("Explanation", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string Factor {
            get {
                return ResourceManager.GetString("Factor", resourceCulture);
            }
        }
        
        public static string FactorPreloadBolt {
            get {
                return ResourceManager.GetString("FactorPreloadBolt", resourceCulture);
            }
        }
        
        public static string FactorPreloadBoltTT {
            get {
                return ResourceManager.GetString("FactorPreloadBoltTT", resourceCulture);
            }
        }
        
        public static string Fasteners {
            get {
                return ResourceManager.GetString("Fasteners", resourceCulture);
            }
        }
        
        public static string FatigueSectionOffset {
            get {
                return ResourceManager.GetString("FatigueSectionOffset", resourceCulture);
            }
        }
        
        public static string FatigueSectionOffsetTT {
            get {
                return ResourceManager.GetString("FatigueSectionOffsetTT", resourceCulture);
            }
        }
        
        public static string Fillet {
            get {
                return ResourceManager.GetString("Fillet", resourceCulture);
            }
        }
        
        public static string FilletWeld {
            get {
                return ResourceManager.GetString("FilletWeld", resourceCulture);
            }
        }
        
        public static string FilletWelds {
            get {
                return ResourceManager.GetString("FilletWelds", resourceCulture);
            }
        }

        public static string FilletWeldSpreadingAreaEdgePlate {
            get {
                return ResourceManager.GetString("FilletWeldSpreadingAreaEdgePlate", resourceCulture);
            }
        }
        
        public static string FilletWeldSpreadingAreaSurfacePlate {
            get {
                return ResourceManager.GetString("FilletWeldSpreadingAreaSurfacePlate", resourceCulture);
            }
        }
        
        public static string FilletWeldSpreadingAreaThroatTh {
            get {
                return ResourceManager.GetString("FilletWeldSpreadingAreaThroatTh", resourceCulture);
            }
        }
        
        public static string Fire {
            get {
                return ResourceManager.GetString("Fire", resourceCulture);
            }
        }
        
        public static string FireCurve {
            get {
                return ResourceManager.GetString("FireCurve", resourceCulture);
            }
        }
        
        public static string FireCurveType {
            get {
                return ResourceManager.GetString("FireCurveType", resourceCulture);
            }
        }
        
        public static string FireCurveTypeAISCStandard {
            get {
                return ResourceManager.GetString("FireCurveTypeAISCStandard", resourceCulture);
            }
        }
        
        public static string FireCurveTypeENExternal {
            get {
                return ResourceManager.GetString("FireCurveTypeENExternal", resourceCulture);
            }
        }
        
        public static string FireCurveTypeENHydrocarbon {
            get {
                return ResourceManager.GetString("FireCurveTypeENHydrocarbon", resourceCulture);
            }
        }
        
        public static string FireCurveTypeENStandard {
            get {
                return ResourceManager.GetString("FireCurveTypeENStandard", resourceCulture);
            }
        }
        
        public static string FireDesign {
            get {
                return ResourceManager.GetString("FireDesign", resourceCulture);
            }
        }
        
        public static string FireProtection {
            get {
                return ResourceManager.GetString("FireProtection", resourceCulture);
            }
        }
        
        public static string FireProtectionThickness {
            get {
                return ResourceManager.GetString("FireProtectionThickness", resourceCulture);
            }
        }
        
        public static string FireResistanceClass {
            get {
                return ResourceManager.GetString("FireResistanceClass", resourceCulture);
            }
        }
        
        public static string FireTemperature {
            get {
                return ResourceManager.GetString("FireTemperature", resourceCulture);
            }
        }
        
        public static string FireTemperatureCalc {
            get {
                return ResourceManager.GetString("FireTemperatureCalc", resourceCulture);
            }
        }
        
        public static string Friction {
            get {
                return ResourceManager.GetString("Friction", resourceCulture);
            }
        }
        
        public static string FrictionCoeff {
            get {
                return ResourceManager.GetString("FrictionCoeff", resourceCulture);
            }
        }
        
        public static string FrictionCoeffHK {
            get {
                return ResourceManager.GetString("FrictionCoeffHK", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPbolt {
            get {
                return ResourceManager.GetString("FrictionCoefficientPbolt", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPbolta {
            get {
                return ResourceManager.GetString("FrictionCoefficientPbolta", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPboltHK {
            get {
                return ResourceManager.GetString("FrictionCoefficientPboltHK", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPboltSNIP {
            get {
                return ResourceManager.GetString("FrictionCoefficientPboltSNIP", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPboltTT {
            get {
                return ResourceManager.GetString("FrictionCoefficientPboltTT", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPboltTT_HK {
            get {
                return ResourceManager.GetString("FrictionCoefficientPboltTT_HK", resourceCulture);
            }
        }
        
        public static string FrictionCoeffTT {
            get {
                return ResourceManager.GetString("FrictionCoeffTT", resourceCulture);
            }
        }
        
        public static string FrictionCoeffTT_HK {
            get {
                return ResourceManager.GetString("FrictionCoeffTT_HK", resourceCulture);
            }
        }
        
        public static string FrictionFactor {
            get {
                return ResourceManager.GetString("FrictionFactor", resourceCulture);
            }
        }
        
        public static string FrictionFactorTT {
            get {
                return ResourceManager.GetString("FrictionFactorTT", resourceCulture);
            }
        }
        
        public static string FrictionJointServiceFactorSNIP {
            get {
                return ResourceManager.GetString("FrictionJointServiceFactorSNIP", resourceCulture);
            }
        }
        
        public static string FrictionJointServiceFactorSNIP_TT {
            get {
                return ResourceManager.GetString("FrictionJointServiceFactorSNIP_TT", resourceCulture);
            }
        }
        
        public static string Fu {
            get {
                return ResourceManager.GetString("Fu", resourceCulture);
            }
        }
        
        public static string FullStrength {
            get {
                return ResourceManager.GetString("FullStrength", resourceCulture);
            }
        }
        
        public static string FullStrengthWithOverstrengthFactor {
            get {
                return ResourceManager.GetString("FullStrengthWithOverstrengthFactor", resourceCulture);
            }
        }
        
        public static string Fy {
            get {
                return ResourceManager.GetString("Fy", resourceCulture);
            }
        }
        
        public static string gammaM3 {
            get {
                return ResourceManager.GetString("gammaM3", resourceCulture);
            }
        }
        
        public static string gammaM3TT {
            get {
                return ResourceManager.GetString("gammaM3TT", resourceCulture);
            }
        }

        public static string gammaMfi {
            get {
                return ResourceManager.GetString("gammaMfi", resourceCulture);
            }
        }
        
        public static string gammaMfiTT {
            get {
                return ResourceManager.GetString("gammaMfiTT", resourceCulture);
            }
        }
        
        public static string gammaMu {
            get {
                return ResourceManager.GetString("gammaMu", resourceCulture);
            }
        }
        
        public static string gammaMuTT {
            get {
                return ResourceManager.GetString("gammaMuTT", resourceCulture);
            }
        }
        
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GripLength {
            get {
                return ResourceManager.GetString("GripLength", resourceCulture);
            }
        }
        
        public static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        public static string EltezaDesignMethodGroup {
            get {
                return ResourceManager.GetString("EltezaDesignMethodGroup", resourceCulture);
            }
        }
        
        public static string EltezaDesignStandard {
            get {
                return ResourceManager.GetString("EltezaDesignStandard", resourceCulture);
            }
        }
        
        public static string EltezaEmber {
            get {
                return ResourceManager.GetString("EltezaEmber", resourceCulture);
            }
        }
        
        public static string HoleD {
            get {
                return ResourceManager.GetString("HoleD", resourceCulture);
            }
        }
        
        public static string HoleDrilling {
            get {
                return ResourceManager.GetString("HoleDrilling", resourceCulture);
            }
        }
        
        public static string HollowStructuralSections {
            get {
                return ResourceManager.GetString("HollowStructuralSections", resourceCulture);
            }
        }
        
        public static string IFCExport {
            get {
                return ResourceManager.GetString("IFCExport", resourceCulture);
            }
        }
        
        public static string InstallationSafetyFactorOfAnchorSystemInShear {
            get {
                return ResourceManager.GetString("InstallationSafetyFactorOfAnchorSystemInShear", resourceCulture);
            }
        }
        
        public static string InstallationSafetyFactorOfAnchorSystemInTension {
            get {
                return ResourceManager.GetString("InstallationSafetyFactorOfAnchorSystemInTension", resourceCulture);
            }
        }
        
        public static string Item {
            get {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }
        
        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        
        public static string Iteration {
            get {
                return ResourceManager.GetString("Iteration", resourceCulture);
            }
        }
        
        public static string Joint {
            get {
                return ResourceManager.GetString("Joint", resourceCulture);
            }
        }
        
        public static string JointFactorBeta {
            get {
                return ResourceManager.GetString("JointFactorBeta", resourceCulture);
            }
        }
        
        public static string JointFactorBetaTT {
            get {
                return ResourceManager.GetString("JointFactorBetaTT", resourceCulture);
            }
        }
        
        public static string Ks {
            get {
                return ResourceManager.GetString("Ks", resourceCulture);
            }
        }
        
        public static string LegSize {
            get {
                return ResourceManager.GetString("LegSize", resourceCulture);
            }
        }
        
        public static string Length {
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }
        
        public static string LimitDeformation {
            get {
                return ResourceManager.GetString("LimitDeformation", resourceCulture);
            }
        }
        
        public static string LimitDeformationCheck {
            get {
                return ResourceManager.GetString("LimitDeformationCheck", resourceCulture);
            }
        }
        
        public static string LimitDeformationCheckTT {
            get {
                return ResourceManager.GetString("LimitDeformationCheckTT", resourceCulture);
            }
        }
        
        public static string LimitDeformationTT {
            get {
                return ResourceManager.GetString("LimitDeformationTT", resourceCulture);
            }
        }
        
        public static string LimitedDeformationsDueToBearing {
            get {
                return ResourceManager.GetString("LimitedDeformationsDueToBearing", resourceCulture);
            }
        }
        
        public static string LimitedDeformationsDueToBearingTT {
            get {
                return ResourceManager.GetString("LimitedDeformationsDueToBearingTT", resourceCulture);
            }
        }
        
        public static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string Loads {
            get {
                return ResourceManager.GetString("Loads", resourceCulture);
            }
        }
        
        public static string LoadsExtremeLimits {
            get {
                return ResourceManager.GetString("LoadsExtremeLimits", resourceCulture);
            }
        }
        
        public static string LoadTypeDynamic {
            get {
                return ResourceManager.GetString("LoadTypeDynamic", resourceCulture);
            }
        }
        
        public static string LoadTypeStatic {
            get {
                return ResourceManager.GetString("LoadTypeStatic", resourceCulture);
            }
        }
        
        public static string LRFDfactors {
            get {
                return ResourceManager.GetString("LRFDfactors", resourceCulture);
            }
        }
        
        public static string M {
            get {
                return ResourceManager.GetString("M", resourceCulture);
            }
        }
        
        public static string ManufacturingPreference {
            get {
                return ResourceManager.GetString("ManufacturingPreference", resourceCulture);
            }
        }
        
        public static string MaterialCaption {
            get {
                return ResourceManager.GetString("MaterialCaption", resourceCulture);
            }
        }
        
        public static string MaterialDefaults {
            get {
                return ResourceManager.GetString("MaterialDefaults", resourceCulture);
            }
        }
        
        public static string MaterialDegradation {
            get {
                return ResourceManager.GetString("MaterialDegradation", resourceCulture);
            }
        }
        
        public static string MaterialFactorHK {
            get {
                return ResourceManager.GetString("MaterialFactorHK", resourceCulture);
            }
        }
        
        public static string MaterialFyFactor {
            get {
                return ResourceManager.GetString("MaterialFyFactor", resourceCulture);
            }
        }
        
        public static string MaterialFyFactorAsdTT {
            get {
                return ResourceManager.GetString("MaterialFyFactorAsdTT", resourceCulture);
            }
        }
        
        public static string MaterialFyFactorLRFD {
            get {
                return ResourceManager.GetString("MaterialFyFactorLRFD", resourceCulture);
            }
        }
        
        public static string MaterialFyFactorLRFDTT {
            get {
                return ResourceManager.GetString("MaterialFyFactorLRFDTT", resourceCulture);
            }
        }
        
        public static string MaterialModel {
            get {
                return ResourceManager.GetString("MaterialModel", resourceCulture);
            }
        }
        
        public static string Materials {
            get {
                return ResourceManager.GetString("Materials", resourceCulture);
            }
        }
        
        public static string MaxNumberOfFinplateBoltRows {
            get {
                return ResourceManager.GetString("MaxNumberOfFinplateBoltRows", resourceCulture);
            }
        }
        
        public static string MaxSize {
            get {
                return ResourceManager.GetString("MaxSize", resourceCulture);
            }
        }

        public static string MaxSizeTT {
            get {
                return ResourceManager.GetString("MaxSizeTT", resourceCulture);
            }
        }

        public static string Mdiv {
            get {
                return ResourceManager.GetString("Mdiv", resourceCulture);
            }
        }
        
        public static string MdivTT {
            get {
                return ResourceManager.GetString("MdivTT", resourceCulture);
            }
        }
        
        public static string Member {
            get {
                return ResourceManager.GetString("Member", resourceCulture);
            }
        }
        
        public static string MemberLengthRatio {
            get {
                return ResourceManager.GetString("MemberLengthRatio", resourceCulture);
            }
        }
        
        public static string MemberLengthRatioClose {
            get {
                return ResourceManager.GetString("MemberLengthRatioClose", resourceCulture);
            }
        }
        
        public static string MemberLengthRatioOpen {
            get {
                return ResourceManager.GetString("MemberLengthRatioOpen", resourceCulture);
            }
        }
        
        public static string MemberLengthRatioTT {
            get {
                return ResourceManager.GetString("MemberLengthRatioTT", resourceCulture);
            }
        }
        
        public static string Mesh {
            get {
                return ResourceManager.GetString("Mesh", resourceCulture);
            }
        }
        
        public static string MinDuctility {
            get {
                return ResourceManager.GetString("MinDuctility", resourceCulture);
            }
        }
        
        public static string MinSize {
            get {
                return ResourceManager.GetString("MinSize", resourceCulture);
            }
        }
        
        public static string MinSizeOfChs {
            get {
                return ResourceManager.GetString("MinSizeOfChs", resourceCulture);
            }
        }
        
        public static string MinSizeOfChsTT {
            get {
                return ResourceManager.GetString("MinSizeOfChsTT", resourceCulture);
            }
        }
        
        public static string MinSizeTT {
            get {
                return ResourceManager.GetString("MinSizeTT", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string Multiply {
            get {
                return ResourceManager.GetString("Multiply", resourceCulture);
            }
        }
        
        public static string MultiplyTT {
            get {
                return ResourceManager.GetString("MultiplyTT", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string Nep {
            get {
                return ResourceManager.GetString("Nep", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NodeToMemberConsistencyTolerance {
            get {
                return ResourceManager.GetString("NodeToMemberConsistencyTolerance", resourceCulture);
            }
        }
        
        public static string NodeToMemberConsistencyToleranceTT {
            get {
                return ResourceManager.GetString("NodeToMemberConsistencyToleranceTT", resourceCulture);
            }
        }
        
        public static string NodeToNodeConsistencyTolerance {
            get {
                return ResourceManager.GetString("NodeToNodeConsistencyTolerance", resourceCulture);
            }
        }
        
        public static string NodeToNodeConsistencyToleranceTT {
            get {
                return ResourceManager.GetString("NodeToNodeConsistencyToleranceTT", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NormalForceN {
            get {
                return ResourceManager.GetString("NormalForceN", resourceCulture);
            }
        }
        
        public static string NormalForceTT {
            get {
                return ResourceManager.GetString("NormalForceTT", resourceCulture);
            }
        }
        
        public static string NumberIterations {
            get {
                return ResourceManager.GetString("NumberIterations", resourceCulture);
            }
        }
        
        public static string NumberIterationsTT {
            get {
                return ResourceManager.GetString("NumberIterationsTT", resourceCulture);
            }
        }
        
        public static string NumberOfLoadSteps {
            get {
                return ResourceManager.GetString("NumberOfLoadSteps", resourceCulture);
            }
        }
        
        public static string NumberOfLoadStepsTT {
            get {
                return ResourceManager.GetString("NumberOfLoadStepsTT", resourceCulture);
            }
        }
        
        public static string NumElement {
            get {
                return ResourceManager.GetString("NumElement", resourceCulture);
            }
        }
        
        public static string NumElementPlate {
            get {
                return ResourceManager.GetString("NumElementPlate", resourceCulture);
            }
        }
        
        public static string NumElementPlateTT {
            get {
                return ResourceManager.GetString("NumElementPlateTT", resourceCulture);
            }
        }
        
        public static string NumElementRhs {
            get {
                return ResourceManager.GetString("NumElementRhs", resourceCulture);
            }
        }
        
        public static string NumElementRhsTT {
            get {
                return ResourceManager.GetString("NumElementRhsTT", resourceCulture);
            }
        }
        
        public static string NumElementTT {
            get {
                return ResourceManager.GetString("NumElementTT", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string One {
            get {
                return ResourceManager.GetString("One", resourceCulture);
            }
        }
        
        public static string OnePage {
            get {
                return ResourceManager.GetString("OnePage", resourceCulture);
            }
        }
        
        public static string OpenRolledSections {
            get {
                return ResourceManager.GetString("OpenRolledSections", resourceCulture);
            }
        }
        
        public static string OptimalCheckLevel {
            get {
                return ResourceManager.GetString("OptimalCheckLevel", resourceCulture);
            }
        }
        
        public static string Outputs {
            get {
                return ResourceManager.GetString("Outputs", resourceCulture);
            }
        }
        
        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        
        public static string Part {
            get {
                return ResourceManager.GetString("Part", resourceCulture);
            }
        }
        
        public static string Partial {
            get {
                return ResourceManager.GetString("Partial", resourceCulture);
            }
        }

        public static string PartialFactor {
            get {
                return ResourceManager.GetString("PartialFactor", resourceCulture);
            }
        }
        
        public static string PartialFactorBoltBearIS {
            get {
                return ResourceManager.GetString("PartialFactorBoltBearIS", resourceCulture);
            }
        }
        
        public static string PartialFactorBoltFrictIS {
            get {
                return ResourceManager.GetString("PartialFactorBoltFrictIS", resourceCulture);
            }
        }
        
        public static string PartialFactorBtSNIP {
            get {
                return ResourceManager.GetString("PartialFactorBtSNIP", resourceCulture);
            }
        }
        
        public static string PartialFactorC {
            get {
                return ResourceManager.GetString("PartialFactorC", resourceCulture);
            }
        }
        
        public static string PartialFactorC_HK {
            get {
                return ResourceManager.GetString("PartialFactorC_HK", resourceCulture);
            }
        }
        
        public static string PartialFactorInst {
            get {
                return ResourceManager.GetString("PartialFactorInst", resourceCulture);
            }
        }
        
        public static string PartialFactorNcSNIP {
            get {
                return ResourceManager.GetString("PartialFactorNcSNIP", resourceCulture);
            }
        }
        
        public static string PartialFactorNpSNIP {
            get {
                return ResourceManager.GetString("PartialFactorNpSNIP", resourceCulture);
            }
        }
        
        public static string PartialFactorUltStress {
            get {
                return ResourceManager.GetString("PartialFactorUltStress", resourceCulture);
            }
        }
        
        public static string PartialFactorVcpSNIP {
            get {
                return ResourceManager.GetString("PartialFactorVcpSNIP", resourceCulture);
            }
        }
        
        public static string PartialFactorVcSNIP {
            get {
                return ResourceManager.GetString("PartialFactorVcSNIP", resourceCulture);
            }
        }
        
        public static string PartialFactorWeld {
            get {
                return ResourceManager.GetString("PartialFactorWeld", resourceCulture);
            }
        }
        
        public static string PartialFactorYieldIS {
            get {
                return ResourceManager.GetString("PartialFactorYieldIS", resourceCulture);
            }
        }
        
        public static string PartialSafetyFactorForConcrete {
            get {
                return ResourceManager.GetString("PartialSafetyFactorForConcrete", resourceCulture);
            }
        }
        
        public static string PartialSafetyFactorForConcreteBreakoutInTension {
            get {
                return ResourceManager.GetString("PartialSafetyFactorForConcreteBreakoutInTension", resourceCulture);
            }
        }
        
        public static string PartialSafetyFactorForConcreteEdgeFailure {
            get {
                return ResourceManager.GetString("PartialSafetyFactorForConcreteEdgeFailure", resourceCulture);
            }
        }
        
        public static string PartialSafetyFactorForConcretePryoutFailure {
            get {
                return ResourceManager.GetString("PartialSafetyFactorForConcretePryoutFailure", resourceCulture);
            }
        }
        
        public static string PartialSafetyFactorForSteelFailureInShear {
            get {
                return ResourceManager.GetString("PartialSafetyFactorForSteelFailureInShear", resourceCulture);
            }
        }
        
        public static string PartialSafetyFactorForSteelFailureInTension {
            get {
                return ResourceManager.GetString("PartialSafetyFactorForSteelFailureInTension", resourceCulture);
            }
        }
        
        public static string PercOfBoltAssemblyPrice {
            get {
                return ResourceManager.GetString("PercOfBoltAssemblyPrice", resourceCulture);
            }
        }
        
        public static string PhiSTT {
            get {
                return ResourceManager.GetString("PhiSTT", resourceCulture);
            }
        }
        
        public static string PlasticStrain {
            get {
                return ResourceManager.GetString("PlasticStrain", resourceCulture);
            }
        }
        
        public static string PlasticStrainForHighStrengthSteel {
            get {
                return ResourceManager.GetString("PlasticStrainForHighStrengthSteel", resourceCulture);
            }
        }
        
        public static string PlasticStrainForHighStrengthSteelTT {
            get {
                return ResourceManager.GetString("PlasticStrainForHighStrengthSteelTT", resourceCulture);
            }
        }
        
        public static string PlasticStrainTT {
            get {
                return ResourceManager.GetString("PlasticStrainTT", resourceCulture);
            }
        }
        
        public static string Plate {
            get {
                return ResourceManager.GetString("Plate", resourceCulture);
            }
        }
        
        public static string Plates {
            get {
                return ResourceManager.GetString("Plates", resourceCulture);
            }
        }
        
        public static string PlatesAnglesChannels {
            get {
                return ResourceManager.GetString("PlatesAnglesChannels", resourceCulture);
            }
        }
        
        public static string PlateThickness {
            get {
                return ResourceManager.GetString("PlateThickness", resourceCulture);
            }
        }
        
        public static string PlateWeldClashcheck {
            get {
                return ResourceManager.GetString("PlateWeldClashcheck", resourceCulture);
            }
        }
        
        public static string PlateWeldClashcheck_TT {
            get {
                return ResourceManager.GetString("PlateWeldClashcheck_TT", resourceCulture);
            }
        }
        
        public static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        public static string PreBolts {
            get {
                return ResourceManager.GetString("PreBolts", resourceCulture);
            }
        }
        
        public static string PreloadedBolts {
            get {
                return ResourceManager.GetString("PreloadedBolts", resourceCulture);
            }
        }
        
        public static string PreloadedBoltsLoadTypeSNIP {
            get {
                return ResourceManager.GetString("PreloadedBoltsLoadTypeSNIP", resourceCulture);
            }
        }
        
        public static string PreloadedBoltsLoadTypeSNIP_TT {
            get {
                return ResourceManager.GetString("PreloadedBoltsLoadTypeSNIP_TT", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionType {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionType", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionTypeBFP {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionTypeBFP", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionTypeBSEEP4ES {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionTypeBSEEP4ES", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionTypeBSEEP8ES {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionTypeBSEEP8ES", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionTypeBUEEP4E {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionTypeBUEEP4E", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionTypeDoubleTee {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionTypeDoubleTee", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionTypeRBS {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionTypeRBS", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionTypeTT {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionTypeTT", resourceCulture);
            }
        }
        
        public static string Prequalification_ConnectionTypeWUFW {
            get {
                return ResourceManager.GetString("Prequalification_ConnectionTypeWUFW", resourceCulture);
            }
        }
        
        public static string Prequalification_MomentFrameSystem {
            get {
                return ResourceManager.GetString("Prequalification_MomentFrameSystem", resourceCulture);
            }
        }
        
        public static string Prequalification_MomentFrameSystemIMF {
            get {
                return ResourceManager.GetString("Prequalification_MomentFrameSystemIMF", resourceCulture);
            }
        }
        
        public static string Prequalification_MomentFrameSystemSMF {
            get {
                return ResourceManager.GetString("Prequalification_MomentFrameSystemSMF", resourceCulture);
            }
        }
        
        public static string Prequalification_MomentFrameSystemTT {
            get {
                return ResourceManager.GetString("Prequalification_MomentFrameSystemTT", resourceCulture);
            }
        }
        
        public static string Prequalification_PrequalifiedConnection {
            get {
                return ResourceManager.GetString("Prequalification_PrequalifiedConnection", resourceCulture);
            }
        }
        
        public static string Prequalification_PrequalifiedConnectionTT {
            get {
                return ResourceManager.GetString("Prequalification_PrequalifiedConnectionTT", resourceCulture);
            }
        }
        
        public static string Project {
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }
        
        public static string ProjectAuthor {
            get {
                return ResourceManager.GetString("ProjectAuthor", resourceCulture);
            }
        }
        
        public static string ProjectData {
            get {
                return ResourceManager.GetString("ProjectData", resourceCulture);
            }
        }
        
        public static string ProjectDescription {
            get {
                return ResourceManager.GetString("ProjectDescription", resourceCulture);
            }
        }
        
        public static string ProjectIdentification {
            get {
                return ResourceManager.GetString("ProjectIdentification", resourceCulture);
            }
        }
        
        public static string ProjectItem {
            get {
                return ResourceManager.GetString("ProjectItem", resourceCulture);
            }
        }
        
        public static string ProjectItemDescription {
            get {
                return ResourceManager.GetString("ProjectItemDescription", resourceCulture);
            }
        }
        
        public static string ProjectItemName {
            get {
                return ResourceManager.GetString("ProjectItemName", resourceCulture);
            }
        }

        public static string ProjectItemsSettings {
            get {
                return ResourceManager.GetString("ProjectItemsSettings", resourceCulture);
            }
        }
        
        public static string ProjectName {
            get {
                return ResourceManager.GetString("ProjectName", resourceCulture);
            }
        }
        
        public static string ProjectNumber {
            get {
                return ResourceManager.GetString("ProjectNumber", resourceCulture);
            }
        }
        
        public static string Property {
            get {
                return ResourceManager.GetString("Property", resourceCulture);
            }
        }
        
        public static string QuadLinear {
            get {
                return ResourceManager.GetString("QuadLinear", resourceCulture);
            }
        }
        
        public static string Rectangle {
            get {
                return ResourceManager.GetString("Rectangle", resourceCulture);
            }
        }
        
        public static string Rectangular {
            get {
                return ResourceManager.GetString("Rectangular", resourceCulture);
            }
        }
        
        public static string ReductionFactorShear {
            get {
                return ResourceManager.GetString("ReductionFactorShear", resourceCulture);
            }
        }
        
        public static string ReductionFactorShearTT {
            get {
                return ResourceManager.GetString("ReductionFactorShearTT", resourceCulture);
            }
        }
        
        public static string ReductionFactorTension {
            get {
                return ResourceManager.GetString("ReductionFactorTension", resourceCulture);
            }
        }
        
        public static string ReductionFactorTensionTT {
            get {
                return ResourceManager.GetString("ReductionFactorTensionTT", resourceCulture);
            }
        }
        
        public static string Reference {
            get {
                return ResourceManager.GetString("Reference", resourceCulture);
            }
        }
        
        public static string Regions {
            get {
                return ResourceManager.GetString("Regions", resourceCulture);
            }
        }
        
        public static string ReinforcedConcretePad {
            get {
                return ResourceManager.GetString("ReinforcedConcretePad", resourceCulture);
            }
        }
        
        public static string ReinforcedConcretePadTT {
            get {
                return ResourceManager.GetString("ReinforcedConcretePadTT", resourceCulture);
            }
        }
        
        public static string RelativeToConnectionPointPosition {
            get {
                return ResourceManager.GetString("RelativeToConnectionPointPosition", resourceCulture);
            }
        }
        
        public static string Report {
            get {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }
        
        public static string ReportData {
            get {
                return ResourceManager.GetString("ReportData", resourceCulture);
            }
        }
        
        public static string ReportGeneral {
            get {
                return ResourceManager.GetString("ReportGeneral", resourceCulture);
            }
        }
        
        public static string Resistance{
            get {
                return ResourceManager.GetString("Resistance", resourceCulture);
            }
        }
        
        public static string Results {
            get {
                return ResourceManager.GetString("Results", resourceCulture);
            }
        }
        
        public static string Rows {
            get {
                return ResourceManager.GetString("Rows", resourceCulture);
            }
        }
        
        public static string RotationLimitForGmnia {
            get {
                return ResourceManager.GetString("RotationLimitForGmnia", resourceCulture);
            }
        }
        
        public static string RotationLimitForGmniaTT {
            get {
                return ResourceManager.GetString("RotationLimitForGmniaTT", resourceCulture);
            }
        }
        
        public static string SafetyFactor {
            get {
                return ResourceManager.GetString("SafetyFactor", resourceCulture);
            }
        }
        
        public static string SeismicDesign {
            get {
                return ResourceManager.GetString("SeismicDesign", resourceCulture);
            }
        }
        
        public static string Seismicity {
            get {
                return ResourceManager.GetString("Seismicity", resourceCulture);
            }
        }
        
        public static string ServiceFactorSNIP {
            get {
                return ResourceManager.GetString("ServiceFactorSNIP", resourceCulture);
            }
        }
        
        public static string Shear {
            get {
                return ResourceManager.GetString("Shear", resourceCulture);
            }
        }
        
        public static string ShearForce {
            get {
                return ResourceManager.GetString("ShearForce", resourceCulture);
            }
        }
        
        public static string ShearForceTT {
            get {
                return ResourceManager.GetString("ShearForceTT", resourceCulture);
            }
        }
        
        public static string ShearForceVy {
            get {
                return ResourceManager.GetString("ShearForceVy", resourceCulture);
            }
        }
        
        public static string ShearForceVz {
            get {
                return ResourceManager.GetString("ShearForceVz", resourceCulture);
            }
        }
        
        public static string Slip {
            get {
                return ResourceManager.GetString("Slip", resourceCulture);
            }
        }
        
        public static string SnipGammaB_ProgramDetermined {
            get {
                return ResourceManager.GetString("SnipGammaB_ProgramDetermined", resourceCulture);
            }
        }
        
        public static string SoftwareInfo {
            get {
                return ResourceManager.GetString("SoftwareInfo", resourceCulture);
            }
        }
        
        public static string Solver {
            get {
                return ResourceManager.GetString("Solver", resourceCulture);
            }
        }
        
        public static string SpacingBolt {
            get {
                return ResourceManager.GetString("SpacingBolt", resourceCulture);
            }
        }
        
        public static string SpecificHeat {
            get {
                return ResourceManager.GetString("SpecificHeat", resourceCulture);
            }
        }
        
        public static string Square {
            get {
                return ResourceManager.GetString("Square", resourceCulture);
            }
        }
        
        public static string Steel {
            get {
                return ResourceManager.GetString("Steel", resourceCulture);
            }
        }
        
        public static string SteelGrade {
            get {
                return ResourceManager.GetString("SteelGrade", resourceCulture);
            }
        }
        
        public static string SteelParts {
            get {
                return ResourceManager.GetString("SteelParts", resourceCulture);
            }
        }
        
        public static string SteelPlates {
            get {
                return ResourceManager.GetString("SteelPlates", resourceCulture);
            }
        }
        
        public static string StiffnessFrameBraced {
            get {
                return ResourceManager.GetString("StiffnessFrameBraced", resourceCulture);
            }
        }
        
        public static string StiffnessFrameBracedIS {
            get {
                return ResourceManager.GetString("StiffnessFrameBracedIS", resourceCulture);
            }
        }
        
        public static string StiffnessFrameBracedTT {
            get {
                return ResourceManager.GetString("StiffnessFrameBracedTT", resourceCulture);
            }
        }
        
        public static string StiffnessReductionForGmnia {
            get {
                return ResourceManager.GetString("StiffnessReductionForGmnia", resourceCulture);
            }
        }
        
        public static string StiffnessReductionForGmniaTT {
            get {
                return ResourceManager.GetString("StiffnessReductionForGmniaTT", resourceCulture);
            }
        }
        
        public static string StopAtLimitStrain {
            get {
                return ResourceManager.GetString("StopAtLimitStrain", resourceCulture);
            }
        }
        
        public static string StopAtLimitStrainTT {
            get {
                return ResourceManager.GetString("StopAtLimitStrainTT", resourceCulture);
            }
        }
        
        public static string StrengthModificationFactorForAnchorsInShear {
            get {
                return ResourceManager.GetString("StrengthModificationFactorForAnchorsInShear", resourceCulture);
            }
        }
        
        public static string StrengthModificationFactorForAnchorsInShearTT {
            get {
                return ResourceManager.GetString("StrengthModificationFactorForAnchorsInShearTT", resourceCulture);
            }
        }
        
        public static string StrengthModificationFactorForAnchorsInTension {
            get {
                return ResourceManager.GetString("StrengthModificationFactorForAnchorsInTension", resourceCulture);
            }
        }
        
        public static string StrengthModificationFactorForAnchorsInTensionTT {
            get {
                return ResourceManager.GetString("StrengthModificationFactorForAnchorsInTensionTT", resourceCulture);
            }
        }
        
        public static string StressReduction_SteelClassL {
            get {
                return ResourceManager.GetString("StressReduction_SteelClassL", resourceCulture);
            }
        }
        
        public static string StressReduction_SteelClassL_TT {
            get {
                return ResourceManager.GetString("StressReduction_SteelClassL_TT", resourceCulture);
            }
        }
        
        public static string StressReduction_SteelClassN {
            get {
                return ResourceManager.GetString("StressReduction_SteelClassN", resourceCulture);
            }
        }
        
        public static string StressReduction_SteelClassN_TT {
            get {
                return ResourceManager.GetString("StressReduction_SteelClassN_TT", resourceCulture);
            }
        }
        
        public static string Structural_Fi {
            get {
                return ResourceManager.GetString("Structural_Fi", resourceCulture);
            }
        }
        
        public static string Structural_Fia {
            get {
                return ResourceManager.GetString("Structural_Fia", resourceCulture);
            }
        }
        
        public static string Symbol {
            get {
                return ResourceManager.GetString("Symbol", resourceCulture);
            }
        }
        
        public static string Table {
            get {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }
        
        public static string Temperature {
            get {
                return ResourceManager.GetString("Temperature", resourceCulture);
            }
        }
        
        public static string TensileShearFactor {
            get {
                return ResourceManager.GetString("TensileShearFactor", resourceCulture);
            }
        }
        
        public static string Tension {
            get {
                return ResourceManager.GetString("Tension", resourceCulture);
            }
        }
        
        public static string ThermalConductivity {
            get {
                return ResourceManager.GetString("ThermalConductivity", resourceCulture);
            }
        }
        
        public static string Thickness {
            get {
                return ResourceManager.GetString("Thickness", resourceCulture);
            }
        }
        
        public static string ThicknessLowerLimit {
            get {
                return ResourceManager.GetString("ThicknessLowerLimit", resourceCulture);
            }
        }
        
        public static string ThroadThickness {
            get {
                return ResourceManager.GetString("ThroadThickness", resourceCulture);
            }
        }
        
        public static string ThroatTh {
            get {
                return ResourceManager.GetString("ThroatTh", resourceCulture);
            }
        }
        
        public static string ThroatThickness {
            get {
                return ResourceManager.GetString("ThroatThickness", resourceCulture);
            }
        }
        
        public static string TorsionMx {
            get {
                return ResourceManager.GetString("TorsionMx", resourceCulture);
            }
        }
        
        public static string TorsionTT {
            get {
                return ResourceManager.GetString("TorsionTT", resourceCulture);
            }
        }
        
        public static string TubeCircDivisionCaption {
            get {
                return ResourceManager.GetString("TubeCircDivisionCaption", resourceCulture);
            }
        }
        
        public static string TubeCircDivisionCaptionTT {
            get {
                return ResourceManager.GetString("TubeCircDivisionCaptionTT", resourceCulture);
            }
        }
        
        public static string TubeRectDivisionCaption {
            get {
                return ResourceManager.GetString("TubeRectDivisionCaption", resourceCulture);
            }
        }
        
        public static string TubeRectDivisionCaptionTT {
            get {
                return ResourceManager.GetString("TubeRectDivisionCaptionTT", resourceCulture);
            }
        }
        
        public static string Two {
            get {
                return ResourceManager.GetString("Two", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string Unit {
            get {
                return ResourceManager.GetString("Unit", resourceCulture);
            }
        }
        
        public static string UnitCost {
            get {
                return ResourceManager.GetString("UnitCost", resourceCulture);
            }
        }
        
        public static string UnitMass {
            get {
                return ResourceManager.GetString("UnitMass", resourceCulture);
            }
        }
        
        public static string UseAlternativeWeldCheckForHighStrengthSteel {
            get {
                return ResourceManager.GetString("UseAlternativeWeldCheckForHighStrengthSteel", resourceCulture);
            }
        }
        
        public static string UseAlternativeWeldCheckForHighStrengthSteelTT {
            get {
                return ResourceManager.GetString("UseAlternativeWeldCheckForHighStrengthSteelTT", resourceCulture);
            }
        }
        
        public static string UserNotes {
            get {
                return ResourceManager.GetString("UserNotes", resourceCulture);
            }
        }
        
        public static string UserPreferences {
            get {
                return ResourceManager.GetString("UserPreferences", resourceCulture);
            }
        }
        
        public static string UserSet {
            get {
                return ResourceManager.GetString("UserSet", resourceCulture);
            }
        }
        
        public static string Utilization {
            get {
                return ResourceManager.GetString("Utilization", resourceCulture);
            }
        }
        
        public static string V {
            get {
                return ResourceManager.GetString("V", resourceCulture);
            }
        }
        
        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        public static string WallDistanceBolt {
            get {
                return ResourceManager.GetString("WallDistanceBolt", resourceCulture);
            }
        }
        
        public static string WarnCheckLevel {
            get {
                return ResourceManager.GetString("WarnCheckLevel", resourceCulture);
            }
        }
        
        public static string WarnPlasticStrain {
            get {
                return ResourceManager.GetString("WarnPlasticStrain", resourceCulture);
            }
        }
        
        public static string WarnPlasticStrainForHighStrengthSteel {
            get {
                return ResourceManager.GetString("WarnPlasticStrainForHighStrengthSteel", resourceCulture);
            }
        }
        
        public static string WarnPlasticStrainForHighStrengthSteelTT {
            get {
                return ResourceManager.GetString("WarnPlasticStrainForHighStrengthSteelTT", resourceCulture);
            }
        }
        
        public static string Weight {
            get {
                return ResourceManager.GetString("Weight", resourceCulture);
            }
        }
        
        public static string Weld {
            get {
                return ResourceManager.GetString("Weld", resourceCulture);
            }
        }
        
        public static string Weld_Fiw {
            get {
                return ResourceManager.GetString("Weld_Fiw", resourceCulture);
            }
        }
        
        public static string Weld_Fiwa {
            get {
                return ResourceManager.GetString("Weld_Fiwa", resourceCulture);
            }
        }
        
        public static string WeldCheckMethod {
            get {
                return ResourceManager.GetString("WeldCheckMethod", resourceCulture);
            }
        }

        public static string WeldCheckMethodSimplified {
            get {
                return ResourceManager.GetString("WeldCheckMethodSimplified", resourceCulture);
            }
        }
        
        public static string WeldCheckMethodTT {
            get {
                return ResourceManager.GetString("WeldCheckMethodTT", resourceCulture);
            }
        }
        
        public static string WeldedPlateThickness {
            get {
                return ResourceManager.GetString("WeldedPlateThickness", resourceCulture);
            }
        }
        
        public static string WeldGrade {
            get {
                return ResourceManager.GetString("WeldGrade", resourceCulture);
            }
        }
        
        public static string WeldLoadTypeCHN {
            get {
                return ResourceManager.GetString("WeldLoadTypeCHN", resourceCulture);
            }
        }
        
        public static string WeldLoadTypeCHN_TT {
            get {
                return ResourceManager.GetString("WeldLoadTypeCHN_TT", resourceCulture);
            }
        }
        
        public static string Welds {
            get {
                return ResourceManager.GetString("Welds", resourceCulture);
            }
        }
        
        public static string WeldsAutodesignMethod {
            get {
                return ResourceManager.GetString("WeldsAutodesignMethod", resourceCulture);
            }
        }
        
        public static string WeldSizeIndicationMethod {
            get {
                return ResourceManager.GetString("WeldSizeIndicationMethod", resourceCulture);
            }
        }
        
        public static string WeldsOverstrengthFactor {
            get {
                return ResourceManager.GetString("WeldsOverstrengthFactor", resourceCulture);
            }
        }
        
        public static string WeldsTargetCapacityUtilization {
            get {
                return ResourceManager.GetString("WeldsTargetCapacityUtilization", resourceCulture);
            }
        }
        
        public static string WeldType {
            get {
                return ResourceManager.GetString("WeldType", resourceCulture);
            }
        }
        
        public static string Width {
            get {
                return ResourceManager.GetString("Width", resourceCulture);
            }
        }
    }
}
