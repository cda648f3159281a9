#pragma warning disable 1591

namespace PrideZa.ModelCoordinator.Translations {
    public partial class Resources {
        
        public static string Mc_Merge_Error_CouldNotMerge {
            get {
                return ResourceManager.GetString("Mc_Merge_Error_CouldNotMerge", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Error_NoConnections {
            get {
                return ResourceManager.GetString("Mc_Merge_Error_NoConnections", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Error_NullAtIndex {
            get {
                return ResourceManager.GetString("Mc_Merge_Error_NullAtIndex", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Error_ReferencedByOtherConnection_Fmt {
            get {
                return ResourceManager.GetString("Mc_Merge_Error_ReferencedByOtherConnection_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Error_SurvivorNotInSet {
            get {
                return ResourceManager.GetString("Mc_Merge_Error_SurvivorNotInSet", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Error_ReferencePointTooFar_Fmt {
            get {
                return ResourceManager.GetString("Mc_Merge_Error_ReferencePointTooFar_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Error_TwoRequired {
            get {
                return ResourceManager.GetString("Mc_Merge_Error_TwoRequired", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Facts_Apart_Fmt {
            get {
                return ResourceManager.GetString("Mc_Merge_Facts_Apart_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Facts_FeaNode {
            get {
                return ResourceManager.GetString("Mc_Merge_Facts_FeaNode", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Facts_FeaNode_Fmt {
            get {
                return ResourceManager.GetString("Mc_Merge_Facts_FeaNode_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Facts_Line_Fmt {
            get {
                return ResourceManager.GetString("Mc_Merge_Facts_Line_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Facts_SharedMany_Fmt {
            get {
                return ResourceManager.GetString("Mc_Merge_Facts_SharedMany_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Facts_SharedNone {
            get {
                return ResourceManager.GetString("Mc_Merge_Facts_SharedNone", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Facts_SharedOne {
            get {
                return ResourceManager.GetString("Mc_Merge_Facts_SharedOne", resourceCulture);
            }
        }
        
        public static string Mc_Merge_FeaNotMapped {
            get {
                return ResourceManager.GetString("Mc_Merge_FeaNotMapped", resourceCulture);
            }
        }
        
        public static string Mc_Merge_GroupColour_TT {
            get {
                return ResourceManager.GetString("Mc_Merge_GroupColour_TT", resourceCulture);
            }
        }
        
        public static string Mc_Merge_MatchBy {
            get {
                return ResourceManager.GetString("Mc_Merge_MatchBy", resourceCulture);
            }
        }
        
        public static string Mc_Merge_MatchBy_CadGeometry {
            get {
                return ResourceManager.GetString("Mc_Merge_MatchBy_CadGeometry", resourceCulture);
            }
        }
        
        public static string Mc_Merge_MatchBy_FeaNodes {
            get {
                return ResourceManager.GetString("Mc_Merge_MatchBy_FeaNodes", resourceCulture);
            }
        }
        
        public static string Mc_Merge_MatchBy_FeaNodes_TT {
            get {
                return ResourceManager.GetString("Mc_Merge_MatchBy_FeaNodes_TT", resourceCulture);
            }
        }
        
        public static string Mc_Merge_MaxGeometryDistance {
            get {
                return ResourceManager.GetString("Mc_Merge_MaxGeometryDistance", resourceCulture);
            }
        }
        
        public static string Mc_Merge_MergeAll {
            get {
                return ResourceManager.GetString("Mc_Merge_MergeAll", resourceCulture);
            }
        }
        
        public static string Mc_Merge_MergeAll_TT {
            get {
                return ResourceManager.GetString("Mc_Merge_MergeAll_TT", resourceCulture);
            }
        }
        
        public static string Mc_Merge_MergeNow_TT {
            get {
                return ResourceManager.GetString("Mc_Merge_MergeNow_TT", resourceCulture);
            }
        }
        
        public static string Mc_Merge_NoFeaSuggestions {
            get {
                return ResourceManager.GetString("Mc_Merge_NoFeaSuggestions", resourceCulture);
            }
        }
        
        public static string Mc_Merge_NoSuggestions {
            get {
                return ResourceManager.GetString("Mc_Merge_NoSuggestions", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Progress_Message {
            get {
                return ResourceManager.GetString("Mc_Merge_Progress_Message", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Progress_Title {
            get {
                return ResourceManager.GetString("Mc_Merge_Progress_Title", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Progress_UpdatingView {
            get {
                return ResourceManager.GetString("Mc_Merge_Progress_UpdatingView", resourceCulture);
            }
        }
        
        public static string Mc_Merge_ReferencePoints {
            get {
                return ResourceManager.GetString("Mc_Merge_ReferencePoints", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Status_Fmt {
            get {
                return ResourceManager.GetString("Mc_Merge_Status_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Suggestions {
            get {
                return ResourceManager.GetString("Mc_Merge_Suggestions", resourceCulture);
            }
        }
        
        public static string Mc_Merge_Tab_Selection {
            get {
                return ResourceManager.GetString("Mc_Merge_Tab_Selection", resourceCulture);
            }
        }
        
        public static string Mc_Name {
            get {
                return ResourceManager.GetString("Mc_Name", resourceCulture);
            }
        }
        
        public static string Mc_No {
            get {
                return ResourceManager.GetString("Mc_No", resourceCulture);
            }
        }
        
        public static string Mc_Ok {
            get {
                return ResourceManager.GetString("Mc_Ok", resourceCulture);
            }
        }
        
        public static string Mc_Op_Cut {
            get {
                return ResourceManager.GetString("Mc_Op_Cut", resourceCulture);
            }
        }
        
        public static string Mc_Open {
            get {
                return ResourceManager.GetString("Mc_Open", resourceCulture);
            }
        }
        
        public static string Mc_OpenInViewer {
            get {
                return ResourceManager.GetString("Mc_OpenInViewer", resourceCulture);
            }
        }
        
        public static string Mc_Pg_AggregateSize {
            get {
                return ResourceManager.GetString("Mc_Pg_AggregateSize", resourceCulture);
            }
        }
        
        public static string Mc_Pg_AggregateType {
            get {
                return ResourceManager.GetString("Mc_Pg_AggregateType", resourceCulture);
            }
        }
        
        public static string Mc_Pg_AnchoringLength {
            get {
                return ResourceManager.GetString("Mc_Pg_AnchoringLength", resourceCulture);
            }
        }
        
        public static string Mc_Pg_BeginPoint {
            get {
                return ResourceManager.GetString("Mc_Pg_BeginPoint", resourceCulture);
            }
        }
        
        public static string Mc_Pg_BillOfMaterial {
            get {
                return ResourceManager.GetString("Mc_Pg_BillOfMaterial", resourceCulture);
            }
        }
        
        public static string Mc_Pg_BoltGrade {
            get {
                return ResourceManager.GetString("Mc_Pg_BoltGrade", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Bom_Drawings_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Bom_Drawings_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Bom_None_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Bom_None_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Bom_Table_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Bom_Table_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_BucklingAnalysis {
            get {
                return ResourceManager.GetString("Mc_Pg_BucklingAnalysis", resourceCulture);
            }
        }
        
        public static string Mc_Pg_CalculateDependentValues {
            get {
                return ResourceManager.GetString("Mc_Pg_CalculateDependentValues", resourceCulture);
            }
        }
        
        public static string Mc_Pg_CementClass {
            get {
                return ResourceManager.GetString("Mc_Pg_CementClass", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Class {
            get {
                return ResourceManager.GetString("Mc_Pg_Class", resourceCulture);
            }
        }
        
        public static string Mc_Pg_CodeSettings {
            get {
                return ResourceManager.GetString("Mc_Pg_CodeSettings", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Colours_Bw_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Colours_Bw_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Colours_Full_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Colours_Full_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ConcreteBlock {
            get {
                return ResourceManager.GetString("Mc_Pg_ConcreteBlock", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ConnectedMember_Continuous {
            get {
                return ResourceManager.GetString("Mc_Pg_ConnectedMember_Continuous", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ConnectedMember_Ended {
            get {
                return ResourceManager.GetString("Mc_Pg_ConnectedMember_Ended", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ConnectedMembers {
            get {
                return ResourceManager.GetString("Mc_Pg_ConnectedMembers", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ConnectedTo {
            get {
                return ResourceManager.GetString("Mc_Pg_ConnectedTo", resourceCulture);
            }
        }
        
        public static string Mc_Pg_CostEstimation {
            get {
                return ResourceManager.GetString("Mc_Pg_CostEstimation", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Cost_Include_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Cost_Include_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Cost_None_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Cost_None_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Count {
            get {
                return ResourceManager.GetString("Mc_Pg_Count", resourceCulture);
            }
        }
        
        public static string Mc_Pg_CrossSection {
            get {
                return ResourceManager.GetString("Mc_Pg_CrossSection", resourceCulture);
            }
        }
        
        public static string Mc_Pg_CrossSectionRotation {
            get {
                return ResourceManager.GetString("Mc_Pg_CrossSectionRotation", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Cuts {
            get {
                return ResourceManager.GetString("Mc_Pg_Cuts", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Depth {
            get {
                return ResourceManager.GetString("Mc_Pg_Depth", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DiagramType {
            get {
                return ResourceManager.GetString("Mc_Pg_DiagramType", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Diameter {
            get {
                return ResourceManager.GetString("Mc_Pg_Diameter", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsModel {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsModel", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsModel_Axonometric_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsModel_Axonometric_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsModel_CrossSections_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsModel_CrossSections_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsModel_Gallery_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsModel_Gallery_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsModel_Sections_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsModel_Sections_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsModel_X_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsModel_X_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsModel_Y_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsModel_Y_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsModel_Z_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsModel_Z_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsResults {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsResults", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsResults_EquivalentStress_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsResults_EquivalentStress_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsResults_Gallery_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsResults_Gallery_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DrawingsResults_Overall_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_DrawingsResults_Overall_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_DuctilityClass {
            get {
                return ResourceManager.GetString("Mc_Pg_DuctilityClass", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Elements {
            get {
                return ResourceManager.GetString("Mc_Pg_Elements", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Elongation {
            get {
                return ResourceManager.GetString("Mc_Pg_Elongation", resourceCulture);
            }
        }
        
        public static string Mc_Pg_EndPoint {
            get {
                return ResourceManager.GetString("Mc_Pg_EndPoint", resourceCulture);
            }
        }
        
        public static string Mc_Pg_EnElectrode {
            get {
                return ResourceManager.GetString("Mc_Pg_EnElectrode", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Explanations {
            get {
                return ResourceManager.GetString("Mc_Pg_Explanations", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Explanations_AfterEachTable_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Explanations_AfterEachTable_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Explanations_None_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Explanations_None_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Explanations_Summarized_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Explanations_Summarized_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Exponent {
            get {
                return ResourceManager.GetString("Mc_Pg_Exponent", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Fabrication {
            get {
                return ResourceManager.GetString("Mc_Pg_Fabrication", resourceCulture);
            }
        }
        
        public static string Mc_Pg_FlatPosition {
            get {
                return ResourceManager.GetString("Mc_Pg_FlatPosition", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Formulas {
            get {
                return ResourceManager.GetString("Mc_Pg_Formulas", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Formulas_All_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Formulas_All_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Formulas_Governing_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Formulas_Governing_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Formulas_None_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_Formulas_None_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_General {
            get {
                return ResourceManager.GetString("Mc_Pg_General", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Height {
            get {
                return ResourceManager.GetString("Mc_Pg_Height", resourceCulture);
            }
        }
        
        public static string Mc_Pg_HoleDiameter {
            get {
                return ResourceManager.GetString("Mc_Pg_HoleDiameter", resourceCulture);
            }
        }
        
        public static string Mc_Pg_InsertionPoint {
            get {
                return ResourceManager.GetString("Mc_Pg_InsertionPoint", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Language_FollowApplication {
            get {
                return ResourceManager.GetString("Mc_Pg_Language_FollowApplication", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Lcs {
            get {
                return ResourceManager.GetString("Mc_Pg_Lcs", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Length {
            get {
                return ResourceManager.GetString("Mc_Pg_Length", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Lightweight {
            get {
                return ResourceManager.GetString("Mc_Pg_Lightweight", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Loading {
            get {
                return ResourceManager.GetString("Mc_Pg_Loading", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Material {
            get {
                return ResourceManager.GetString("Mc_Pg_Material", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ConnectedMember_GeometricalType {
            get {
                return ResourceManager.GetString("Mc_Pg_ConnectedMember_GeometricalType", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ConnectedMember_ModelType {
            get {
                return ResourceManager.GetString("Mc_Pg_ConnectedMember_ModelType", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ModelType_LoadedInXY {
            get {
                return ResourceManager.GetString("Mc_Pg_ModelType_LoadedInXY", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ModelType_LoadedInXYZ {
            get {
                return ResourceManager.GetString("Mc_Pg_ModelType_LoadedInXYZ", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ModelType_LoadedInXYZ_NoBending {
            get {
                return ResourceManager.GetString("Mc_Pg_ModelType_LoadedInXYZ_NoBending", resourceCulture);
            }
        }

        public static string Mc_MemberCss_Title {
            get {
                return ResourceManager.GetString("Mc_MemberCss_Title", resourceCulture);
            }
        }

        public static string Mc_MemberCss_Confirm_Flatten_One {
            get {
                return ResourceManager.GetString("Mc_MemberCss_Confirm_Flatten_One", resourceCulture);
            }
        }

        public static string Mc_MemberCss_Confirm_Flatten_Many_Fmt {
            get {
                return ResourceManager.GetString("Mc_MemberCss_Confirm_Flatten_Many_Fmt", resourceCulture);
            }
        }

        public static string Mc_MemberCss_AddTooltip {
            get {
                return ResourceManager.GetString("Mc_MemberCss_AddTooltip", resourceCulture);
            }
        }

        public static string Mc_MemberCss_EditTooltip {
            get {
                return ResourceManager.GetString("Mc_MemberCss_EditTooltip", resourceCulture);
            }
        }

        public static string Mc_MemberCss_Error_Failed {
            get {
                return ResourceManager.GetString("Mc_MemberCss_Error_Failed", resourceCulture);
            }
        }

        public static string Mc_Pg_ModelType_LoadedInXZ {
            get {
                return ResourceManager.GetString("Mc_Pg_ModelType_LoadedInXZ", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Member {
            get {
                return ResourceManager.GetString("Mc_Pg_Member", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Members {
            get {
                return ResourceManager.GetString("Mc_Pg_Members", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Mirroring {
            get {
                return ResourceManager.GetString("Mc_Pg_Mirroring", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Name {
            get {
                return ResourceManager.GetString("Mc_Pg_Name", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Normal {
            get {
                return ResourceManager.GetString("Mc_Pg_Normal", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Operations {
            get {
                return ResourceManager.GetString("Mc_Pg_Operations", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PhysicalProperties {
            get {
                return ResourceManager.GetString("Mc_Pg_PhysicalProperties", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PictureColors {
            get {
                return ResourceManager.GetString("Mc_Pg_PictureColors", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Position {
            get {
                return ResourceManager.GetString("Mc_Pg_Position", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ProjectItemsSettings {
            get {
                return ResourceManager.GetString("Mc_Pg_ProjectItemsSettings", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsAus {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsAus", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsCan {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsCan", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsChn {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsChn", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsEcen {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsEcen", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsEuropean {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsEuropean", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsForBoltAssembly {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsForBoltAssembly", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsForHeadedStuds {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsForHeadedStuds", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsHkg {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsHkg", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsInd {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsInd", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsRus {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsRus", resourceCulture);
            }
        }
        
        public static string Mc_Pg_PropsUsa {
            get {
                return ResourceManager.GetString("Mc_Pg_PropsUsa", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ReferencePoint {
            get {
                return ResourceManager.GetString("Mc_Pg_ReferencePoint", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ReportLanguage {
            get {
                return ResourceManager.GetString("Mc_Pg_ReportLanguage", resourceCulture);
            }
        }
        
        public static string Mc_Pg_ResultClass {
            get {
                return ResourceManager.GetString("Mc_Pg_ResultClass", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Role {
            get {
                return ResourceManager.GetString("Mc_Pg_Role", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Role_Structural {
            get {
                return ResourceManager.GetString("Mc_Pg_Role_Structural", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Role_Stiffening {
            get {
                return ResourceManager.GetString("Mc_Pg_Role_Stiffening", resourceCulture);
            }
        }

        public static string Mc_Pg_Role_Negative {
            get {
                return ResourceManager.GetString("Mc_Pg_Role_Negative", resourceCulture);
            }
        }

        public static string Mc_Pg_Role_Blocked_Bearing {
            get {
                return ResourceManager.GetString("Mc_Pg_Role_Blocked_Bearing", resourceCulture);
            }
        }

        public static string Mc_Pg_Role_Blocked_NotFound {
            get {
                return ResourceManager.GetString("Mc_Pg_Role_Blocked_NotFound", resourceCulture);
            }
        }

        public static string Mc_Pg_Role_Blocked_WouldStrand {
            get {
                return ResourceManager.GetString("Mc_Pg_Role_Blocked_WouldStrand", resourceCulture);
            }
        }

        public static string Mc_Pg_Role_Blocked_NotSwitchable {
            get {
                return ResourceManager.GetString("Mc_Pg_Role_Blocked_NotSwitchable", resourceCulture);
            }
        }

        public static string Mc_Pg_Role_Blocked_NotInConnection {
            get {
                return ResourceManager.GetString("Mc_Pg_Role_Blocked_NotInConnection", resourceCulture);
            }
        }

        public static string Mc_MemberRole_PartlyApplied_Fmt {
            get {
                return ResourceManager.GetString("Mc_MemberRole_PartlyApplied_Fmt", resourceCulture);
            }
        }

        public static string Mc_MemberRole_Title {
            get {
                return ResourceManager.GetString("Mc_MemberRole_Title", resourceCulture);
            }
        }

        public static string Mc_MemberRole_Confirm_ToStiffening_Fmt {
            get {
                return ResourceManager.GetString("Mc_MemberRole_Confirm_ToStiffening_Fmt", resourceCulture);
            }
        }

        public static string Mc_MemberRole_Error_Failed {
            get {
                return ResourceManager.GetString("Mc_MemberRole_Error_Failed", resourceCulture);
            }
        }

        public static string Mc_MemberRole_Confirm_MoreMembers_Fmt {
            get {
                return ResourceManager.GetString("Mc_MemberRole_Confirm_MoreMembers_Fmt", resourceCulture);
            }
        }

        public static string Mc_MemberRole_Confirm_ToStructural_Fmt {
            get {
                return ResourceManager.GetString("Mc_MemberRole_Confirm_ToStructural_Fmt", resourceCulture);
            }
        }

        public static string Mc_MemberRole_Confirm_LosesLoading_Fmt {
            get {
                return ResourceManager.GetString("Mc_MemberRole_Confirm_LosesLoading_Fmt", resourceCulture);
            }
        }

        public static string Mc_MemberRole_Confirm_LosesPlateAddressing_Fmt {
            get {
                return ResourceManager.GetString("Mc_MemberRole_Confirm_LosesPlateAddressing_Fmt", resourceCulture);
            }
        }

        public static string Mc_MemberRole_Confirm_LosesMapping {
            get {
                return ResourceManager.GetString("Mc_MemberRole_Confirm_LosesMapping", resourceCulture);
            }
        }

        public static string Mc_Pg_RotationLcs {
            get {
                return ResourceManager.GetString("Mc_Pg_RotationLcs", resourceCulture);
            }
        }
        
        public static string Mc_Pg_RotationX {
            get {
                return ResourceManager.GetString("Mc_Pg_RotationX", resourceCulture);
            }
        }
        
        public static string Mc_Pg_SelectMember_TT {
            get {
                return ResourceManager.GetString("Mc_Pg_SelectMember_TT", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Segments {
            get {
                return ResourceManager.GetString("Mc_Pg_Segments", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Thickness {
            get {
                return ResourceManager.GetString("Mc_Pg_Thickness", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Type {
            get {
                return ResourceManager.GetString("Mc_Pg_Type", resourceCulture);
            }
        }
        
        public static string Mc_Pg_UseModifiedBetaW {
            get {
                return ResourceManager.GetString("Mc_Pg_UseModifiedBetaW", resourceCulture);
            }
        }
        
        public static string Mc_Pg_WeldingType {
            get {
                return ResourceManager.GetString("Mc_Pg_WeldingType", resourceCulture);
            }
        }
        
        public static string Mc_Pg_Width {
            get {
                return ResourceManager.GetString("Mc_Pg_Width", resourceCulture);
            }
        }
        
        public static string Mc_Pick_ConnectedMembers {
            get {
                return ResourceManager.GetString("Mc_Pick_ConnectedMembers", resourceCulture);
            }
        }
        
        public static string Mc_PrintPreview_InitFailed {
            get {
                return ResourceManager.GetString("Mc_PrintPreview_InitFailed", resourceCulture);
            }
        }
        
        public static string Mc_PrintPreview_NotCreated_Fmt {
            get {
                return ResourceManager.GetString("Mc_PrintPreview_NotCreated_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_PrintPreview_Title {
            get {
                return ResourceManager.GetString("Mc_PrintPreview_Title", resourceCulture);
            }
        }
        
        public static string Mc_ProjectSummary_Title {
            get {
                return ResourceManager.GetString("Mc_ProjectSummary_Title", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_Back_TT {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_Back_TT", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_Browse {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_Browse", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_ConcreteCodeEdition {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_ConcreteCodeEdition", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_CreateProject {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_CreateProject", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_Created {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_Created", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_Delete_TT {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_Delete_TT", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_DesignCode {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_DesignCode", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_Error_FolderInvalid {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_Error_FolderInvalid", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_Error_NameExists {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_Error_NameExists", resourceCulture);
            }
        }
        
        public static string Mc_ProjectTab_Error_NameInvalidChars {
            get {
                return ResourceManager.GetString("Mc_ProjectTab_Error_NameInvalidChars", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
