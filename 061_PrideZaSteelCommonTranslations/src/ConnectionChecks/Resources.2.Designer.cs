namespace PrideZa.SteelCommon.Translations.ConnectionChecks {
    public partial class Resources {
        
        public static string Beam0ShallHaveThreeFinPlatesForBFPType {
            get {
                return ResourceManager.GetString("Beam0ShallHaveThreeFinPlatesForBFPType", resourceCulture);
            }
        }
        
        public static string BeamsCollumns {
            get {
                return ResourceManager.GetString("BeamsCollumns", resourceCulture);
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
        
        public static string BearingMemberNotfound {
            get {
                return ResourceManager.GetString("BearingMemberNotfound", resourceCulture);
            }
        }
        
        public static string BearingWidth {
            get {
                return ResourceManager.GetString("BearingWidth", resourceCulture);
            }
        }
        
        public static string BegAbr {
            get {
                return ResourceManager.GetString("BegAbr", resourceCulture);
            }
        }
        
        public static string BeginCaption {
            get {
                return ResourceManager.GetString("BeginCaption", resourceCulture);
            }
        }
        
        public static string BendingInBoltsIsNotConsideredInNumericalModelAndPlatesAreNotClamped {
            get {
                return ResourceManager.GetString("BendingInBoltsIsNotConsideredInNumericalModelAndPlatesAreNotClamped", resourceCulture);
            }
        }
        
        public static string BendingMoment {
            get {
                return ResourceManager.GetString("BendingMoment", resourceCulture);
            }
        }
        
        public static string BetaVersion {
            get {
                return ResourceManager.GetString("BetaVersion", resourceCulture);
            }
        }
        
        public static string BetaW {
            get {
                return ResourceManager.GetString("BetaW", resourceCulture);
            }
        }
        
        public static string BetaWMod {
            get {
                return ResourceManager.GetString("BetaWMod", resourceCulture);
            }
        }
        
        public static string Bevel {
            get {
                return ResourceManager.GetString("Bevel", resourceCulture);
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
        
        public static string BoltAssemblyCaption {
            get {
                return ResourceManager.GetString("BoltAssemblyCaption", resourceCulture);
            }
        }
        
        public static string BoltAssemblyCost {
            get {
                return ResourceManager.GetString("BoltAssemblyCost", resourceCulture);
            }
        }
        
        public static string BoltBearingResistance {
            get {
                return ResourceManager.GetString("BoltBearingResistance", resourceCulture);
            }
        }
        
        public static string BoltBearingResistanceAISC {
            get {
                return ResourceManager.GetString("BoltBearingResistanceAISC", resourceCulture);
            }
        }
        
        public static string BoltBearingResistanceAUS {
            get {
                return ResourceManager.GetString("BoltBearingResistanceAUS", resourceCulture);
            }
        }
        
        public static string BoltBearingResistanceBr {
            get {
                return ResourceManager.GetString("BoltBearingResistanceBr", resourceCulture);
            }
        }
        
        public static string BoltBearingResistanceCHN {
            get {
                return ResourceManager.GetString("BoltBearingResistanceCHN", resourceCulture);
            }
        }
        
        public static string BoltBearingResistanceHK {
            get {
                return ResourceManager.GetString("BoltBearingResistanceHK", resourceCulture);
            }
        }
        
        public static string BoltBearingResistanceIS {
            get {
                return ResourceManager.GetString("BoltBearingResistanceIS", resourceCulture);
            }
        }
        
        public static string BoltBearingResistanceSNIP {
            get {
                return ResourceManager.GetString("BoltBearingResistanceSNIP", resourceCulture);
            }
        }
        
        public static string BoltCompressionForce {
            get {
                return ResourceManager.GetString("BoltCompressionForce", resourceCulture);
            }
        }
        
        public static string BoltConPartBearingResistanceHK {
            get {
                return ResourceManager.GetString("BoltConPartBearingResistanceHK", resourceCulture);
            }
        }
        
        public static string BoltDetailingGeometryVerticalEdgeDistancePb {
            get {
                return ResourceManager.GetString("BoltDetailingGeometryVerticalEdgeDistancePb", resourceCulture);
            }
        }
        
        public static string BoltDetailingGeometryVerticalEdgeDistancePfiPfo {
            get {
                return ResourceManager.GetString("BoltDetailingGeometryVerticalEdgeDistancePfiPfo", resourceCulture);
            }
        }
        
        public static string BoltDiameter {
            get {
                return ResourceManager.GetString("BoltDiameter", resourceCulture);
            }
        }
        
        public static string BoltDiameter0In1ShallBe2 {
            get {
                return ResourceManager.GetString("BoltDiameter0In1ShallBe2", resourceCulture);
            }
        }
        
        public static string BoltGridAroundBeamWebShallBeSymmetrical {
            get {
                return ResourceManager.GetString("BoltGridAroundBeamWebShallBeSymmetrical", resourceCulture);
            }
        }
        
        public static string BoltGridCount {
            get {
                return ResourceManager.GetString("BoltGridCount", resourceCulture);
            }
        }
        
        public static string BoltGridDetailing {
            get {
                return ResourceManager.GetString("BoltGridDetailing", resourceCulture);
            }
        }
        
        public static string BoltGridGrade {
            get {
                return ResourceManager.GetString("BoltGridGrade", resourceCulture);
            }
        }
        
        public static string BoltGridHorizontalGage {
            get {
                return ResourceManager.GetString("BoltGridHorizontalGage", resourceCulture);
            }
        }
        
        public static string BoltGridHorizontalSymmetry {
            get {
                return ResourceManager.GetString("BoltGridHorizontalSymmetry", resourceCulture);
            }
        }
        
        public static string BoltGridVerticalDistancePb {
            get {
                return ResourceManager.GetString("BoltGridVerticalDistancePb", resourceCulture);
            }
        }
        
        public static string BoltGridVerticalEdgeDistancePfiPfo {
            get {
                return ResourceManager.GetString("BoltGridVerticalEdgeDistancePfiPfo", resourceCulture);
            }
        }
        
        public static string BoltGroupLength {
            get {
                return ResourceManager.GetString("BoltGroupLength", resourceCulture);
            }
        }
        
        public static string BoltGroupLength0In1ShallBe2 {
            get {
                return ResourceManager.GetString("BoltGroupLength0In1ShallBe2", resourceCulture);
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
        
        public static string BoltMomentForce {
            get {
                return ResourceManager.GetString("BoltMomentForce", resourceCulture);
            }
        }
        
        public static string BoltPreloadedForce {
            get {
                return ResourceManager.GetString("BoltPreloadedForce", resourceCulture);
            }
        }
        
        public static string BoltPreloadedForceHK {
            get {
                return ResourceManager.GetString("BoltPreloadedForceHK", resourceCulture);
            }
        }
        
        public static string BoltPunchingResistance {
            get {
                return ResourceManager.GetString("BoltPunchingResistance", resourceCulture);
            }
        }
        
        public static string Bolts {
            get {
                return ResourceManager.GetString("Bolts", resourceCulture);
            }
        }
        
        public static string Bolts_BEO {
            get {
                return ResourceManager.GetString("Bolts_BEO", resourceCulture);
            }
        }
        
        public static string Bolts_BEO_TT {
            get {
                return ResourceManager.GetString("Bolts_BEO_TT", resourceCulture);
            }
        }
        
        public static string Bolts_BoltType {
            get {
                return ResourceManager.GetString("Bolts_BoltType", resourceCulture);
            }
        }
        
        public static string Bolts_BoltType_TT {
            get {
                return ResourceManager.GetString("Bolts_BoltType_TT", resourceCulture);
            }
        }
        
        public static string Bolts_BSO {
            get {
                return ResourceManager.GetString("Bolts_BSO", resourceCulture);
            }
        }
        
        public static string Bolts_BSO_TT {
            get {
                return ResourceManager.GetString("Bolts_BSO_TT", resourceCulture);
            }
        }
        
        public static string BoltsDetailing {
            get {
                return ResourceManager.GetString("BoltsDetailing", resourceCulture);
            }
        }
        
        public static string BoltsDetailingGeometryHorizontalGage {
            get {
                return ResourceManager.GetString("BoltsDetailingGeometryHorizontalGage", resourceCulture);
            }
        }
        
        public static string BoltsDistanceRatioGtbBetweenTwoRowsOnStubColumnFlangeAndStubFlangeThick0For1ShallBe2 {
            get {
                return ResourceManager.GetString("BoltsDistanceRatioGtbBetweenTwoRowsOnStubColumnFlangeAndStubFlangeThick0For1ShallBe2", resourceCulture);
            }
        }
        
        public static string BoltsFunctionDescription {
            get {
                return ResourceManager.GetString("BoltsFunctionDescription", resourceCulture);
            }
        }
        
        public static string BoltShearForce {
            get {
                return ResourceManager.GetString("BoltShearForce", resourceCulture);
            }
        }
        
        public static string BoltShearForceHK {
            get {
                return ResourceManager.GetString("BoltShearForceHK", resourceCulture);
            }
        }
        
        public static string BoltShearForcePre {
            get {
                return ResourceManager.GetString("BoltShearForcePre", resourceCulture);
            }
        }
        
        public static string BoltShearResistance {
            get {
                return ResourceManager.GetString("BoltShearResistance", resourceCulture);
            }
        }
        
        public static string BoltShearResistanceAISC {
            get {
                return ResourceManager.GetString("BoltShearResistanceAISC", resourceCulture);
            }
        }
        
        public static string BoltShearResistanceAnchor {
            get {
                return ResourceManager.GetString("BoltShearResistanceAnchor", resourceCulture);
            }
        }
        
        public static string BoltShearResistanceAUS {
            get {
                return ResourceManager.GetString("BoltShearResistanceAUS", resourceCulture);
            }
        }
        
        public static string BoltShearResistanceCHN {
            get {
                return ResourceManager.GetString("BoltShearResistanceCHN", resourceCulture);
            }
        }
        
        public static string BoltShearResistanceHK {
            get {
                return ResourceManager.GetString("BoltShearResistanceHK", resourceCulture);
            }
        }
        
        public static string BoltShearResistanceIS {
            get {
                return ResourceManager.GetString("BoltShearResistanceIS", resourceCulture);
            }
        }
        
        public static string BoltShearResistanceSNIP {
            get {
                return ResourceManager.GetString("BoltShearResistanceSNIP", resourceCulture);
            }
        }
        
        public static string BoltShearResistanceVr {
            get {
                return ResourceManager.GetString("BoltShearResistanceVr", resourceCulture);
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
        
        public static string BoltSlipResistanceAISC {
            get {
                return ResourceManager.GetString("BoltSlipResistanceAISC", resourceCulture);
            }
        }
        
        public static string BoltsPositionOrigin {
            get {
                return ResourceManager.GetString("BoltsPositionOrigin", resourceCulture);
            }
        }
        
        public static string BoltsPositionOriginTT {
            get {
                return ResourceManager.GetString("BoltsPositionOriginTT", resourceCulture);
            }
        }
        
        public static string BoltStiffnessCoefficientAxial {
            get {
                return ResourceManager.GetString("BoltStiffnessCoefficientAxial", resourceCulture);
            }
        }
        
        public static string BoltStiffnessCoefficientShear {
            get {
                return ResourceManager.GetString("BoltStiffnessCoefficientShear", resourceCulture);
            }
        }
        
        public static string BoltsTimber {
            get {
                return ResourceManager.GetString("BoltsTimber", resourceCulture);
            }
        }
        
        public static string BooleanYes {
            get {
                return ResourceManager.GetString("BooleanYes", resourceCulture);
            }
        }

        public static string BooleanNo
        {
            get
            {
                return ResourceManager.GetString("BooleanNo", resourceCulture);
            }
        }

        public static string WarningExclamation
        {
            get
            {
                return ResourceManager.GetString("WarningExclamation", resourceCulture);
            }
        }

        public static string BoltTensionForce {
            get {
                return ResourceManager.GetString("BoltTensionForce", resourceCulture);
            }
        }
        
        public static string BoltTensionForceHK {
            get {
                return ResourceManager.GetString("BoltTensionForceHK", resourceCulture);
            }
        }
        
        public static string BoltTensionLimitDecreased {
            get {
                return ResourceManager.GetString("BoltTensionLimitDecreased", resourceCulture);
            }
        }
        
        public static string BoltTensionResistance {
            get {
                return ResourceManager.GetString("BoltTensionResistance", resourceCulture);
            }
        }
        
        public static string BoltTensionResistanceAISC {
            get {
                return ResourceManager.GetString("BoltTensionResistanceAISC", resourceCulture);
            }
        }
        
        public static string BoltTensionResistanceAUS {
            get {
                return ResourceManager.GetString("BoltTensionResistanceAUS", resourceCulture);
            }
        }
        
        public static string BoltTensionResistanceCHN {
            get {
                return ResourceManager.GetString("BoltTensionResistanceCHN", resourceCulture);
            }
        }
        
        public static string BoltTensionResistanceHK {
            get {
                return ResourceManager.GetString("BoltTensionResistanceHK", resourceCulture);
            }
        }
        
        public static string BoltTensionResistanceIS {
            get {
                return ResourceManager.GetString("BoltTensionResistanceIS", resourceCulture);
            }
        }
        
        public static string BoltTensionResistanceSNIP {
            get {
                return ResourceManager.GetString("BoltTensionResistanceSNIP", resourceCulture);
            }
        }
        
        public static string BoltTensionResistanceTr {
            get {
                return ResourceManager.GetString("BoltTensionResistanceTr", resourceCulture);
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
        
        public static string BothWeldAccessHolesIn0ShallBeIdentical {
            get {
                return ResourceManager.GetString("BothWeldAccessHolesIn0ShallBeIdentical", resourceCulture);
            }
        }
        
        public static string BracedSystem {
            get {
                return ResourceManager.GetString("BracedSystem", resourceCulture);
            }
        }
        
        public static string Buckling {
            get {
                return ResourceManager.GetString("Buckling", resourceCulture);
            }
        }
        
        public static string BucklingAnalysis {
            get {
                return ResourceManager.GetString("BucklingAnalysis", resourceCulture);
            }
        }
        
        public static string BucklingNotCalculated {
            get {
                return ResourceManager.GetString("BucklingNotCalculated", resourceCulture);
            }
        }
        
        public static string BuklingShape {
            get {
                return ResourceManager.GetString("BuklingShape", resourceCulture);
            }
        }
        
        public static string ButtWeld {
            get {
                return ResourceManager.GetString("ButtWeld", resourceCulture);
            }
        }
        
        public static string ButtWelds {
            get {
                return ResourceManager.GetString("ButtWelds", resourceCulture);
            }
        }
        
        public static string ByIntersection {
            get {
                return ResourceManager.GetString("ByIntersection", resourceCulture);
            }
        }
        
        public static string Calculated {
            get {
                return ResourceManager.GetString("Calculated", resourceCulture);
            }
        }
        
        public static string CanotApplyTemplate {
            get {
                return ResourceManager.GetString("CanotApplyTemplate", resourceCulture);
            }
        }
        
        public static string CapacityFactors {
            get {
                return ResourceManager.GetString("CapacityFactors", resourceCulture);
            }
        }
        
        public static string CapOffset {
            get {
                return ResourceManager.GetString("CapOffset", resourceCulture);
            }
        }
        
        public static string CastInPlace {
            get {
                return ResourceManager.GetString("CastInPlace", resourceCulture);
            }
        }
        
        public static string causes {
            get {
                return ResourceManager.GetString("causes", resourceCulture);
            }
        }
        
        public static string CCProfileFunctionDescription {
            get {
                return ResourceManager.GetString("CCProfileFunctionDescription", resourceCulture);
            }
        }
        
        public static string Cef {
            get {
                return ResourceManager.GetString("Cef", resourceCulture);
            }
        }
        
        public static string CeilingFunctionDescription {
            get {
                return ResourceManager.GetString("CeilingFunctionDescription", resourceCulture);
            }
        }
        
        public static string CenterCaption {
            get {
                return ResourceManager.GetString("CenterCaption", resourceCulture);
            }
        }
        
        public static string CenterLine {
            get {
                return ResourceManager.GetString("CenterLine", resourceCulture);
            }
        }
        
        public static string CenterX {
            get {
                return ResourceManager.GetString("CenterX", resourceCulture);
            }
        }
        
        public static string CenterY {
            get {
                return ResourceManager.GetString("CenterY", resourceCulture);
            }
        }
        
        public static string CfForHss {
            get {
                return ResourceManager.GetString("CfForHss", resourceCulture);
            }
        }
        
        public static string ChamA {
            get {
                return ResourceManager.GetString("ChamA", resourceCulture);
            }
        }
        
        public static string ChamB {
            get {
                return ResourceManager.GetString("ChamB", resourceCulture);
            }
        }
        
        public static string Chamfer {
            get {
                return ResourceManager.GetString("Chamfer", resourceCulture);
            }
        }
        
        public static string ChamSel {
            get {
                return ResourceManager.GetString("ChamSel", resourceCulture);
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
        
        public static string CheckDetailing_HK {
            get {
                return ResourceManager.GetString("CheckDetailing_HK", resourceCulture);
            }
        }
        
        public static string CheckDetailingBoltAndGripTT {
            get {
                return ResourceManager.GetString("CheckDetailingBoltAndGripTT", resourceCulture);
            }
        }
        
        public static string CheckDetailingTT {
            get {
                return ResourceManager.GetString("CheckDetailingTT", resourceCulture);
            }
        }
        
        public static string CheckDetailingTT_IS {
            get {
                return ResourceManager.GetString("CheckDetailingTT_IS", resourceCulture);
            }
        }
        
        public static string CheckDetailingUSTT {
            get {
                return ResourceManager.GetString("CheckDetailingUSTT", resourceCulture);
            }
        }
        
        public static string CheckForcesInFunctionDescription {
            get {
                return ResourceManager.GetString("CheckForcesInFunctionDescription", resourceCulture);
            }
        }
        
        public static string CheckFormCodeFunctionDescription {
            get {
                return ResourceManager.GetString("CheckFormCodeFunctionDescription", resourceCulture);
            }
        }
        
        public static string CheckGroup {
            get {
                return ResourceManager.GetString("CheckGroup", resourceCulture);
            }
        }
        
        public static string CheckStatus {
            get {
                return ResourceManager.GetString("CheckStatus", resourceCulture);
            }
        }
        
        public static string Circle {
            get {
                return ResourceManager.GetString("Circle", resourceCulture);
            }
        }
        
        public static string Circular {
            get {
                return ResourceManager.GetString("Circular", resourceCulture);
            }
        }
        
        public static string CircularReferenceBetweenParameters {
            get {
                return ResourceManager.GetString("CircularReferenceBetweenParameters", resourceCulture);
            }
        }
        
        public static string CISC_A1 {
            get {
                return ResourceManager.GetString("CISC_A1", resourceCulture);
            }
        }
        
        public static string CISC_A2 {
            get {
                return ResourceManager.GetString("CISC_A2", resourceCulture);
            }
        }
        
        public static string CISC_AnchorGapBendingMoment {
            get {
                return ResourceManager.GetString("CISC_AnchorGapBendingMoment", resourceCulture);
            }
        }
        
        public static string CISC_AnchorGapBoltCompressiveForce {
            get {
                return ResourceManager.GetString("CISC_AnchorGapBoltCompressiveForce", resourceCulture);
            }
        }
        
        public static string CISC_AnchorGapCompressiveResistance {
            get {
                return ResourceManager.GetString("CISC_AnchorGapCompressiveResistance", resourceCulture);
            }
        }
        
        public static string CISC_AnchorGapMomentResistance {
            get {
                return ResourceManager.GetString("CISC_AnchorGapMomentResistance", resourceCulture);
            }
        }
        
        public static string CISC_AnchorGapShearResistance {
            get {
                return ResourceManager.GetString("CISC_AnchorGapShearResistance", resourceCulture);
            }
        }
        
        public static string CISC_AnchorGapUtilizationBending {
            get {
                return ResourceManager.GetString("CISC_AnchorGapUtilizationBending", resourceCulture);
            }
        }
        
        public static string CISC_AnchorGapUtilizationCompressionBending {
            get {
                return ResourceManager.GetString("CISC_AnchorGapUtilizationCompressionBending", resourceCulture);
            }
        }
        
        public static string CISC_AnchorPryoutRes {
            get {
                return ResourceManager.GetString("CISC_AnchorPryoutRes", resourceCulture);
            }
        }
        
        public static string CISC_AnchorPulloutRes {
            get {
                return ResourceManager.GetString("CISC_AnchorPulloutRes", resourceCulture);
            }
        }
        
        public static string CISC_AnchorShearBreakoutRes {
            get {
                return ResourceManager.GetString("CISC_AnchorShearBreakoutRes", resourceCulture);
            }
        }
        
        public static string CISC_AnchorShearRes {
            get {
                return ResourceManager.GetString("CISC_AnchorShearRes", resourceCulture);
            }
        }
        
        public static string CISC_AnchorSidefaceBlowoutRes {
            get {
                return ResourceManager.GetString("CISC_AnchorSidefaceBlowoutRes", resourceCulture);
            }
        }
        
        public static string CISC_AnchorTensionBreakoutRes {
            get {
                return ResourceManager.GetString("CISC_AnchorTensionBreakoutRes", resourceCulture);
            }
        }
        
        public static string CISC_AnchorTensionRes {
            get {
                return ResourceManager.GetString("CISC_AnchorTensionRes", resourceCulture);
            }
        }
        
        public static string CISC_BoltTensionForce {
            get {
                return ResourceManager.GetString("CISC_BoltTensionForce", resourceCulture);
            }
        }
        
        public static string CISC_fpmax {
            get {
                return ResourceManager.GetString("CISC_fpmax", resourceCulture);
            }
        }
        
        public static string CISC_sigma {
            get {
                return ResourceManager.GetString("CISC_sigma", resourceCulture);
            }
        }
        
        public static string CISC_TearOutResistance {
            get {
                return ResourceManager.GetString("CISC_TearOutResistance", resourceCulture);
            }
        }
        
        public static string CISC_UtilizationTensShear {
            get {
                return ResourceManager.GetString("CISC_UtilizationTensShear", resourceCulture);
            }
        }
        
        public static string Classification {
            get {
                return ResourceManager.GetString("Classification", resourceCulture);
            }
        }
        
        public static string ClassificationShort {
            get {
                return ResourceManager.GetString("ClassificationShort", resourceCulture);
            }
        }
        
        public static string Cleat_ConnectedToPlateTT {
            get {
                return ResourceManager.GetString("Cleat_ConnectedToPlateTT", resourceCulture);
            }
        }
        
        public static string Cleat_ConnectedToTT {
            get {
                return ResourceManager.GetString("Cleat_ConnectedToTT", resourceCulture);
            }
        }
        
        public static string Cleat_Length {
            get {
                return ResourceManager.GetString("Cleat_Length", resourceCulture);
            }
        }
        
        public static string Cleat_LengthTT {
            get {
                return ResourceManager.GetString("Cleat_LengthTT", resourceCulture);
            }
        }
        
        public static string Cleat_PlateConnectionTypeTT {
            get {
                return ResourceManager.GetString("Cleat_PlateConnectionTypeTT", resourceCulture);
            }
        }
        
        public static string Cleat_PositionTT {
            get {
                return ResourceManager.GetString("Cleat_PositionTT", resourceCulture);
            }
        }
        
        public static string Cleat_Profile {
            get {
                return ResourceManager.GetString("Cleat_Profile", resourceCulture);
            }
        }
        
        public static string Cleat_ProfileConversely {
            get {
                return ResourceManager.GetString("Cleat_ProfileConversely", resourceCulture);
            }
        }
        
        public static string Cleat_ProfileConverselyTT {
            get {
                return ResourceManager.GetString("Cleat_ProfileConverselyTT", resourceCulture);
            }
        }
        
        public static string Cleat_ProfileTT {
            get {
                return ResourceManager.GetString("Cleat_ProfileTT", resourceCulture);
            }
        }
        
        public static string Cleat_SameBoltsOnLegs {
            get {
                return ResourceManager.GetString("Cleat_SameBoltsOnLegs", resourceCulture);
            }
        }
        
        public static string Cleat_SameBoltsOnLegsTT {
            get {
                return ResourceManager.GetString("Cleat_SameBoltsOnLegsTT", resourceCulture);
            }
        }
        
        public static string Cleat_Shift {
            get {
                return ResourceManager.GetString("Cleat_Shift", resourceCulture);
            }
        }
        
        public static string Cleat_ShiftTT {
            get {
                return ResourceManager.GetString("Cleat_ShiftTT", resourceCulture);
            }
        }
        
        public static string CleatConnectedMemberTT {
            get {
                return ResourceManager.GetString("CleatConnectedMemberTT", resourceCulture);
            }
        }
        
        public static string CleatPlate0BoltGridShallBeArrangedSymmetricallyAroundBeamAxisIn2BoltPerRow {
            get {
                return ResourceManager.GetString("CleatPlate0BoltGridShallBeArrangedSymmetricallyAroundBeamAxisIn2BoltPerRow", resourceCulture);
            }
        }
        
        public static string CleatPlate0BoltGridShallBeArrangedSymmetricallyAroundBeamFlangeAxisAndColumnAxisIn2HorizontalRows {
            get {
                return ResourceManager.GetString("CleatPlate0BoltGridShallBeArrangedSymmetricallyAroundBeamFlangeAxisAndColumnAxisIn2Ho" +
                        "rizontalRows", resourceCulture);
            }
        }
        
        public static string CleatPlate0ShallBeConnectedToBeamBySameBoltGradeA325A490A490MOrA325M {
            get {
                return ResourceManager.GetString("CleatPlate0ShallBeConnectedToBeamBySameBoltGradeA325A490A490MOrA325M", resourceCulture);
            }
        }
        
        public static string CleatToConnectedMemberWeldTT {
            get {
                return ResourceManager.GetString("CleatToConnectedMemberWeldTT", resourceCulture);
            }
        }
        
        public static string CleatToConnectedToMemberWeldTT {
            get {
                return ResourceManager.GetString("CleatToConnectedToMemberWeldTT", resourceCulture);
            }
        }
        
        public static string ClosedBolts {
            get {
                return ResourceManager.GetString("ClosedBolts", resourceCulture);
            }
        }
        
        public static string ClosedEdge {
            get {
                return ResourceManager.GetString("ClosedEdge", resourceCulture);
            }
        }
        
        public static string Cmd_AddedMemberOrigin {
            get {
                return ResourceManager.GetString("Cmd_AddedMemberOrigin", resourceCulture);
            }
        }
        
        public static string Cmd_AnchorTypeTT {
            get {
                return ResourceManager.GetString("Cmd_AnchorTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_ConcreteGrade {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_ConcreteGrade", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_ConcreteGradeTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_ConcreteGradeTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_FoundationBlock {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_FoundationBlock", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_FoundBlockHeight {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_FoundBlockHeight", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_FoundBlockHeightTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_FoundBlockHeightTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_FoundBlockOffset {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_FoundBlockOffset", resourceCulture);
            }
        }
    }
}
