namespace PrideZa.ModelCoordinator.Translations {
    public partial class Resources {
        
        public static string Mc_Change_Tip_Incoming_Fmt {
            get {
                return ResourceManager.GetString("Mc_Change_Tip_Incoming_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Change_Tip_IncomingDeleted_Fmt {
            get {
                return ResourceManager.GetString("Mc_Change_Tip_IncomingDeleted_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Change_Title {
            get {
                return ResourceManager.GetString("Mc_Change_Title", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Angle {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Angle", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Bool {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Bool", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Collection {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Collection", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Count {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Count", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Enum {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Enum", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Geometry {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Geometry", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Length {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Length", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Reference {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Reference", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_Stress {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_Stress", resourceCulture);
            }
        }
        
        public static string Mc_Change_ValueKind_String {
            get {
                return ResourceManager.GetString("Mc_Change_ValueKind_String", resourceCulture);
            }
        }
        
        public static string Mc_Change_Value_DeletedByMe {
            get {
                return ResourceManager.GetString("Mc_Change_Value_DeletedByMe", resourceCulture);
            }
        }
        
        public static string Mc_Change_Value_DeletedInSource {
            get {
                return ResourceManager.GetString("Mc_Change_Value_DeletedInSource", resourceCulture);
            }
        }
        
        public static string Mc_Change_Value_NotInSource {
            get {
                return ResourceManager.GetString("Mc_Change_Value_NotInSource", resourceCulture);
            }
        }
        
        public static string Mc_Change_Value_NotPresent {
            get {
                return ResourceManager.GetString("Mc_Change_Value_NotPresent", resourceCulture);
            }
        }
        
        public static string Mc_Change_Yes {
            get {
                return ResourceManager.GetString("Mc_Change_Yes", resourceCulture);
            }
        }
        
        public static string Mc_Check_Analysis {
            get {
                return ResourceManager.GetString("Mc_Check_Analysis", resourceCulture);
            }
        }
        
        public static string Mc_Check_Anchors {
            get {
                return ResourceManager.GetString("Mc_Check_Anchors", resourceCulture);
            }
        }
        
        public static string Mc_Check_Bolts {
            get {
                return ResourceManager.GetString("Mc_Check_Bolts", resourceCulture);
            }
        }
        
        public static string Mc_Check_Buckling {
            get {
                return ResourceManager.GetString("Mc_Check_Buckling", resourceCulture);
            }
        }
        
        public static string Mc_Check_Concrete {
            get {
                return ResourceManager.GetString("Mc_Check_Concrete", resourceCulture);
            }
        }
        
        public static string Mc_Check_LocalDeformation {
            get {
                return ResourceManager.GetString("Mc_Check_LocalDeformation", resourceCulture);
            }
        }
        
        public static string Mc_Check_Max {
            get {
                return ResourceManager.GetString("Mc_Check_Max", resourceCulture);
            }
        }
        
        public static string Mc_Check_Pins {
            get {
                return ResourceManager.GetString("Mc_Check_Pins", resourceCulture);
            }
        }
        
        public static string Mc_Check_Plates {
            get {
                return ResourceManager.GetString("Mc_Check_Plates", resourceCulture);
            }
        }
        
        public static string Mc_Check_Shear {
            get {
                return ResourceManager.GetString("Mc_Check_Shear", resourceCulture);
            }
        }
        
        public static string Mc_Check_Welds {
            get {
                return ResourceManager.GetString("Mc_Check_Welds", resourceCulture);
            }
        }
        
        public static string Mc_Clear_TT {
            get {
                return ResourceManager.GetString("Mc_Clear_TT", resourceCulture);
            }
        }
        
        public static string Mc_Close {
            get {
                return ResourceManager.GetString("Mc_Close", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_CannotAddCrossSection {
            get {
                return ResourceManager.GetString("Mc_Cmd_CannotAddCrossSection", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_CannotAddMaterial {
            get {
                return ResourceManager.GetString("Mc_Cmd_CannotAddMaterial", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_CannotChangeCrossSection {
            get {
                return ResourceManager.GetString("Mc_Cmd_CannotChangeCrossSection", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_CannotChangeMaterial {
            get {
                return ResourceManager.GetString("Mc_Cmd_CannotChangeMaterial", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_CannotCopyCrossSection {
            get {
                return ResourceManager.GetString("Mc_Cmd_CannotCopyCrossSection", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_CannotCopyMaterial {
            get {
                return ResourceManager.GetString("Mc_Cmd_CannotCopyMaterial", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_CannotRemoveMaterial {
            get {
                return ResourceManager.GetString("Mc_Cmd_CannotRemoveMaterial", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Change_SelectFirst_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_Change_SelectFirst_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Change_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_Change_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_ConcreteNotSupportedIfc_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_ConcreteNotSupportedIfc_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_ConcreteNotSupportedViewer_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_ConcreteNotSupportedViewer_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Copy_SelectFirst_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_Copy_SelectFirst_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Copy_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_Copy_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_AssignToConnection {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_AssignToConnection", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_CombineModels {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_CombineModels", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_ConversionsDialog {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_ConversionsDialog", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_ExplodeConnection {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_ExplodeConnection", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_GeneralSettings {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_GeneralSettings", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_ImportCad {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_ImportCad", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_ImportFea {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_ImportFea", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_ImportFromBimApp {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_ImportFromBimApp", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_ProjectSettings {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_ProjectSettings", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_ProjectSummary {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_ProjectSummary", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Error_SyncWithBimApp {
            get {
                return ResourceManager.GetString("Mc_Cmd_Error_SyncWithBimApp", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_ExportInProgress_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_ExportInProgress_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_NoGeometricModel_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_NoGeometricModel_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_NoModelToExport_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_NoModelToExport_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_OpeningInViewer_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_OpeningInViewer_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_ReadOnlyProject_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_ReadOnlyProject_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Remove_SelectFirst_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_Remove_SelectFirst_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_Remove_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_Remove_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_SelectToExport_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_SelectToExport_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_SelectToOpenInViewer_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_SelectToOpenInViewer_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_SelectTwoToExport_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_SelectTwoToExport_TT", resourceCulture);
            }
        }
        
        public static string Mc_Cmd_UnavailableDuringCalculation_TT {
            get {
                return ResourceManager.GetString("Mc_Cmd_UnavailableDuringCalculation_TT", resourceCulture);
            }
        }
        
        public static string Mc_Collab_AnotherUser {
            get {
                return ResourceManager.GetString("Mc_Collab_AnotherUser", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Avatar_MoreOnline_Fmt {
            get {
                return ResourceManager.GetString("Mc_Collab_Avatar_MoreOnline_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Badge_Private {
            get {
                return ResourceManager.GetString("Mc_Collab_Badge_Private", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Badge_Shared_Fmt {
            get {
                return ResourceManager.GetString("Mc_Collab_Badge_Shared_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Collab_MarkAllRead {
            get {
                return ResourceManager.GetString("Mc_Collab_MarkAllRead", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Share {
            get {
                return ResourceManager.GetString("Mc_Collab_Share", resourceCulture);
            }
        }
        
        public static string Mc_Collab_StatusNote_PrivateProject {
            get {
                return ResourceManager.GetString("Mc_Collab_StatusNote_PrivateProject", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Status_ConnectionLost {
            get {
                return ResourceManager.GetString("Mc_Collab_Status_ConnectionLost", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Status_DisconnectedRetrying {
            get {
                return ResourceManager.GetString("Mc_Collab_Status_DisconnectedRetrying", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Status_LocalProject {
            get {
                return ResourceManager.GetString("Mc_Collab_Status_LocalProject", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Status_Reconnecting {
            get {
                return ResourceManager.GetString("Mc_Collab_Status_Reconnecting", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Status_Synced {
            get {
                return ResourceManager.GetString("Mc_Collab_Status_Synced", resourceCulture);
            }
        }
        
        public static string Mc_Collab_Status_Syncing {
            get {
                return ResourceManager.GetString("Mc_Collab_Status_Syncing", resourceCulture);
            }
        }
        
        public static string Mc_Combine_Progress_Assembling {
            get {
                return ResourceManager.GetString("Mc_Combine_Progress_Assembling", resourceCulture);
            }
        }
        
        public static string Mc_Combine_Progress_Cleaning {
            get {
                return ResourceManager.GetString("Mc_Combine_Progress_Cleaning", resourceCulture);
            }
        }
        
        public static string Mc_Combine_Progress_Title {
            get {
                return ResourceManager.GetString("Mc_Combine_Progress_Title", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_AppFrozen {
            get {
                return ResourceManager.GetString("Mc_Conflict_AppFrozen", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Badge_BoltsPlate_Fmt {
            get {
                return ResourceManager.GetString("Mc_Conflict_Badge_BoltsPlate_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Column_TheirVersion_Fmt {
            get {
                return ResourceManager.GetString("Mc_Conflict_Column_TheirVersion_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Column_YourVersion {
            get {
                return ResourceManager.GetString("Mc_Conflict_Column_YourVersion", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_ConnectionPreview {
            get {
                return ResourceManager.GetString("Mc_Conflict_ConnectionPreview", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Counter_Fmt {
            get {
                return ResourceManager.GetString("Mc_Conflict_Counter_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_EditedMineAgo {
            get {
                return ResourceManager.GetString("Mc_Conflict_EditedMineAgo", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_EditedTheirsAgo {
            get {
                return ResourceManager.GetString("Mc_Conflict_EditedTheirsAgo", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Explanation {
            get {
                return ResourceManager.GetString("Mc_Conflict_Explanation", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_KeepMine {
            get {
                return ResourceManager.GetString("Mc_Conflict_KeepMine", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Row_Bolts {
            get {
                return ResourceManager.GetString("Mc_Conflict_Row_Bolts", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Row_Name {
            get {
                return ResourceManager.GetString("Mc_Conflict_Row_Name", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Row_PlateThickness {
            get {
                return ResourceManager.GetString("Mc_Conflict_Row_PlateThickness", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Row_WeldSize {
            get {
                return ResourceManager.GetString("Mc_Conflict_Row_WeldSize", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_TakeTheirs {
            get {
                return ResourceManager.GetString("Mc_Conflict_TakeTheirs", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_Title_Fmt {
            get {
                return ResourceManager.GetString("Mc_Conflict_Title_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Conflict_UnknownAuthor {
            get {
                return ResourceManager.GetString("Mc_Conflict_UnknownAuthor", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Blocked_Bearing {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Blocked_Bearing", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Blocked_MemberNotFound {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Blocked_MemberNotFound", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Blocked_TargetedByOperations_Fmt {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Blocked_TargetedByOperations_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Blocked_WouldStrand {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Blocked_WouldStrand", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Confirm_Added_Fmt {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Confirm_Added_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Confirm_LosesLoading {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Confirm_LosesLoading", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Confirm_Removed_Fmt {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Confirm_Removed_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Confirm_ResultsOutdated {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Confirm_ResultsOutdated", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Error_Failed {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Error_Failed", resourceCulture);
            }
        }
        
        public static string Mc_ConnMembers_Title {
            get {
                return ResourceManager.GetString("Mc_ConnMembers_Title", resourceCulture);
            }
        }
        
        public static string Mc_Connection {
            get {
                return ResourceManager.GetString("Mc_Connection", resourceCulture);
            }
        }
        
        public static string Mc_Connections {
            get {
                return ResourceManager.GetString("Mc_Connections", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Action_Assign {
            get {
                return ResourceManager.GetString("Mc_Conversion_Action_Assign", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Action_ChangeAssignment {
            get {
                return ResourceManager.GetString("Mc_Conversion_Action_ChangeAssignment", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_ApplyWarning {
            get {
                return ResourceManager.GetString("Mc_Conversion_ApplyWarning", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Column_AssignedItems {
            get {
                return ResourceManager.GetString("Mc_Conversion_Column_AssignedItems", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Chip_Custom {
            get {
                return ResourceManager.GetString("Mc_Conversion_Chip_Custom", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Chip_Library {
            get {
                return ResourceManager.GetString("Mc_Conversion_Chip_Library", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Chip_Parametric {
            get {
                return ResourceManager.GetString("Mc_Conversion_Chip_Parametric", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_CrossSectionsNotAdded_Fmt {
            get {
                return ResourceManager.GetString("Mc_Conversion_CrossSectionsNotAdded_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Chip_Unassigned {
            get {
                return ResourceManager.GetString("Mc_Conversion_Chip_Unassigned", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Chip_Custom_TT {
            get {
                return ResourceManager.GetString("Mc_Conversion_Chip_Custom_TT", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Chip_Library_TT {
            get {
                return ResourceManager.GetString("Mc_Conversion_Chip_Library_TT", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Chip_Parametric_TT {
            get {
                return ResourceManager.GetString("Mc_Conversion_Chip_Parametric_TT", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Chip_Unassigned_TT {
            get {
                return ResourceManager.GetString("Mc_Conversion_Chip_Unassigned_TT", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Footer_AllAssigned_Fmt {
            get {
                return ResourceManager.GetString("Mc_Conversion_Footer_AllAssigned_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Footer_NotAssigned_Fmt {
            get {
                return ResourceManager.GetString("Mc_Conversion_Footer_NotAssigned_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Column_ImportedItems {
            get {
                return ResourceManager.GetString("Mc_Conversion_Column_ImportedItems", resourceCulture);
            }
        }
        
        public static string Mc_Conversion_Title {
            get {
                return ResourceManager.GetString("Mc_Conversion_Title", resourceCulture);
            }
        }
        
        public static string Mc_Copy {
            get {
                return ResourceManager.GetString("Mc_Copy", resourceCulture);
            }
        }
        
        public static string Mc_Css_Error_ImportedNotEditable {
            get {
                return ResourceManager.GetString("Mc_Css_Error_ImportedNotEditable", resourceCulture);
            }
        }
        
        public static string Mc_Css_Error_ImportedReadOnly_Change {
            get {
                return ResourceManager.GetString("Mc_Css_Error_ImportedReadOnly_Change", resourceCulture);
            }
        }
        
        public static string Mc_Css_Error_ImportedReadOnly_Copy {
            get {
                return ResourceManager.GetString("Mc_Css_Error_ImportedReadOnly_Copy", resourceCulture);
            }
        }
        
        public static string Mc_Css_Error_NeedMaterial {
            get {
                return ResourceManager.GetString("Mc_Css_Error_NeedMaterial", resourceCulture);
            }
        }
        
        public static string Mc_Css_Error_NoLongerInModel {
            get {
                return ResourceManager.GetString("Mc_Css_Error_NoLongerInModel", resourceCulture);
            }
        }
        
        public static string Mc_Css_Error_NoProject {
            get {
                return ResourceManager.GetString("Mc_Css_Error_NoProject", resourceCulture);
            }
        }
        
        public static string Mc_Css_Error_TypeNotChangeable {
            get {
                return ResourceManager.GetString("Mc_Css_Error_TypeNotChangeable", resourceCulture);
            }
        }
        
        public static string Mc_Css_Prompt_AddMaterial_Fmt {
            get {
                return ResourceManager.GetString("Mc_Css_Prompt_AddMaterial_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Css_Prompt_AddMaterial_Title {
            get {
                return ResourceManager.GetString("Mc_Css_Prompt_AddMaterial_Title", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_AnchorGrid {
            get {
                return ResourceManager.GetString("Mc_DataArea_AnchorGrid", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_BoltGrid {
            get {
                return ResourceManager.GetString("Mc_DataArea_BoltGrid", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_Member {
            get {
                return ResourceManager.GetString("Mc_DataArea_Member", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_Member1dCad {
            get {
                return ResourceManager.GetString("Mc_DataArea_Member1dCad", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_Member1dFea {
            get {
                return ResourceManager.GetString("Mc_DataArea_Member1dFea", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_Node {
            get {
                return ResourceManager.GetString("Mc_DataArea_Node", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_PinGrid {
            get {
                return ResourceManager.GetString("Mc_DataArea_PinGrid", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_Plate {
            get {
                return ResourceManager.GetString("Mc_DataArea_Plate", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_RemoveFromSelection {
            get {
                return ResourceManager.GetString("Mc_DataArea_RemoveFromSelection", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_SelectOnly_Fmt {
            get {
                return ResourceManager.GetString("Mc_DataArea_SelectOnly_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_SolidBlock {
            get {
                return ResourceManager.GetString("Mc_DataArea_SolidBlock", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_Weld {
            get {
                return ResourceManager.GetString("Mc_DataArea_Weld", resourceCulture);
            }
        }
        
        public static string Mc_DataArea_WorkPlane {
            get {
                return ResourceManager.GetString("Mc_DataArea_WorkPlane", resourceCulture);
            }
        }
        
        public static string Mc_Decline {
            get {
                return ResourceManager.GetString("Mc_Decline", resourceCulture);
            }
        }
        
        public static string Mc_Delete {
            get {
                return ResourceManager.GetString("Mc_Delete", resourceCulture);
            }
        }
        
        public static string Mc_Description {
            get {
                return ResourceManager.GetString("Mc_Description", resourceCulture);
            }
        }
        
        public static string Mc_Dismiss {
            get {
                return ResourceManager.GetString("Mc_Dismiss", resourceCulture);
            }
        }
        
        public static string Mc_Dlg_DeleteOpenProject_Message {
            get {
                return ResourceManager.GetString("Mc_Dlg_DeleteOpenProject_Message", resourceCulture);
            }
        }
        
        public static string Mc_Dlg_DeleteProject_Confirm_Fmt {
            get {
                return ResourceManager.GetString("Mc_Dlg_DeleteProject_Confirm_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Dlg_DeleteProject_Title {
            get {
                return ResourceManager.GetString("Mc_Dlg_DeleteProject_Title", resourceCulture);
            }
        }
        
        public static string Mc_Dlg_InvitationAccepted_Fmt {
            get {
                return ResourceManager.GetString("Mc_Dlg_InvitationAccepted_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Dlg_InvitationAccepted_Title {
            get {
                return ResourceManager.GetString("Mc_Dlg_InvitationAccepted_Title", resourceCulture);
            }
        }
        
        public static string Mc_Dlg_UnsavedChanges_Message {
            get {
                return ResourceManager.GetString("Mc_Dlg_UnsavedChanges_Message", resourceCulture);
            }
        }
        
        public static string Mc_Dlg_UnsavedChanges_Title {
            get {
                return ResourceManager.GetString("Mc_Dlg_UnsavedChanges_Title", resourceCulture);
            }
        }
        
        public static string Mc_Done {
            get {
                return ResourceManager.GetString("Mc_Done", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Error_EditorNotOpened {
            get {
                return ResourceManager.GetString("Mc_EditConn_Error_EditorNotOpened", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Error_EditorNotResponding {
            get {
                return ResourceManager.GetString("Mc_EditConn_Error_EditorNotResponding", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Error_LockLost {
            get {
                return ResourceManager.GetString("Mc_EditConn_Error_LockLost", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Error_LockedBy_Fmt {
            get {
                return ResourceManager.GetString("Mc_EditConn_Error_LockedBy_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Error_NotChanged {
            get {
                return ResourceManager.GetString("Mc_EditConn_Error_NotChanged", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Error_NotConvertible {
            get {
                return ResourceManager.GetString("Mc_EditConn_Error_NotConvertible", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Error_SaveFailed {
            get {
                return ResourceManager.GetString("Mc_EditConn_Error_SaveFailed", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Progress_RestoringResults {
            get {
                return ResourceManager.GetString("Mc_EditConn_Progress_RestoringResults", resourceCulture);
            }
        }
        
        public static string Mc_EditConn_Progress_SavingResults {
            get {
                return ResourceManager.GetString("Mc_EditConn_Progress_SavingResults", resourceCulture);
            }
        }
        
        public static string Mc_Editor_Bold_TT {
            get {
                return ResourceManager.GetString("Mc_Editor_Bold_TT", resourceCulture);
            }
        }
        
        public static string Mc_Editor_Italic_TT {
            get {
                return ResourceManager.GetString("Mc_Editor_Italic_TT", resourceCulture);
            }
        }
        
        public static string Mc_Entities_CancelAll {
            get {
                return ResourceManager.GetString("Mc_Entities_CancelAll", resourceCulture);
            }
        }
        
        public static string Mc_Entities_CancelCalculation_TT {
            get {
                return ResourceManager.GetString("Mc_Entities_CancelCalculation_TT", resourceCulture);
            }
        }
        
        public static string Mc_Entities_CountBadge_Fmt {
            get {
                return ResourceManager.GetString("Mc_Entities_CountBadge_Fmt", resourceCulture);
            }
        }
        
        public static string Mc_Entities_Overall {
            get {
                return ResourceManager.GetString("Mc_Entities_Overall", resourceCulture);
            }
        }
        
        public static string Mc_Entities_Overall_TT {
            get {
                return ResourceManager.GetString("Mc_Entities_Overall_TT", resourceCulture);
            }
        }
        
        public static string Mc_Entities_SelectAllShown {
            get {
                return ResourceManager.GetString("Mc_Entities_SelectAllShown", resourceCulture);
            }
        }
        
        public static string Mc_Entities_Show {
            get {
                return ResourceManager.GetString("Mc_Entities_Show", resourceCulture);
            }
        }
        
        public static string Mc_Entities_SortByName_TT {
            get {
                return ResourceManager.GetString("Mc_Entities_SortByName_TT", resourceCulture);
            }
        }
        
        public static string Mc_Entities_SortByUtilization_TT {
            get {
                return ResourceManager.GetString("Mc_Entities_SortByUtilization_TT", resourceCulture);
            }
        }
    }
}
