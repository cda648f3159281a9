namespace PrideZa.SteelCommon.Translations.ConnectionChecks {
    using System;
    
    
    public partial class Resources {
        
        public static string TauPerp {
            get {
                return ResourceManager.GetString("TauPerp", resourceCulture);
            }
        }
        
        public static string Taux {
            get {
                return ResourceManager.GetString("Taux", resourceCulture);
            }
        }
        
        public static string TauxCorresponding {
            get {
                return ResourceManager.GetString("TauxCorresponding", resourceCulture);
            }
        }
        
        public static string TauxMaximum {
            get {
                return ResourceManager.GetString("TauxMaximum", resourceCulture);
            }
        }
        
        public static string Tauy {
            get {
                return ResourceManager.GetString("Tauy", resourceCulture);
            }
        }
        
        public static string Temperature_ItemName {
            get {
                return ResourceManager.GetString("Temperature_ItemName", resourceCulture);
            }
        }
        
        public static string TemperatureDistribution {
            get {
                return ResourceManager.GetString("TemperatureDistribution", resourceCulture);
            }
        }
        
        public static string TempFunctionDescription {
            get {
                return ResourceManager.GetString("TempFunctionDescription", resourceCulture);
            }
        }
        
        public static string TemplateDescription {
            get {
                return ResourceManager.GetString("TemplateDescription", resourceCulture);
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
        
        public static string TheEndPlateForDissipaticeBeam0ShallBeConnectedToTheFlangeOfTheColumn {
            get {
                return ResourceManager.GetString("TheEndPlateForDissipaticeBeam0ShallBeConnectedToTheFlangeOfTheColumn", resourceCulture);
            }
        }
        
        public static string TheoreticalLengthTT {
            get {
                return ResourceManager.GetString("TheoreticalLengthTT", resourceCulture);
            }
        }
        
        public static string TheoreticalLengthY {
            get {
                return ResourceManager.GetString("TheoreticalLengthY", resourceCulture);
            }
        }
        
        public static string TheoreticalLengthZ {
            get {
                return ResourceManager.GetString("TheoreticalLengthZ", resourceCulture);
            }
        }
        
        public static string ThereIsGapBetweenConnectedPlates {
            get {
                return ResourceManager.GetString("ThereIsGapBetweenConnectedPlates", resourceCulture);
            }
        }
        
        public static string ThereIsNoDissipativeBeam {
            get {
                return ResourceManager.GetString("ThereIsNoDissipativeBeam", resourceCulture);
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
        
        public static string ThicknessCaption {
            get {
                return ResourceManager.GetString("ThicknessCaption", resourceCulture);
            }
        }
        
        public static string ThicknessOf0ShallBe1And2 {
            get {
                return ResourceManager.GetString("ThicknessOf0ShallBe1And2", resourceCulture);
            }
        }
        
        public static string ThicknessShort {
            get {
                return ResourceManager.GetString("ThicknessShort", resourceCulture);
            }
        }
        
        public static string ThreadedRod {
            get {
                return ResourceManager.GetString("ThreadedRod", resourceCulture);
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
        
        public static string ThroatThECEN {
            get {
                return ResourceManager.GetString("ThroatThECEN", resourceCulture);
            }
        }
        
        public static string ThroatThicknessWeld {
            get {
                return ResourceManager.GetString("ThroatThicknessWeld", resourceCulture);
            }
        }
        
        public static string ThroatThicknessWeldCHN {
            get {
                return ResourceManager.GetString("ThroatThicknessWeldCHN", resourceCulture);
            }
        }
        
        public static string ThroatThicknessWeldHK {
            get {
                return ResourceManager.GetString("ThroatThicknessWeldHK", resourceCulture);
            }
        }
        
        public static string ThroatThicknessWeldIS {
            get {
                return ResourceManager.GetString("ThroatThicknessWeldIS", resourceCulture);
            }
        }
        
        public static string TimberBoltWarn {
            get {
                return ResourceManager.GetString("TimberBoltWarn", resourceCulture);
            }
        }
        
        public static string TimberBoltWarnStiff {
            get {
                return ResourceManager.GetString("TimberBoltWarnStiff", resourceCulture);
            }
        }
        
        public static string TimberCheckWarning {
            get {
                return ResourceManager.GetString("TimberCheckWarning", resourceCulture);
            }
        }
        
        public static string TimberLoadOnlyShear {
            get {
                return ResourceManager.GetString("TimberLoadOnlyShear", resourceCulture);
            }
        }
        
        public static string TimberLoadWarning {
            get {
                return ResourceManager.GetString("TimberLoadWarning", resourceCulture);
            }
        }
        
        public static string TimeFunctionDescription {
            get {
                return ResourceManager.GetString("TimeFunctionDescription", resourceCulture);
            }
        }
        
        public static string ToMemberPlate {
            get {
                return ResourceManager.GetString("ToMemberPlate", resourceCulture);
            }
        }
        
        public static string Tongue_AlignmentTT {
            get {
                return ResourceManager.GetString("Tongue_AlignmentTT", resourceCulture);
            }
        }
        
        public static string Tongue_ConnectedMemberTT {
            get {
                return ResourceManager.GetString("Tongue_ConnectedMemberTT", resourceCulture);
            }
        }
        
        public static string Tongue_ConnectedToTT {
            get {
                return ResourceManager.GetString("Tongue_ConnectedToTT", resourceCulture);
            }
        }
        
        public static string Tongue_Excentricity {
            get {
                return ResourceManager.GetString("Tongue_Excentricity", resourceCulture);
            }
        }
        
        public static string Tongue_ExcentricityTT {
            get {
                return ResourceManager.GetString("Tongue_ExcentricityTT", resourceCulture);
            }
        }
        
        public static string Tongue_InclinationTT {
            get {
                return ResourceManager.GetString("Tongue_InclinationTT", resourceCulture);
            }
        }
        
        public static string Tongue_InsideWeldLengthTT {
            get {
                return ResourceManager.GetString("Tongue_InsideWeldLengthTT", resourceCulture);
            }
        }
        
        public static string Tongue_Length {
            get {
                return ResourceManager.GetString("Tongue_Length", resourceCulture);
            }
        }
        
        public static string Tongue_LengthTT {
            get {
                return ResourceManager.GetString("Tongue_LengthTT", resourceCulture);
            }
        }
        
        public static string Tongue_LidOffsets {
            get {
                return ResourceManager.GetString("Tongue_LidOffsets", resourceCulture);
            }
        }
        
        public static string Tongue_LidOffsetsTT {
            get {
                return ResourceManager.GetString("Tongue_LidOffsetsTT", resourceCulture);
            }
        }
        
        public static string Tongue_LidShape {
            get {
                return ResourceManager.GetString("Tongue_LidShape", resourceCulture);
            }
        }
        
        public static string Tongue_LidShapeTT {
            get {
                return ResourceManager.GetString("Tongue_LidShapeTT", resourceCulture);
            }
        }
        
        public static string Tongue_LidThickness {
            get {
                return ResourceManager.GetString("Tongue_LidThickness", resourceCulture);
            }
        }
        
        public static string Tongue_LidThicknessTT {
            get {
                return ResourceManager.GetString("Tongue_LidThicknessTT", resourceCulture);
            }
        }
        
        public static string Tongue_NewGussetPlate {
            get {
                return ResourceManager.GetString("Tongue_NewGussetPlate", resourceCulture);
            }
        }
        
        public static string Tongue_Overlap {
            get {
                return ResourceManager.GetString("Tongue_Overlap", resourceCulture);
            }
        }
        
        public static string Tongue_OverlapTT {
            get {
                return ResourceManager.GetString("Tongue_OverlapTT", resourceCulture);
            }
        }
        
        public static string Tongue_PlateConnectionTypeTT {
            get {
                return ResourceManager.GetString("Tongue_PlateConnectionTypeTT", resourceCulture);
            }
        }
        
        public static string Tongue_TypeLid {
            get {
                return ResourceManager.GetString("Tongue_TypeLid", resourceCulture);
            }
        }
        
        public static string Tongue_TypeLid2x {
            get {
                return ResourceManager.GetString("Tongue_TypeLid2x", resourceCulture);
            }
        }
        
        public static string Tongue_TypeNotchedMember {
            get {
                return ResourceManager.GetString("Tongue_TypeNotchedMember", resourceCulture);
            }
        }
        
        public static string Tongue_TypeNotchedPlate {
            get {
                return ResourceManager.GetString("Tongue_TypeNotchedPlate", resourceCulture);
            }
        }
        
        public static string Tongue_TypeNotchedPlateFull {
            get {
                return ResourceManager.GetString("Tongue_TypeNotchedPlateFull", resourceCulture);
            }
        }
        
        public static string Tongue_TypeTT {
            get {
                return ResourceManager.GetString("Tongue_TypeTT", resourceCulture);
            }
        }
        
        public static string Tongue_WeldTongue_Plate {
            get {
                return ResourceManager.GetString("Tongue_WeldTongue_Plate", resourceCulture);
            }
        }
        
        public static string Tongue_Width {
            get {
                return ResourceManager.GetString("Tongue_Width", resourceCulture);
            }
        }
        
        public static string Tongue_WidthTT {
            get {
                return ResourceManager.GetString("Tongue_WidthTT", resourceCulture);
            }
        }
        
        public static string TonguePlateWeldCaption {
            get {
                return ResourceManager.GetString("TonguePlateWeldCaption", resourceCulture);
            }
        }
        
        public static string TongueToPlateWeldTT {
            get {
                return ResourceManager.GetString("TongueToPlateWeldTT", resourceCulture);
            }
        }
        
        public static string TongueWeldTT {
            get {
                return ResourceManager.GetString("TongueWeldTT", resourceCulture);
            }
        }
        
        public static string TopOfSteel {
            get {
                return ResourceManager.GetString("TopOfSteel", resourceCulture);
            }
        }
        
        public static string TopOfSteelOffsetTT {
            get {
                return ResourceManager.GetString("TopOfSteelOffsetTT", resourceCulture);
            }
        }
        
        public static string TorsionalRestraint {
            get {
                return ResourceManager.GetString("TorsionalRestraint", resourceCulture);
            }
        }
        
        public static string TorsionalRestraint_TT {
            get {
                return ResourceManager.GetString("TorsionalRestraint_TT", resourceCulture);
            }
        }
        
        public static string TorsionalRestraintStiffness {
            get {
                return ResourceManager.GetString("TorsionalRestraintStiffness", resourceCulture);
            }
        }
        
        public static string TorsionalRestraintStiffness_TT {
            get {
                return ResourceManager.GetString("TorsionalRestraintStiffness_TT", resourceCulture);
            }
        }
        
        public static string TorsionlaRestraintType {
            get {
                return ResourceManager.GetString("TorsionlaRestraintType", resourceCulture);
            }
        }
        
        public static string ToStringFunctionDescription {
            get {
                return ResourceManager.GetString("ToStringFunctionDescription", resourceCulture);
            }
        }
        
        public static string TotalCostEstimation {
            get {
                return ResourceManager.GetString("TotalCostEstimation", resourceCulture);
            }
        }
        
        public static string TotalEstimatedCost {
            get {
                return ResourceManager.GetString("TotalEstimatedCost", resourceCulture);
            }
        }
        
        public static string TotalWeight {
            get {
                return ResourceManager.GetString("TotalWeight", resourceCulture);
            }
        }
        
        public static string Transversal {
            get {
                return ResourceManager.GetString("Transversal", resourceCulture);
            }
        }
        
        public static string TransversalWeldTT {
            get {
                return ResourceManager.GetString("TransversalWeldTT", resourceCulture);
            }
        }
        
        public static string Transverse {
            get {
                return ResourceManager.GetString("Transverse", resourceCulture);
            }
        }
        
        public static string TransverseEdgeDistance {
            get {
                return ResourceManager.GetString("TransverseEdgeDistance", resourceCulture);
            }
        }
        
        public static string TransverseEdgeDistanceTT {
            get {
                return ResourceManager.GetString("TransverseEdgeDistanceTT", resourceCulture);
            }
        }
        
        public static string TransverseForce {
            get {
                return ResourceManager.GetString("TransverseForce", resourceCulture);
            }
        }
        
        public static string TransverseSpacing {
            get {
                return ResourceManager.GetString("TransverseSpacing", resourceCulture);
            }
        }
        
        public static string TransverseSpacingTT {
            get {
                return ResourceManager.GetString("TransverseSpacingTT", resourceCulture);
            }
        }
        
        public static string TrialVersion {
            get {
                return ResourceManager.GetString("TrialVersion", resourceCulture);
            }
        }
        
        public static string Triangular {
            get {
                return ResourceManager.GetString("Triangular", resourceCulture);
            }
        }
        
        public static string TriangularWithFlange {
            get {
                return ResourceManager.GetString("TriangularWithFlange", resourceCulture);
            }
        }
        
        public static string TruncateFunctionDescription {
            get {
                return ResourceManager.GetString("TruncateFunctionDescription", resourceCulture);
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
        
        public static string TubeGroup {
            get {
                return ResourceManager.GetString("TubeGroup", resourceCulture);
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
        
        public static string TypeCaption {
            get {
                return ResourceManager.GetString("TypeCaption", resourceCulture);
            }
        }
        
        public static string TypeOfAddedMemberTT {
            get {
                return ResourceManager.GetString("TypeOfAddedMemberTT", resourceCulture);
            }
        }
        
        public static string UnbalancedForces {
            get {
                return ResourceManager.GetString("UnbalancedForces", resourceCulture);
            }
        }
        
        public static string UnconnectedPartMechanism {
            get {
                return ResourceManager.GetString("UnconnectedPartMechanism", resourceCulture);
            }
        }
        
        public static string Unfulfilled {
            get {
                return ResourceManager.GetString("Unfulfilled", resourceCulture);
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
        
        public static string UProfileFunctionDescription {
            get {
                return ResourceManager.GetString("UProfileFunctionDescription", resourceCulture);
            }
        }
        
        public static string UserNoteUnsupportedImageFormat {
            get {
                return ResourceManager.GetString("UserNoteUnsupportedImageFormat", resourceCulture);
            }
        }
        
        public static string Usum {
            get {
                return ResourceManager.GetString("Usum", resourceCulture);
            }
        }
        
        public static string Utc {
            get {
                return ResourceManager.GetString("Utc", resourceCulture);
            }
        }
        
        public static string Utcw {
            get {
                return ResourceManager.GetString("Utcw", resourceCulture);
            }
        }
        
        public static string Utilization {
            get {
                return ResourceManager.GetString("Utilization", resourceCulture);
            }
        }
        
        public static string UtilizationAxialLoadBendingComp {
            get {
                return ResourceManager.GetString("UtilizationAxialLoadBendingComp", resourceCulture);
            }
        }
        
        public static string UtilizationAxialLoadBendingTens {
            get {
                return ResourceManager.GetString("UtilizationAxialLoadBendingTens", resourceCulture);
            }
        }
        
        public static string UtilizationBaseMetal {
            get {
                return ResourceManager.GetString("UtilizationBaseMetal", resourceCulture);
            }
        }
        
        public static string UtilizationComp {
            get {
                return ResourceManager.GetString("UtilizationComp", resourceCulture);
            }
        }
        
        public static string UtilizationInBending {
            get {
                return ResourceManager.GetString("UtilizationInBending", resourceCulture);
            }
        }
        
        public static string UtilizationInShearAndBending {
            get {
                return ResourceManager.GetString("UtilizationInShearAndBending", resourceCulture);
            }
        }
        
        public static string UtilizationShear {
            get {
                return ResourceManager.GetString("UtilizationShear", resourceCulture);
            }
        }
        
        public static string UtilizationTens {
            get {
                return ResourceManager.GetString("UtilizationTens", resourceCulture);
            }
        }
        
        public static string UtilizationTensShear {
            get {
                return ResourceManager.GetString("UtilizationTensShear", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearAISC {
            get {
                return ResourceManager.GetString("UtilizationTensShearAISC", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearAUS {
            get {
                return ResourceManager.GetString("UtilizationTensShearAUS", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearCHN {
            get {
                return ResourceManager.GetString("UtilizationTensShearCHN", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearConcrete {
            get {
                return ResourceManager.GetString("UtilizationTensShearConcrete", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearConcreteUTTS {
            get {
                return ResourceManager.GetString("UtilizationTensShearConcreteUTTS", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearIS {
            get {
                return ResourceManager.GetString("UtilizationTensShearIS", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearSNIP {
            get {
                return ResourceManager.GetString("UtilizationTensShearSNIP", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearSteel {
            get {
                return ResourceManager.GetString("UtilizationTensShearSteel", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearSteelEN {
            get {
                return ResourceManager.GetString("UtilizationTensShearSteelEN", resourceCulture);
            }
        }
        
        public static string UtilizationTensShearUTTS {
            get {
                return ResourceManager.GetString("UtilizationTensShearUTTS", resourceCulture);
            }
        }
        
        public static string UtilizationWeldMetal {
            get {
                return ResourceManager.GetString("UtilizationWeldMetal", resourceCulture);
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
        
        public static string ValueCountFunctionDescription {
            get {
                return ResourceManager.GetString("ValueCountFunctionDescription", resourceCulture);
            }
        }
        
        public static string ValueLessThan {
            get {
                return ResourceManager.GetString("ValueLessThan", resourceCulture);
            }
        }
        
        public static string VecSumStressFromAllDir {
            get {
                return ResourceManager.GetString("VecSumStressFromAllDir", resourceCulture);
            }
        }
        
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        public static string VerticalEdgeDistance {
            get {
                return ResourceManager.GetString("VerticalEdgeDistance", resourceCulture);
            }
        }
        
        public static string VerticalEdgeDistanceTT {
            get {
                return ResourceManager.GetString("VerticalEdgeDistanceTT", resourceCulture);
            }
        }
        
        public static string VerticalSpacing {
            get {
                return ResourceManager.GetString("VerticalSpacing", resourceCulture);
            }
        }
        
        public static string VerticalSpacingTT {
            get {
                return ResourceManager.GetString("VerticalSpacingTT", resourceCulture);
            }
        }
        
        public static string VyMaxMinus {
            get {
                return ResourceManager.GetString("VyMaxMinus", resourceCulture);
            }
        }
        
        public static string VyMaxPlus {
            get {
                return ResourceManager.GetString("VyMaxPlus", resourceCulture);
            }
        }
        
        public static string VyVzMax {
            get {
                return ResourceManager.GetString("VyVzMax", resourceCulture);
            }
        }
        
        public static string VzMaxMinus {
            get {
                return ResourceManager.GetString("VzMaxMinus", resourceCulture);
            }
        }
        
        public static string VzMaxPlus {
            get {
                return ResourceManager.GetString("VzMaxPlus", resourceCulture);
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
        
        public static string WasherPlate {
            get {
                return ResourceManager.GetString("WasherPlate", resourceCulture);
            }
        }
        
        public static string WasherPlateCircular {
            get {
                return ResourceManager.GetString("WasherPlateCircular", resourceCulture);
            }
        }
        
        public static string WasherPlateRectangular {
            get {
                return ResourceManager.GetString("WasherPlateRectangular", resourceCulture);
            }
        }
        
        public static string WasherPlateShape {
            get {
                return ResourceManager.GetString("WasherPlateShape", resourceCulture);
            }
        }
        
        public static string WasherPlateSize {
            get {
                return ResourceManager.GetString("WasherPlateSize", resourceCulture);
            }
        }
        
        public static string WebsCaption {
            get {
                return ResourceManager.GetString("WebsCaption", resourceCulture);
            }
        }
        
        public static string WebSlenderness {
            get {
                return ResourceManager.GetString("WebSlenderness", resourceCulture);
            }
        }
        
        public static string WebsWeldTT {
            get {
                return ResourceManager.GetString("WebsWeldTT", resourceCulture);
            }
        }
        
        public static string Weight {
            get {
                return ResourceManager.GetString("Weight", resourceCulture);
            }
        }
        
        public static string WeightOf0ShallBe1 {
            get {
                return ResourceManager.GetString("WeightOf0ShallBe1", resourceCulture);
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
        
        public static string Weld0ShallBeCJP {
            get {
                return ResourceManager.GetString("Weld0ShallBeCJP", resourceCulture);
            }
        }
        
        public static string Weld0ShallBeCJPOrDoubleFillet {
            get {
                return ResourceManager.GetString("Weld0ShallBeCJPOrDoubleFillet", resourceCulture);
            }
        }
        
        public static string WeldAccessHole {
            get {
                return ResourceManager.GetString("WeldAccessHole", resourceCulture);
            }
        }
        
        public static string WeldAccessHoles {
            get {
                return ResourceManager.GetString("WeldAccessHoles", resourceCulture);
            }
        }
        
        public static string WeldBeginOffset {
            get {
                return ResourceManager.GetString("WeldBeginOffset", resourceCulture);
            }
        }
        
        public static string WeldBeginOffsetTT {
            get {
                return ResourceManager.GetString("WeldBeginOffsetTT", resourceCulture);
            }
        }
        
        public static string WeldCapacityLongitudinalDir {
            get {
                return ResourceManager.GetString("WeldCapacityLongitudinalDir", resourceCulture);
            }
        }
        
        public static string WeldCapacityTransverseDir {
            get {
                return ResourceManager.GetString("WeldCapacityTransverseDir", resourceCulture);
            }
        }
        
        public static string WeldCaption {
            get {
                return ResourceManager.GetString("WeldCaption", resourceCulture);
            }
        }
        
        public static string WeldCheckMethod {
            get {
                return ResourceManager.GetString("WeldCheckMethod", resourceCulture);
            }
        }
        
        public static string WeldCheckMethodDirectional {
            get {
                return ResourceManager.GetString("WeldCheckMethodDirectional", resourceCulture);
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
        
        public static string WeldDesignStrengthIS {
            get {
                return ResourceManager.GetString("WeldDesignStrengthIS", resourceCulture);
            }
        }
        
        public static string WeldDuplicity {
            get {
                return ResourceManager.GetString("WeldDuplicity", resourceCulture);
            }
        }
        
        public static string WeldEccFactor {
            get {
                return ResourceManager.GetString("WeldEccFactor", resourceCulture);
            }
        }
        
        public static string WeldEccFactorTT {
            get {
                return ResourceManager.GetString("WeldEccFactorTT", resourceCulture);
            }
        }
        
        public static string WeldEndOffset {
            get {
                return ResourceManager.GetString("WeldEndOffset", resourceCulture);
            }
        }
        
        public static string WeldEndOffsetTT {
            get {
                return ResourceManager.GetString("WeldEndOffsetTT", resourceCulture);
            }
        }
        
        public static string WeldEqStressIS {
            get {
                return ResourceManager.GetString("WeldEqStressIS", resourceCulture);
            }
        }
        
        public static string WeldFillerMaterialRequired {
            get {
                return ResourceManager.GetString("WeldFillerMaterialRequired", resourceCulture);
            }
        }
        
        public static string WeldForceElem {
            get {
                return ResourceManager.GetString("WeldForceElem", resourceCulture);
            }
        }
        
        public static string WeldFu {
            get {
                return ResourceManager.GetString("WeldFu", resourceCulture);
            }
        }
        
        public static string WeldFuFillerMetal {
            get {
                return ResourceManager.GetString("WeldFuFillerMetal", resourceCulture);
            }
        }
        
        public static string WeldFuw {
            get {
                return ResourceManager.GetString("WeldFuw", resourceCulture);
            }
        }
        
        public static string WeldFuwIS {
            get {
                return ResourceManager.GetString("WeldFuwIS", resourceCulture);
            }
        }
        
        public static string WeldGeomType {
            get {
                return ResourceManager.GetString("WeldGeomType", resourceCulture);
            }
        }
        
        public static string WeldGussetPlateTypeCaption {
            get {
                return ResourceManager.GetString("WeldGussetPlateTypeCaption", resourceCulture);
            }
        }
        
        public static string WeldingType {
            get {
                return ResourceManager.GetString("WeldingType", resourceCulture);
            }
        }
        
        public static string WeldingTypeSNIP {
            get {
                return ResourceManager.GetString("WeldingTypeSNIP", resourceCulture);
            }
        }
        
        public static string WeldingTypeSNIP_TT {
            get {
                return ResourceManager.GetString("WeldingTypeSNIP_TT", resourceCulture);
            }
        }
        
        public static string WeldIntensity {
            get {
                return ResourceManager.GetString("WeldIntensity", resourceCulture);
            }
        }
        
        public static string WeldIntermittentGap {
            get {
                return ResourceManager.GetString("WeldIntermittentGap", resourceCulture);
            }
        }
        
        public static string WeldIntermittentGapTT {
            get {
                return ResourceManager.GetString("WeldIntermittentGapTT", resourceCulture);
            }
        }
        
        public static string WeldIntermittentLength {
            get {
                return ResourceManager.GetString("WeldIntermittentLength", resourceCulture);
            }
        }
        
        public static string WeldIntermittentLengthTT {
            get {
                return ResourceManager.GetString("WeldIntermittentLengthTT", resourceCulture);
            }
        }
        
        public static string WeldKcoeff {
            get {
                return ResourceManager.GetString("WeldKcoeff", resourceCulture);
            }
        }
        
        public static string WeldKcoeffTT {
            get {
                return ResourceManager.GetString("WeldKcoeffTT", resourceCulture);
            }
        }
        
        public static string WeldLegSize {
            get {
                return ResourceManager.GetString("WeldLegSize", resourceCulture);
            }
        }
        
        public static string WeldLength {
            get {
                return ResourceManager.GetString("WeldLength", resourceCulture);
            }
        }
        
        public static string WeldLengthElem {
            get {
                return ResourceManager.GetString("WeldLengthElem", resourceCulture);
            }
        }
        
        public static string WeldLengthHK {
            get {
                return ResourceManager.GetString("WeldLengthHK", resourceCulture);
            }
        }
        
        public static string WeldLidTypeCaption {
            get {
                return ResourceManager.GetString("WeldLidTypeCaption", resourceCulture);
            }
        }
        
        public static string WeldLj_IS {
            get {
                return ResourceManager.GetString("WeldLj_IS", resourceCulture);
            }
        }
        
        public static string WeldLje_IS {
            get {
                return ResourceManager.GetString("WeldLje_IS", resourceCulture);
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
        
        public static string WeldMaterial {
            get {
                return ResourceManager.GetString("WeldMaterial", resourceCulture);
            }
        }
        
        public static string WeldMaterialCaption {
            get {
                return ResourceManager.GetString("WeldMaterialCaption", resourceCulture);
            }
        }
        
        public static string WeldMaterialFyFuNotValid {
            get {
                return ResourceManager.GetString("WeldMaterialFyFuNotValid", resourceCulture);
            }
        }
        
        public static string WeldMemberSizeCaption {
            get {
                return ResourceManager.GetString("WeldMemberSizeCaption", resourceCulture);
            }
        }
        
        public static string WeldMemberTypeCaption {
            get {
                return ResourceManager.GetString("WeldMemberTypeCaption", resourceCulture);
            }
        }
        
        public static string WeldOffset {
            get {
                return ResourceManager.GetString("WeldOffset", resourceCulture);
            }
        }
        
        public static string WeldPlacement {
            get {
                return ResourceManager.GetString("WeldPlacement", resourceCulture);
            }
        }
        
        public static string WeldPlacement_EdgeEdge {
            get {
                return ResourceManager.GetString("WeldPlacement_EdgeEdge", resourceCulture);
            }
        }
        
        public static string WeldPlacement_EdgeSurf {
            get {
                return ResourceManager.GetString("WeldPlacement_EdgeSurf", resourceCulture);
            }
        }
        
        public static string WeldPlacement_TT {
            get {
                return ResourceManager.GetString("WeldPlacement_TT", resourceCulture);
            }
        }
        
        public static string WeldPlateSizeCaption {
            get {
                return ResourceManager.GetString("WeldPlateSizeCaption", resourceCulture);
            }
        }
        
        public static string WeldPlateSizeCaptionTT {
            get {
                return ResourceManager.GetString("WeldPlateSizeCaptionTT", resourceCulture);
            }
        }
        
        public static string WeldPlateTypeCaption {
            get {
                return ResourceManager.GetString("WeldPlateTypeCaption", resourceCulture);
            }
        }
        
        public static string WeldResistance {
            get {
                return ResourceManager.GetString("WeldResistance", resourceCulture);
            }
        }
        
        public static string WeldResistanceAISC {
            get {
                return ResourceManager.GetString("WeldResistanceAISC", resourceCulture);
            }
        }
    }
}
