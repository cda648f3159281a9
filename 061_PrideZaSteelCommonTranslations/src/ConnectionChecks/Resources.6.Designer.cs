namespace PrideZa.SteelCommon.Translations.ConnectionChecks {
    public partial class Resources {
        
        public static string EquilibriumYes {
            get {
                return ResourceManager.GetString("EquilibriumYes", resourceCulture);
            }
        }
        
        public static string EquivalentEnergyImperfectionAmplitude0 {
            get {
                return ResourceManager.GetString("EquivalentEnergyImperfectionAmplitude0", resourceCulture);
            }
        }
        
        public static string EquivalentEnergyImperfectionAmplitude1 {
            get {
                return ResourceManager.GetString("EquivalentEnergyImperfectionAmplitude1", resourceCulture);
            }
        }
        
        public static string EquivalentEnergyImperfectionAmplitudeTT {
            get {
                return ResourceManager.GetString("EquivalentEnergyImperfectionAmplitudeTT", resourceCulture);
            }
        }
        
        public static string EquivalentStress {
            get {
                return ResourceManager.GetString("EquivalentStress", resourceCulture);
            }
        }
        
        public static string EquivalentStressResistance {
            get {
                return ResourceManager.GetString("EquivalentStressResistance", resourceCulture);
            }
        }
        
        public static string ErrMesh2D {
            get {
                return ResourceManager.GetString("ErrMesh2D", resourceCulture);
            }
        }
        
        public static string ErrorDuringCheckingOfPrequalifiedConnection {
            get {
                return ResourceManager.GetString("ErrorDuringCheckingOfPrequalifiedConnection", resourceCulture);
            }
        }
        
        public static string ExistingBlock {
            get {
                return ResourceManager.GetString("ExistingBlock", resourceCulture);
            }
        }
        
        public static string ExpFunctionDescription {
            get {
                return ResourceManager.GetString("ExpFunctionDescription", resourceCulture);
            }
        }
        
        public static string Explanation {
            get {
                return ResourceManager.GetString("Explanation", resourceCulture);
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
        
        public static string FactShearForceIS {
            get {
                return ResourceManager.GetString("FactShearForceIS", resourceCulture);
            }
        }
        
        public static string FactTensForceIS {
            get {
                return ResourceManager.GetString("FactTensForceIS", resourceCulture);
            }
        }
        
        public static string FailedToDetermineColumn {
            get {
                return ResourceManager.GetString("FailedToDetermineColumn", resourceCulture);
            }
        }
        
        public static string FailedToDetermineEndPlateFor0 {
            get {
                return ResourceManager.GetString("FailedToDetermineEndPlateFor0", resourceCulture);
            }
        }
        
        public static string FailedToDetermineFinPlateFor0 {
            get {
                return ResourceManager.GetString("FailedToDetermineFinPlateFor0", resourceCulture);
            }
        }
        
        public static string FailedToDetermineStiffenerLandingsFor0 {
            get {
                return ResourceManager.GetString("FailedToDetermineStiffenerLandingsFor0", resourceCulture);
            }
        }
        
        public static string FailedToDetermineStiffenerWeldedToFlange0 {
            get {
                return ResourceManager.GetString("FailedToDetermineStiffenerWeldedToFlange0", resourceCulture);
            }
        }
        
        public static string FailedToDetermineWeldAccessHolesFor0TwoNotchesShallBeUsed {
            get {
                return ResourceManager.GetString("FailedToDetermineWeldAccessHolesFor0TwoNotchesShallBeUsed", resourceCulture);
            }
        }
        
        public static string Family {
            get {
                return ResourceManager.GetString("Family", resourceCulture);
            }
        }
        
        public static string Fasteners {
            get {
                return ResourceManager.GetString("Fasteners", resourceCulture);
            }
        }
        
        public static string FastenersGroup {
            get {
                return ResourceManager.GetString("FastenersGroup", resourceCulture);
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
        
        public static string FatigueSections {
            get {
                return ResourceManager.GetString("FatigueSections", resourceCulture);
            }
        }
        
        public static string Fc_CHN {
            get {
                return ResourceManager.GetString("Fc_CHN", resourceCulture);
            }
        }
        
        public static string Fic {
            get {
                return ResourceManager.GetString("Fic", resourceCulture);
            }
        }
        
        public static string Fillet {
            get {
                return ResourceManager.GetString("Fillet", resourceCulture);
            }
        }
        
        public static string FilletRear {
            get {
                return ResourceManager.GetString("FilletRear", resourceCulture);
            }
        }
        
        public static string FilletWeld {
            get {
                return ResourceManager.GetString("FilletWeld", resourceCulture);
            }
        }
        
        public static string FilletWeldCheckHK {
            get {
                return ResourceManager.GetString("FilletWeldCheckHK", resourceCulture);
            }
        }
        
        public static string FilletWeldContact {
            get {
                return ResourceManager.GetString("FilletWeldContact", resourceCulture);
            }
        }
        
        public static string FilletWelds {
            get {
                return ResourceManager.GetString("FilletWelds", resourceCulture);
            }
        }
        
        public static string FinPlate {
            get {
                return ResourceManager.GetString("FinPlate", resourceCulture);
            }
        }
        
        public static string FinPlate_GapTT {
            get {
                return ResourceManager.GetString("FinPlate_GapTT", resourceCulture);
            }
        }
        
        public static string FinPlate_Overlap {
            get {
                return ResourceManager.GetString("FinPlate_Overlap", resourceCulture);
            }
        }
        
        public static string FinPlate_OverlapTT {
            get {
                return ResourceManager.GetString("FinPlate_OverlapTT", resourceCulture);
            }
        }
        
        public static string FinPlate0BoltGridShallBeArrangedSymmetricallyAroundBeamAxisIn2BoltPerRow {
            get {
                return ResourceManager.GetString("FinPlate0BoltGridShallBeArrangedSymmetricallyAroundBeamAxisIn2BoltPerRow", resourceCulture);
            }
        }
        
        public static string FinPlate0BoltGridShallHaveStandardHoles {
            get {
                return ResourceManager.GetString("FinPlate0BoltGridShallHaveStandardHoles", resourceCulture);
            }
        }
        
        public static string FinPlate0BoltsThreadShallBeExcludedFromTheShearPlane {
            get {
                return ResourceManager.GetString("FinPlate0BoltsThreadShallBeExcludedFromTheShearPlane", resourceCulture);
            }
        }
        
        public static string FinPlate0HolesShallBeStandardOrShortSlottedSlottedParallelToBeamAxis {
            get {
                return ResourceManager.GetString("FinPlate0HolesShallBeStandardOrShortSlottedSlottedParallelToBeamAxis", resourceCulture);
            }
        }
        
        public static string FinPlate0ShallBeConnectedToBeamByOneBoltGridForDetailingCheck {
            get {
                return ResourceManager.GetString("FinPlate0ShallBeConnectedToBeamByOneBoltGridForDetailingCheck", resourceCulture);
            }
        }
        
        public static string FinPlate0ShallBeConnectedToBeamBySameBoltGradeA490A490MOrF2280 {
            get {
                return ResourceManager.GetString("FinPlate0ShallBeConnectedToBeamBySameBoltGradeA490A490MOrF2280", resourceCulture);
            }
        }
        
        public static string FinPlate0ShallHaveMaterialA36OrA572Gr50 {
            get {
                return ResourceManager.GetString("FinPlate0ShallHaveMaterialA36OrA572Gr50", resourceCulture);
            }
        }
        
        public static string FinPlateDetails {
            get {
                return ResourceManager.GetString("FinPlateDetails", resourceCulture);
            }
        }
        
        public static string FinPlateOnTopAndBottomFlangeOnDissipativeBeam0ShallBeIdentical {
            get {
                return ResourceManager.GetString("FinPlateOnTopAndBottomFlangeOnDissipativeBeam0ShallBeIdentical", resourceCulture);
            }
        }
        
        public static string FinPlateThick0OnBeam1ShallBe2 {
            get {
                return ResourceManager.GetString("FinPlateThick0OnBeam1ShallBe2", resourceCulture);
            }
        }
        
        public static string FinToConnectedWeldTT {
            get {
                return ResourceManager.GetString("FinToConnectedWeldTT", resourceCulture);
            }
        }
        
        public static string FinToMemberWeldTT {
            get {
                return ResourceManager.GetString("FinToMemberWeldTT", resourceCulture);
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
        
        public static string FireDesignSettings {
            get {
                return ResourceManager.GetString("FireDesignSettings", resourceCulture);
            }
        }
        
        public static string FireProtection {
            get {
                return ResourceManager.GetString("FireProtection", resourceCulture);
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
        
        public static string FirstBucklingMode {
            get {
                return ResourceManager.GetString("FirstBucklingMode", resourceCulture);
            }
        }
        
        public static string FirstConnectedPlate {
            get {
                return ResourceManager.GetString("FirstConnectedPlate", resourceCulture);
            }
        }
        
        public static string FlangesCaption {
            get {
                return ResourceManager.GetString("FlangesCaption", resourceCulture);
            }
        }
        
        public static string FlangeSlenderness {
            get {
                return ResourceManager.GetString("FlangeSlenderness", resourceCulture);
            }
        }
        
        public static string FlangesWeldTT {
            get {
                return ResourceManager.GetString("FlangesWeldTT", resourceCulture);
            }
        }
        
        public static string FlangeThickness {
            get {
                return ResourceManager.GetString("FlangeThickness", resourceCulture);
            }
        }
        
        public static string FlangeThicknessOf0ShallBe1 {
            get {
                return ResourceManager.GetString("FlangeThicknessOf0ShallBe1", resourceCulture);
            }
        }
        
        public static string FlangeThicknessOf0ShallBe1And2 {
            get {
                return ResourceManager.GetString("FlangeThicknessOf0ShallBe1And2", resourceCulture);
            }
        }
        
        public static string FlangeWidth {
            get {
                return ResourceManager.GetString("FlangeWidth", resourceCulture);
            }
        }
        
        public static string FlatPosition {
            get {
                return ResourceManager.GetString("FlatPosition", resourceCulture);
            }
        }
        
        public static string Flexible {
            get {
                return ResourceManager.GetString("Flexible", resourceCulture);
            }
        }
        
        public static string FloorFunctionDescription {
            get {
                return ResourceManager.GetString("FloorFunctionDescription", resourceCulture);
            }
        }
        
        public static string Fls {
            get {
                return ResourceManager.GetString("Fls", resourceCulture);
            }
        }
        
        public static string FlsTT {
            get {
                return ResourceManager.GetString("FlsTT", resourceCulture);
            }
        }
        
        public static string Flt {
            get {
                return ResourceManager.GetString("Flt", resourceCulture);
            }
        }
        
        public static string FltTT {
            get {
                return ResourceManager.GetString("FltTT", resourceCulture);
            }
        }
        
        public static string FondationStress {
            get {
                return ResourceManager.GetString("FondationStress", resourceCulture);
            }
        }
        
        public static string ForceFunctionDescription {
            get {
                return ResourceManager.GetString("ForceFunctionDescription", resourceCulture);
            }
        }
        
        public static string ForceResultant {
            get {
                return ResourceManager.GetString("ForceResultant", resourceCulture);
            }
        }
        
        public static string ForceResultantLinear {
            get {
                return ResourceManager.GetString("ForceResultantLinear", resourceCulture);
            }
        }
        
        public static string ForcesIn {
            get {
                return ResourceManager.GetString("ForcesIn", resourceCulture);
            }
        }
        
        public static string ForcesIn2TT {
            get {
                return ResourceManager.GetString("ForcesIn2TT", resourceCulture);
            }
        }
        
        public static string ForcesInEquilibrium {
            get {
                return ResourceManager.GetString("ForcesInEquilibrium", resourceCulture);
            }
        }
        
        public static string ForcesInEquilibriumNO {
            get {
                return ResourceManager.GetString("ForcesInEquilibriumNO", resourceCulture);
            }
        }
        
        public static string ForcesInPlateSide {
            get {
                return ResourceManager.GetString("ForcesInPlateSide", resourceCulture);
            }
        }
        
        public static string ForcesInTT {
            get {
                return ResourceManager.GetString("ForcesInTT", resourceCulture);
            }
        }
        
        public static string ForcesPosition {
            get {
                return ResourceManager.GetString("ForcesPosition", resourceCulture);
            }
        }
        
        public static string ForcesPosition2TT {
            get {
                return ResourceManager.GetString("ForcesPosition2TT", resourceCulture);
            }
        }
        
        public static string ForcesPositionTT {
            get {
                return ResourceManager.GetString("ForcesPositionTT", resourceCulture);
            }
        }
        
        public static string FormatFunctionDescription {
            get {
                return ResourceManager.GetString("FormatFunctionDescription", resourceCulture);
            }
        }
        
        public static string forMember {
            get {
                return ResourceManager.GetString("forMember", resourceCulture);
            }
        }
        
        public static string FoundationConctactType {
            get {
                return ResourceManager.GetString("FoundationConctactType", resourceCulture);
            }
        }
        
        public static string FoundationConctactTypeTT {
            get {
                return ResourceManager.GetString("FoundationConctactTypeTT", resourceCulture);
            }
        }
        
        public static string FoundationStressCheck {
            get {
                return ResourceManager.GetString("FoundationStressCheck", resourceCulture);
            }
        }
        
        public static string Fpc {
            get {
                return ResourceManager.GetString("Fpc", resourceCulture);
            }
        }
        
        public static string FreeFromOtherEquipment {
            get {
                return ResourceManager.GetString("FreeFromOtherEquipment", resourceCulture);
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
        
        public static string FrictionCoeffAUS {
            get {
                return ResourceManager.GetString("FrictionCoeffAUS", resourceCulture);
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
        
        public static string FrictionCoefficientPbolt_HK {
            get {
                return ResourceManager.GetString("FrictionCoefficientPbolt_HK", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPbolta {
            get {
                return ResourceManager.GetString("FrictionCoefficientPbolta", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPboltAUS {
            get {
                return ResourceManager.GetString("FrictionCoefficientPboltAUS", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPboltCHN {
            get {
                return ResourceManager.GetString("FrictionCoefficientPboltCHN", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPboltHK {
            get {
                return ResourceManager.GetString("FrictionCoefficientPboltHK", resourceCulture);
            }
        }
        
        public static string FrictionCoefficientPboltIS {
            get {
                return ResourceManager.GetString("FrictionCoefficientPboltIS", resourceCulture);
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
        
        public static string Front {
            get {
                return ResourceManager.GetString("Front", resourceCulture);
            }
        }
        
        public static string FrontBackEnd {
            get {
                return ResourceManager.GetString("FrontBackEnd", resourceCulture);
            }
        }
        
        public static string Fu {
            get {
                return ResourceManager.GetString("Fu", resourceCulture);
            }
        }
        
        public static string Fulfilled {
            get {
                return ResourceManager.GetString("Fulfilled", resourceCulture);
            }
        }
        
        public static string FullMemberLength {
            get {
                return ResourceManager.GetString("FullMemberLength", resourceCulture);
            }
        }
        
        public static string FullMemberLength_TT {
            get {
                return ResourceManager.GetString("FullMemberLength_TT", resourceCulture);
            }
        }
        
        public static string FullPlateLength {
            get {
                return ResourceManager.GetString("FullPlateLength", resourceCulture);
            }
        }
        
        public static string FunctionWithoutValue {
            get {
                return ResourceManager.GetString("FunctionWithoutValue", resourceCulture);
            }
        }
        
        public static string Fy {
            get {
                return ResourceManager.GetString("Fy", resourceCulture);
            }
        }
        
        public static string FyDesign {
            get {
                return ResourceManager.GetString("FyDesign", resourceCulture);
            }
        }
        
        public static string FyFEM {
            get {
                return ResourceManager.GetString("FyFEM", resourceCulture);
            }
        }
        
        public static string gamma_m {
            get {
                return ResourceManager.GetString("gamma_m", resourceCulture);
            }
        }
        
        public static string gamma_m0 {
            get {
                return ResourceManager.GetString("gamma_m0", resourceCulture);
            }
        }
        
        public static string gamma_m1 {
            get {
                return ResourceManager.GetString("gamma_m1", resourceCulture);
            }
        }
        
        public static string gamma_m2 {
            get {
                return ResourceManager.GetString("gamma_m2", resourceCulture);
            }
        }
        
        public static string gamma_mb {
            get {
                return ResourceManager.GetString("gamma_mb", resourceCulture);
            }
        }
        
        public static string gamma_mf {
            get {
                return ResourceManager.GetString("gamma_mf", resourceCulture);
            }
        }
        
        public static string gamma_mw {
            get {
                return ResourceManager.GetString("gamma_mw", resourceCulture);
            }
        }
        
        public static string gammaBt {
            get {
                return ResourceManager.GetString("gammaBt", resourceCulture);
            }
        }
        
        public static string gammaC {
            get {
                return ResourceManager.GetString("gammaC", resourceCulture);
            }
        }
        
        public static string gammaInst {
            get {
                return ResourceManager.GetString("gammaInst", resourceCulture);
            }
        }
        
        public static string gammaM0 {
            get {
                return ResourceManager.GetString("gammaM0", resourceCulture);
            }
        }
        
        public static string gammaM1 {
            get {
                return ResourceManager.GetString("gammaM1", resourceCulture);
            }
        }
        
        public static string gammaM2 {
            get {
                return ResourceManager.GetString("gammaM2", resourceCulture);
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
        
        public static string gammaMfiValidation {
            get {
                return ResourceManager.GetString("gammaMfiValidation", resourceCulture);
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
        
        public static string gammaNc {
            get {
                return ResourceManager.GetString("gammaNc", resourceCulture);
            }
        }
        
        public static string gammaNp {
            get {
                return ResourceManager.GetString("gammaNp", resourceCulture);
            }
        }
        
        public static string Gammash {
            get {
                return ResourceManager.GetString("Gammash", resourceCulture);
            }
        }
        
        public static string gammaVc {
            get {
                return ResourceManager.GetString("gammaVc", resourceCulture);
            }
        }
        
        public static string gammaVcp {
            get {
                return ResourceManager.GetString("gammaVcp", resourceCulture);
            }
        }
        
        public static string GapCaption {
            get {
                return ResourceManager.GetString("GapCaption", resourceCulture);
            }
        }
        
        public static string GapContact {
            get {
                return ResourceManager.GetString("GapContact", resourceCulture);
            }
        }
        
        public static string GeneralDiagram {
            get {
                return ResourceManager.GetString("GeneralDiagram", resourceCulture);
            }
        }
        
        public static string GeneratingReport {
            get {
                return ResourceManager.GetString("GeneratingReport", resourceCulture);
            }
        }
        
        public static string GenPlate_LocJointRxTT {
            get {
                return ResourceManager.GetString("GenPlate_LocJointRxTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocJointXTT {
            get {
                return ResourceManager.GetString("GenPlate_LocJointXTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocMemberLocationTT {
            get {
                return ResourceManager.GetString("GenPlate_LocMemberLocationTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocMemberLocationTT2 {
            get {
                return ResourceManager.GetString("GenPlate_LocMemberLocationTT2", resourceCulture);
            }
        }
        
        public static string GenPlate_LocMemberTT {
            get {
                return ResourceManager.GetString("GenPlate_LocMemberTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocPitch {
            get {
                return ResourceManager.GetString("GenPlate_LocPitch", resourceCulture);
            }
        }
        
        public static string GenPlate_LocPitchTT {
            get {
                return ResourceManager.GetString("GenPlate_LocPitchTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocPlateLocationTT {
            get {
                return ResourceManager.GetString("GenPlate_LocPlateLocationTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocPlateTT {
            get {
                return ResourceManager.GetString("GenPlate_LocPlateTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocRotation {
            get {
                return ResourceManager.GetString("GenPlate_LocRotation", resourceCulture);
            }
        }
        
        public static string GenPlate_LocRotationTT {
            get {
                return ResourceManager.GetString("GenPlate_LocRotationTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocXpositionTT {
            get {
                return ResourceManager.GetString("GenPlate_LocXpositionTT", resourceCulture);
            }
        }
        
        public static string GenPlate_LocYpositionTT {
            get {
                return ResourceManager.GetString("GenPlate_LocYpositionTT", resourceCulture);
            }
        }
        
        public static string GenPlate_PlateEdgeInxTT {
            get {
                return ResourceManager.GetString("GenPlate_PlateEdgeInxTT", resourceCulture);
            }
        }
        
        public static string GenPlate_RelatedTo {
            get {
                return ResourceManager.GetString("GenPlate_RelatedTo", resourceCulture);
            }
        }
        
        public static string GenPlate_RelatedToTT {
            get {
                return ResourceManager.GetString("GenPlate_RelatedToTT", resourceCulture);
            }
        }
        
        public static string GenPlate_Shape {
            get {
                return ResourceManager.GetString("GenPlate_Shape", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeCircR {
            get {
                return ResourceManager.GetString("GenPlate_ShapeCircR", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeCircRTT {
            get {
                return ResourceManager.GetString("GenPlate_ShapeCircRTT", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeRectB1 {
            get {
                return ResourceManager.GetString("GenPlate_ShapeRectB1", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeRectB1TT {
            get {
                return ResourceManager.GetString("GenPlate_ShapeRectB1TT", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeRectB2 {
            get {
                return ResourceManager.GetString("GenPlate_ShapeRectB2", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeRectB2TT {
            get {
                return ResourceManager.GetString("GenPlate_ShapeRectB2TT", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeRectH1 {
            get {
                return ResourceManager.GetString("GenPlate_ShapeRectH1", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeRectH1TT {
            get {
                return ResourceManager.GetString("GenPlate_ShapeRectH1TT", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeRectH2 {
            get {
                return ResourceManager.GetString("GenPlate_ShapeRectH2", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeRectH2TT {
            get {
                return ResourceManager.GetString("GenPlate_ShapeRectH2TT", resourceCulture);
            }
        }
        
        public static string GenPlate_ShapeTT {
            get {
                return ResourceManager.GetString("GenPlate_ShapeTT", resourceCulture);
            }
        }
        
        public static string GenType_LocMemberTypeTT {
            get {
                return ResourceManager.GetString("GenType_LocMemberTypeTT", resourceCulture);
            }
        }
        
        public static string GenType_LocPlateTypeTT {
            get {
                return ResourceManager.GetString("GenType_LocPlateTypeTT", resourceCulture);
            }
        }
        
        public static string Geometry {
            get {
                return ResourceManager.GetString("Geometry", resourceCulture);
            }
        }
        
        public static string GeometryBoltGrade {
            get {
                return ResourceManager.GetString("GeometryBoltGrade", resourceCulture);
            }
        }
        
        public static string GeometryWelding {
            get {
                return ResourceManager.GetString("GeometryWelding", resourceCulture);
            }
        }
        
        public static string GetBeamPlateThicknessFunctionDescription {
            get {
                return ResourceManager.GetString("GetBeamPlateThicknessFunctionDescription", resourceCulture);
            }
        }
        
        public static string GetBoltDiameterFunctionDescription {
            get {
                return ResourceManager.GetString("GetBoltDiameterFunctionDescription", resourceCulture);
            }
        }
        
        public static string GetCrossSectionFormCodeFunctionDescription {
            get {
                return ResourceManager.GetString("GetCrossSectionFormCodeFunctionDescription", resourceCulture);
            }
        }
        
        public static string GetLoadEffectEnvelopeFunctionDescription {
            get {
                return ResourceManager.GetString("GetLoadEffectEnvelopeFunctionDescription", resourceCulture);
            }
        }
        
        public static string GetMembersAngleFunctionDescription {
            get {
                return ResourceManager.GetString("GetMembersAngleFunctionDescription", resourceCulture);
            }
        }
        
        public static string GetQuadrantFunctionDescription {
            get {
                return ResourceManager.GetString("GetQuadrantFunctionDescription", resourceCulture);
            }
        }
        
        public static string GetSettingValue_PathExtraParts {
            get {
                return ResourceManager.GetString("GetSettingValue_PathExtraParts", resourceCulture);
            }
        }
        
        public static string GetSettingValue_PathNotFullySpecified {
            get {
                return ResourceManager.GetString("GetSettingValue_PathNotFullySpecified", resourceCulture);
            }
        }
        
        public static string GetSettingValue_PathNotRecognized {
            get {
                return ResourceManager.GetString("GetSettingValue_PathNotRecognized", resourceCulture);
            }
        }
        
        public static string GetSettingValue_WrongParametersCount {
            get {
                return ResourceManager.GetString("GetSettingValue_WrongParametersCount", resourceCulture);
            }
        }
        
        public static string GetSettingValueFunctionDescription {
            get {
                return ResourceManager.GetString("GetSettingValueFunctionDescription", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_Bounds_Height {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_Bounds_Height", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_Bounds_Width {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_Bounds_Width", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CrossSectionType {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CrossSectionType", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CssCharact_A {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_A", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CssCharact_Alpha {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Alpha", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CssCharact_Av1 {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Av1", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CssCharact_Av2 {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Av2", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CssCharact_Cgx {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Cgx", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CssCharact_Cgy {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Cgy", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CssCharact_It {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_It", resourceCulture);
            }
        }
        
        public static string GetValueDesc_CrossSection_CssCharact_Iw {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Iw", resourceCulture);
            }
        }
    }
}
