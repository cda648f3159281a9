namespace PrideZa.SteelCommon.Translations.ConnectionChecks {
    public partial class Resources {
        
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
        
        public static string PreloadedForceCHN {
            get {
                return ResourceManager.GetString("PreloadedForceCHN", resourceCulture);
            }
        }
        
        public static string PreloadedForceIS {
            get {
                return ResourceManager.GetString("PreloadedForceIS", resourceCulture);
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
        
        public static string Prequalification_InputChecks {
            get {
                return ResourceManager.GetString("Prequalification_InputChecks", resourceCulture);
            }
        }
        
        public static string Prequalification_LimitChecks {
            get {
                return ResourceManager.GetString("Prequalification_LimitChecks", resourceCulture);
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
        
        public static string ProductionCost {
            get {
                return ResourceManager.GetString("ProductionCost", resourceCulture);
            }
        }
        
        public static string ProfileFunctionDescriptionSuffix {
            get {
                return ResourceManager.GetString("ProfileFunctionDescriptionSuffix", resourceCulture);
            }
        }
        
        public static string ProjectCode {
            get {
                return ResourceManager.GetString("ProjectCode", resourceCulture);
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
        
        public static string ProjectItem {
            get {
                return ResourceManager.GetString("ProjectItem", resourceCulture);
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
        
        public static string PropertiesCaption {
            get {
                return ResourceManager.GetString("PropertiesCaption", resourceCulture);
            }
        }
        
        public static string Property {
            get {
                return ResourceManager.GetString("Property", resourceCulture);
            }
        }
        
        public static string ProtectedZone {
            get {
                return ResourceManager.GetString("ProtectedZone", resourceCulture);
            }
        }
        
        public static string ProtectedZoneBolts {
            get {
                return ResourceManager.GetString("ProtectedZoneBolts", resourceCulture);
            }
        }
        
        public static string ProtectedZoneOpenings {
            get {
                return ResourceManager.GetString("ProtectedZoneOpenings", resourceCulture);
            }
        }
        
        public static string ProtectedZoneOutline {
            get {
                return ResourceManager.GetString("ProtectedZoneOutline", resourceCulture);
            }
        }
        
        public static string ProtectedZoneWelds {
            get {
                return ResourceManager.GetString("ProtectedZoneWelds", resourceCulture);
            }
        }
        
        public static string ProvidedResistancesOfBoltsInShearAndPlatesInBearingMayBeIncorrect {
            get {
                return ResourceManager.GetString("ProvidedResistancesOfBoltsInShearAndPlatesInBearingMayBeIncorrect", resourceCulture);
            }
        }
        
        public static string ProvidedResistancesOfBoltsInShearMayBeIncorrect {
            get {
                return ResourceManager.GetString("ProvidedResistancesOfBoltsInShearMayBeIncorrect", resourceCulture);
            }
        }
        
        public static string PullOut {
            get {
                return ResourceManager.GetString("PullOut", resourceCulture);
            }
        }
        
        public static string Radii {
            get {
                return ResourceManager.GetString("Radii", resourceCulture);
            }
        }
        
        public static string RadiiTT {
            get {
                return ResourceManager.GetString("RadiiTT", resourceCulture);
            }
        }
        
        public static string Rbloc {
            get {
                return ResourceManager.GetString("Rbloc", resourceCulture);
            }
        }
        
        public static string Rear {
            get {
                return ResourceManager.GetString("Rear", resourceCulture);
            }
        }
        
        public static string RearBackEnd {
            get {
                return ResourceManager.GetString("RearBackEnd", resourceCulture);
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
        
        public static string ReferencePointPosition {
            get {
                return ResourceManager.GetString("ReferencePointPosition", resourceCulture);
            }
        }
        
        public static string ReferencePointPositionTT {
            get {
                return ResourceManager.GetString("ReferencePointPositionTT", resourceCulture);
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
        
        public static string Reinforcement {
            get {
                return ResourceManager.GetString("Reinforcement", resourceCulture);
            }
        }
        
        public static string ReinforcementDiameter {
            get {
                return ResourceManager.GetString("ReinforcementDiameter", resourceCulture);
            }
        }
        
        public static string ReinforcementHookLength {
            get {
                return ResourceManager.GetString("ReinforcementHookLength", resourceCulture);
            }
        }
        
        public static string ReinforcementLShape {
            get {
                return ResourceManager.GetString("ReinforcementLShape", resourceCulture);
            }
        }
        
        public static string ReinforcementMaterial {
            get {
                return ResourceManager.GetString("ReinforcementMaterial", resourceCulture);
            }
        }
        
        public static string ReinforcementShape {
            get {
                return ResourceManager.GetString("ReinforcementShape", resourceCulture);
            }
        }
        
        public static string ReinforcementUShape {
            get {
                return ResourceManager.GetString("ReinforcementUShape", resourceCulture);
            }
        }
        
        public static string RelatedMember {
            get {
                return ResourceManager.GetString("RelatedMember", resourceCulture);
            }
        }
        
        public static string RelatedPlate {
            get {
                return ResourceManager.GetString("RelatedPlate", resourceCulture);
            }
        }
        
        public static string RelativeDeformation {
            get {
                return ResourceManager.GetString("RelativeDeformation", resourceCulture);
            }
        }
        
        public static string ReplaceablePin {
            get {
                return ResourceManager.GetString("ReplaceablePin", resourceCulture);
            }
        }
        
        public static string ReplaceablePins {
            get {
                return ResourceManager.GetString("ReplaceablePins", resourceCulture);
            }
        }
        
        public static string ReplaceablePinTT {
            get {
                return ResourceManager.GetString("ReplaceablePinTT", resourceCulture);
            }
        }
        
        public static string ReportValue_Automatic {
            get {
                return ResourceManager.GetString("ReportValue_Automatic", resourceCulture);
            }
        }
        
        public static string ReportValue_AutomaticAndMachine {
            get {
                return ResourceManager.GetString("ReportValue_AutomaticAndMachine", resourceCulture);
            }
        }
        
        public static string ReportValue_Gravity {
            get {
                return ResourceManager.GetString("ReportValue_Gravity", resourceCulture);
            }
        }
        
        public static string ReportValue_Manual {
            get {
                return ResourceManager.GetString("ReportValue_Manual", resourceCulture);
            }
        }
        
        public static string ReportValue_ManualSmallRodDiam {
            get {
                return ResourceManager.GetString("ReportValue_ManualSmallRodDiam", resourceCulture);
            }
        }
        
        public static string ReportValue_Other {
            get {
                return ResourceManager.GetString("ReportValue_Other", resourceCulture);
            }
        }
        
        public static string Requirement {
            get {
                return ResourceManager.GetString("Requirement", resourceCulture);
            }
        }
        
        public static string Resistance {
            get {
                return ResourceManager.GetString("Resistance", resourceCulture);
            }
        }
        
        public static string ResistanceFactors {
            get {
                return ResourceManager.GetString("ResistanceFactors", resourceCulture);
            }
        }
        
        public static string ResistanceFactors_CanTT {
            get {
                return ResourceManager.GetString("ResistanceFactors_CanTT", resourceCulture);
            }
        }
        
        public static string Results {
            get {
                return ResourceManager.GetString("Results", resourceCulture);
            }
        }
        
        public static string Rib {
            get {
                return ResourceManager.GetString("Rib", resourceCulture);
            }
        }
        
        public static string Rigid {
            get {
                return ResourceManager.GetString("Rigid", resourceCulture);
            }
        }
        
        public static string RotatingTheTubeMayLeadToCorrectMesh {
            get {
                return ResourceManager.GetString("RotatingTheTubeMayLeadToCorrectMesh", resourceCulture);
            }
        }
        
        public static string Rotation {
            get {
                return ResourceManager.GetString("Rotation", resourceCulture);
            }
        }
        
        public static string RotationCaption {
            get {
                return ResourceManager.GetString("RotationCaption", resourceCulture);
            }
        }
        
        public static string Rotdef {
            get {
                return ResourceManager.GetString("Rotdef", resourceCulture);
            }
        }
        
        public static string RouAll {
            get {
                return ResourceManager.GetString("RouAll", resourceCulture);
            }
        }
        
        public static string RouBack {
            get {
                return ResourceManager.GetString("RouBack", resourceCulture);
            }
        }
        
        public static string RoundFunctionDescription {
            get {
                return ResourceManager.GetString("RoundFunctionDescription", resourceCulture);
            }
        }
        
        public static string RoundWithOffsetFunctionDescription {
            get {
                return ResourceManager.GetString("RoundWithOffsetFunctionDescription", resourceCulture);
            }
        }
        
        public static string RouSel {
            get {
                return ResourceManager.GetString("RouSel", resourceCulture);
            }
        }
        
        public static string RouV {
            get {
                return ResourceManager.GetString("RouV", resourceCulture);
            }
        }
        
        public static string Rows {
            get {
                return ResourceManager.GetString("Rows", resourceCulture);
            }
        }
        
        public static string RowsTT {
            get {
                return ResourceManager.GetString("RowsTT", resourceCulture);
            }
        }
        
        public static string RSMDeleteAllRelatedMember {
            get {
                return ResourceManager.GetString("RSMDeleteAllRelatedMember", resourceCulture);
            }
        }
        
        public static string RSMInvalidateOperations {
            get {
                return ResourceManager.GetString("RSMInvalidateOperations", resourceCulture);
            }
        }
        
        public static string SafetyFactor {
            get {
                return ResourceManager.GetString("SafetyFactor", resourceCulture);
            }
        }
        
        public static string Sas {
            get {
                return ResourceManager.GetString("Sas", resourceCulture);
            }
        }
        
        public static string Screenshot {
            get {
                return ResourceManager.GetString("Screenshot", resourceCulture);
            }
        }
        
        public static string Sdef {
            get {
                return ResourceManager.GetString("Sdef", resourceCulture);
            }
        }
        
        public static string Section {
            get {
                return ResourceManager.GetString("Section", resourceCulture);
            }
        }
        
        public static string SelEdge {
            get {
                return ResourceManager.GetString("SelEdge", resourceCulture);
            }
        }
        
        public static string SelNode {
            get {
                return ResourceManager.GetString("SelNode", resourceCulture);
            }
        }
        
        public static string Semirigid {
            get {
                return ResourceManager.GetString("Semirigid", resourceCulture);
            }
        }
        
        public static string ServiceFactorSNIP {
            get {
                return ResourceManager.GetString("ServiceFactorSNIP", resourceCulture);
            }
        }
        
        public static string ServiceFactorsSNIP_SetupHeader {
            get {
                return ResourceManager.GetString("ServiceFactorsSNIP_SetupHeader", resourceCulture);
            }
        }
        
        public static string ShapeCaption {
            get {
                return ResourceManager.GetString("ShapeCaption", resourceCulture);
            }
        }
        
        public static string ShapeParam1Caption {
            get {
                return ResourceManager.GetString("ShapeParam1Caption", resourceCulture);
            }
        }
        
        public static string ShapeParam2Caption {
            get {
                return ResourceManager.GetString("ShapeParam2Caption", resourceCulture);
            }
        }
        
        public static string ShapeType {
            get {
                return ResourceManager.GetString("ShapeType", resourceCulture);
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
        
        public static string ShearForceFriction {
            get {
                return ResourceManager.GetString("ShearForceFriction", resourceCulture);
            }
        }
        
        public static string ShearForceInBasePlate {
            get {
                return ResourceManager.GetString("ShearForceInBasePlate", resourceCulture);
            }
        }
        
        public static string ShearForceTransferCheck {
            get {
                return ResourceManager.GetString("ShearForceTransferCheck", resourceCulture);
            }
        }
        
        public static string ShearForceTransferCheckMessage {
            get {
                return ResourceManager.GetString("ShearForceTransferCheckMessage", resourceCulture);
            }
        }
        
        public static string ShearGapElement {
            get {
                return ResourceManager.GetString("ShearGapElement", resourceCulture);
            }
        }
        
        public static string ShearGapElementTT {
            get {
                return ResourceManager.GetString("ShearGapElementTT", resourceCulture);
            }
        }
        
        public static string ShearGapSize {
            get {
                return ResourceManager.GetString("ShearGapSize", resourceCulture);
            }
        }
        
        public static string ShearIronCF {
            get {
                return ResourceManager.GetString("ShearIronCF", resourceCulture);
            }
        }
        
        public static string ShearIronPosition {
            get {
                return ResourceManager.GetString("ShearIronPosition", resourceCulture);
            }
        }
        
        public static string ShearIronPositionTT {
            get {
                return ResourceManager.GetString("ShearIronPositionTT", resourceCulture);
            }
        }
        
        public static string ShearIronRotation {
            get {
                return ResourceManager.GetString("ShearIronRotation", resourceCulture);
            }
        }
        
        public static string ShearIronRotationTT {
            get {
                return ResourceManager.GetString("ShearIronRotationTT", resourceCulture);
            }
        }
        
        public static string ShearIronZeroArea {
            get {
                return ResourceManager.GetString("ShearIronZeroArea", resourceCulture);
            }
        }
        
        public static string ShearLugBreakout {
            get {
                return ResourceManager.GetString("ShearLugBreakout", resourceCulture);
            }
        }
        
        public static string ShearLugFlangesWeld {
            get {
                return ResourceManager.GetString("ShearLugFlangesWeld", resourceCulture);
            }
        }
        
        public static string ShearLugFlangesWeldTT {
            get {
                return ResourceManager.GetString("ShearLugFlangesWeldTT", resourceCulture);
            }
        }
        
        public static string ShearLugForceAUS {
            get {
                return ResourceManager.GetString("ShearLugForceAUS", resourceCulture);
            }
        }
        
        public static string ShearLugWarn {
            get {
                return ResourceManager.GetString("ShearLugWarn", resourceCulture);
            }
        }
        
        public static string ShearLugWebsWeld {
            get {
                return ResourceManager.GetString("ShearLugWebsWeld", resourceCulture);
            }
        }
        
        public static string ShearLugWebsWeldTT {
            get {
                return ResourceManager.GetString("ShearLugWebsWeldTT", resourceCulture);
            }
        }
        
        public static string ShearPlaneThread {
            get {
                return ResourceManager.GetString("ShearPlaneThread", resourceCulture);
            }
        }
        
        public static string ShearPlaneThreadTT {
            get {
                return ResourceManager.GetString("ShearPlaneThreadTT", resourceCulture);
            }
        }
        
        public static string ShearResist {
            get {
                return ResourceManager.GetString("ShearResist", resourceCulture);
            }
        }
        
        public static string ShearStress {
            get {
                return ResourceManager.GetString("ShearStress", resourceCulture);
            }
        }
        
        public static string ShearStressFAT {
            get {
                return ResourceManager.GetString("ShearStressFAT", resourceCulture);
            }
        }
        
        public static string ShearVyVzMx {
            get {
                return ResourceManager.GetString("ShearVyVzMx", resourceCulture);
            }
        }
        
        public static string ShiftBehindPlt {
            get {
                return ResourceManager.GetString("ShiftBehindPlt", resourceCulture);
            }
        }
        
        public static string ShiftBehindPltTT {
            get {
                return ResourceManager.GetString("ShiftBehindPltTT", resourceCulture);
            }
        }
        
        public static string SideBoth {
            get {
                return ResourceManager.GetString("SideBoth", resourceCulture);
            }
        }
        
        public static string SideLeft {
            get {
                return ResourceManager.GetString("SideLeft", resourceCulture);
            }
        }
        
        public static string SideRight {
            get {
                return ResourceManager.GetString("SideRight", resourceCulture);
            }
        }
        
        public static string SigmaC_IS {
            get {
                return ResourceManager.GetString("SigmaC_IS", resourceCulture);
            }
        }
        
        public static string SigmaLim {
            get {
                return ResourceManager.GetString("SigmaLim", resourceCulture);
            }
        }
        
        public static string SigmaPerp {
            get {
                return ResourceManager.GetString("SigmaPerp", resourceCulture);
            }
        }
        
        public static string SigmaPerpendicular {
            get {
                return ResourceManager.GetString("SigmaPerpendicular", resourceCulture);
            }
        }
        
        public static string SigmaPerpendicularResistance {
            get {
                return ResourceManager.GetString("SigmaPerpendicularResistance", resourceCulture);
            }
        }
        
        public static string SignFunctionDescription {
            get {
                return ResourceManager.GetString("SignFunctionDescription", resourceCulture);
            }
        }
        
        public static string SinFunctionDescription {
            get {
                return ResourceManager.GetString("SinFunctionDescription", resourceCulture);
            }
        }
        
        public static string SinglePlate {
            get {
                return ResourceManager.GetString("SinglePlate", resourceCulture);
            }
        }
        
        public static string Singularity {
            get {
                return ResourceManager.GetString("Singularity", resourceCulture);
            }
        }
        
        public static string SingularityModel {
            get {
                return ResourceManager.GetString("SingularityModel", resourceCulture);
            }
        }
        
        public static string Sjini {
            get {
                return ResourceManager.GetString("Sjini", resourceCulture);
            }
        }
        
        public static string Sjp {
            get {
                return ResourceManager.GetString("Sjp", resourceCulture);
            }
        }
        
        public static string Sjr {
            get {
                return ResourceManager.GetString("Sjr", resourceCulture);
            }
        }
        
        public static string Sjs {
            get {
                return ResourceManager.GetString("Sjs", resourceCulture);
            }
        }
        
        public static string Slip {
            get {
                return ResourceManager.GetString("Slip", resourceCulture);
            }
        }
        
        public static string SlipResistance {
            get {
                return ResourceManager.GetString("SlipResistance", resourceCulture);
            }
        }
        
        public static string SlipResistanceCoeff {
            get {
                return ResourceManager.GetString("SlipResistanceCoeff", resourceCulture);
            }
        }
        
        public static string SlipResistanceCoeffExpl {
            get {
                return ResourceManager.GetString("SlipResistanceCoeffExpl", resourceCulture);
            }
        }
        
        public static string SlipResistanceVs {
            get {
                return ResourceManager.GetString("SlipResistanceVs", resourceCulture);
            }
        }
        
        public static string SnipGammaB_ProgramDetermined {
            get {
                return ResourceManager.GetString("SnipGammaB_ProgramDetermined", resourceCulture);
            }
        }
        
        public static string SnipGammaB_γb08 {
            get {
                return ResourceManager.GetString("SnipGammaB_γb08", resourceCulture);
            }
        }
        
        public static string SnipGammaB_γb09 {
            get {
                return ResourceManager.GetString("SnipGammaB_γb09", resourceCulture);
            }
        }
        
        public static string SnipGammaB_γb10 {
            get {
                return ResourceManager.GetString("SnipGammaB_γb10", resourceCulture);
            }
        }
        
        public static string SoftwareInfo {
            get {
                return ResourceManager.GetString("SoftwareInfo", resourceCulture);
            }
        }
        
        public static string SolidMember {
            get {
                return ResourceManager.GetString("SolidMember", resourceCulture);
            }
        }
        
        public static string SpecificHeat {
            get {
                return ResourceManager.GetString("SpecificHeat", resourceCulture);
            }
        }
        
        public static string Splice_GapTT {
            get {
                return ResourceManager.GetString("Splice_GapTT", resourceCulture);
            }
        }
        
        public static string SpliceWithDiffThickNotSupported {
            get {
                return ResourceManager.GetString("SpliceWithDiffThickNotSupported", resourceCulture);
            }
        }
        
        public static string SqrtFunctionDescription {
            get {
                return ResourceManager.GetString("SqrtFunctionDescription", resourceCulture);
            }
        }
        
        public static string Square {
            get {
                return ResourceManager.GetString("Square", resourceCulture);
            }
        }
        
        public static string StandOffAnchorBendingResistance {
            get {
                return ResourceManager.GetString("StandOffAnchorBendingResistance", resourceCulture);
            }
        }
        
        public static string StandOffAnchorCompressiveResistance {
            get {
                return ResourceManager.GetString("StandOffAnchorCompressiveResistance", resourceCulture);
            }
        }
        
        public static string StandOffAnchorShearResistance {
            get {
                return ResourceManager.GetString("StandOffAnchorShearResistance", resourceCulture);
            }
        }
        
        public static string StandOffAnchorTensileResistance {
            get {
                return ResourceManager.GetString("StandOffAnchorTensileResistance", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Steel {
            get {
                return ResourceManager.GetString("Steel", resourceCulture);
            }
        }
        
        public static string SteelCost {
            get {
                return ResourceManager.GetString("SteelCost", resourceCulture);
            }
        }
        
        public static string SteelGrade {
            get {
                return ResourceManager.GetString("SteelGrade", resourceCulture);
            }
        }
        
        public static string SteelPlates {
            get {
                return ResourceManager.GetString("SteelPlates", resourceCulture);
            }
        }
        
        public static string StiffenerAtColumnWidth0ShallBe1 {
            get {
                return ResourceManager.GetString("StiffenerAtColumnWidth0ShallBe1", resourceCulture);
            }
        }
        
        public static string StiffenerCmd_PosAccordingRefMem {
            get {
                return ResourceManager.GetString("StiffenerCmd_PosAccordingRefMem", resourceCulture);
            }
        }
        
        public static string StiffenerCmd_PosAccordingRefMemTT {
            get {
                return ResourceManager.GetString("StiffenerCmd_PosAccordingRefMemTT", resourceCulture);
            }
        }
        
        public static string StiffenerCmd_ReferenceMemberTT {
            get {
                return ResourceManager.GetString("StiffenerCmd_ReferenceMemberTT", resourceCulture);
            }
        }
        
        public static string StiffenerThicknessTT {
            get {
                return ResourceManager.GetString("StiffenerThicknessTT", resourceCulture);
            }
        }
        
        public static string StiffenerWeldedTo0IsNotWeldedTo1 {
            get {
                return ResourceManager.GetString("StiffenerWeldedTo0IsNotWeldedTo1", resourceCulture);
            }
        }
        
        public static string StiffeningMember {
            get {
                return ResourceManager.GetString("StiffeningMember", resourceCulture);
            }
        }
        
        public static string StiffnesBending {
            get {
                return ResourceManager.GetString("StiffnesBending", resourceCulture);
            }
        }
        
        public static string StiffnessAnalysis {
            get {
                return ResourceManager.GetString("StiffnessAnalysis", resourceCulture);
            }
        }
        
        public static string StiffnessAxial {
            get {
                return ResourceManager.GetString("StiffnessAxial", resourceCulture);
            }
        }
        
        public static string StiffnessDiagram {
            get {
                return ResourceManager.GetString("StiffnessDiagram", resourceCulture);
            }
        }
        
        public static string StiffnessEvaluation {
            get {
                return ResourceManager.GetString("StiffnessEvaluation", resourceCulture);
            }
        }
        
        public static string StiffnessEvaluationTT {
            get {
                return ResourceManager.GetString("StiffnessEvaluationTT", resourceCulture);
            }
        }
        
        public static string StiffnessFrameBraced {
            get {
                return ResourceManager.GetString("StiffnessFrameBraced", resourceCulture);
            }
        }
        
        public static string StiffnessFrameBracedCHN {
            get {
                return ResourceManager.GetString("StiffnessFrameBracedCHN", resourceCulture);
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
        
        public static string StiffnessLoadWarning {
            get {
                return ResourceManager.GetString("StiffnessLoadWarning", resourceCulture);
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
        
        public static string StrainCheck {
            get {
                return ResourceManager.GetString("StrainCheck", resourceCulture);
            }
        }
        
        public static string StressCheck {
            get {
                return ResourceManager.GetString("StressCheck", resourceCulture);
            }
        }
        
        public static string StressFunctionDescription {
            get {
                return ResourceManager.GetString("StressFunctionDescription", resourceCulture);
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
        
        public static string StructuralPlate {
            get {
                return ResourceManager.GetString("StructuralPlate", resourceCulture);
            }
        }
        
        public static string StubOperationFromMember {
            get {
                return ResourceManager.GetString("StubOperationFromMember", resourceCulture);
            }
        }
        
        public static string StubProfileFromBeam {
            get {
                return ResourceManager.GetString("StubProfileFromBeam", resourceCulture);
            }
        }
        
        public static string StubProfileNone {
            get {
                return ResourceManager.GetString("StubProfileNone", resourceCulture);
            }
        }
        
        public static string StubProfileSelected {
            get {
                return ResourceManager.GetString("StubProfileSelected", resourceCulture);
            }
        }
        
        public static string StudentVersion {
            get {
                return ResourceManager.GetString("StudentVersion", resourceCulture);
            }
        }
        
        public static string Summary {
            get {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        
        public static string Support {
            get {
                return ResourceManager.GetString("Support", resourceCulture);
            }
        }
        
        public static string SupportDirection_Free {
            get {
                return ResourceManager.GetString("SupportDirection_Free", resourceCulture);
            }
        }
        
        public static string SupportDirection_Rigid {
            get {
                return ResourceManager.GetString("SupportDirection_Rigid", resourceCulture);
            }
        }
        
        public static string SupportDirection_SetStiffnes {
            get {
                return ResourceManager.GetString("SupportDirection_SetStiffnes", resourceCulture);
            }
        }
        
        public static string SupportLength {
            get {
                return ResourceManager.GetString("SupportLength", resourceCulture);
            }
        }
        
        public static string SupportLength_TT {
            get {
                return ResourceManager.GetString("SupportLength_TT", resourceCulture);
            }
        }
        
        public static string SupportsAndForces {
            get {
                return ResourceManager.GetString("SupportsAndForces", resourceCulture);
            }
        }
        
        public static string SupportXposition {
            get {
                return ResourceManager.GetString("SupportXposition", resourceCulture);
            }
        }
        
        public static string SupportXposition_TT {
            get {
                return ResourceManager.GetString("SupportXposition_TT", resourceCulture);
            }
        }
        
        public static string SurfaceLoadOutsideDescription {
            get {
                return ResourceManager.GetString("SurfaceLoadOutsideDescription", resourceCulture);
            }
        }
        
        public static string SurfaceLoadOutsideDetail {
            get {
                return ResourceManager.GetString("SurfaceLoadOutsideDetail", resourceCulture);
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
        
        public static string TanFunctionDescription {
            get {
                return ResourceManager.GetString("TanFunctionDescription", resourceCulture);
            }
        }
        
        public static string TappAll {
            get {
                return ResourceManager.GetString("TappAll", resourceCulture);
            }
        }
        
        public static string TappSel {
            get {
                return ResourceManager.GetString("TappSel", resourceCulture);
            }
        }
        
        public static string TappV {
            get {
                return ResourceManager.GetString("TappV", resourceCulture);
            }
        }
        
        public static string TauParallel {
            get {
                return ResourceManager.GetString("TauParallel", resourceCulture);
            }
        }
    }
}
