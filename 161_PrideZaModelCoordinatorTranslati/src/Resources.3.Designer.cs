namespace PrideZa.ModelCoordinator.Translations {
    public partial class Resources {

        public static string Mc_Entities_WhichUtilization_TT
        {
            get
            {
                return ResourceManager.GetString("Mc_Entities_WhichUtilization_TT", resourceCulture);
            }
        }

        public static string Mc_Entity_Anchors_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_Anchors_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_Block_Sides_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_Block_Sides_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_Bolts_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_Bolts_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_CalculatingTooltip_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_CalculatingTooltip_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_CssSuffix_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_CssSuffix_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_LockedBy_TT_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_LockedBy_TT_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_MaterialSuffix_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_MaterialSuffix_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_Member2D_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_Member2D_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_MemberPrefix
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_MemberPrefix", resourceCulture);
            }
        }

        public static string Mc_Entity_Node_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_Node_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_Pin_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_Pin_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_Plate_Thickness_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_Plate_Thickness_Fmt", resourceCulture);
            }
        }

        public static string Mc_Entity_Weld_Throat_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Entity_Weld_Throat_Fmt", resourceCulture);
            }
        }

        public static string Mc_Error_DeleteFailed_AccessDenied
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_DeleteFailed_AccessDenied", resourceCulture);
            }
        }

        public static string Mc_Error_DeleteFailed_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_DeleteFailed_Message", resourceCulture);
            }
        }

        public static string Mc_Error_DeleteFailed_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_DeleteFailed_Title", resourceCulture);
            }
        }

        public static string Mc_Error_DeleteFailed_Unexpected
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_DeleteFailed_Unexpected", resourceCulture);
            }
        }

        public static string Mc_Error_Details_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_Details_Fmt", resourceCulture);
            }
        }

        public static string Mc_Error_ExportConnectionToIfc_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportConnectionToIfc_Message", resourceCulture);
            }
        }

        public static string Mc_Error_ExportConnectionsToFolder_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportConnectionsToFolder_Message", resourceCulture);
            }
        }

        public static string Mc_Error_ExportConnectionsToIfcFolder_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportConnectionsToIfcFolder_Message", resourceCulture);
            }
        }

        public static string Mc_Error_ExportConnections_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportConnections_Message", resourceCulture);
            }
        }

        public static string Mc_Error_ExportFailed_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportFailed_Title", resourceCulture);
            }
        }

        public static string Mc_Error_ExportGeometricModelToIom_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportGeometricModelToIom_Message", resourceCulture);
            }
        }

        public static string Mc_Error_ExportGeometricModelToIom_MissingDesignCode
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportGeometricModelToIom_MissingDesignCode", resourceCulture);
            }
        }

        public static string Mc_Error_ExportGeometricModelToIom_UnsupportedEntities_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportGeometricModelToIom_UnsupportedEntities_Fmt", resourceCulture);
            }
        }

        public static string Mc_Error_ExportModelToIfc_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_ExportModelToIfc_Message", resourceCulture);
            }
        }

        public static string Mc_Error_OpenFailed_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_OpenFailed_Message", resourceCulture);
            }
        }

        public static string Mc_Error_OpenFailed_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_OpenFailed_Title", resourceCulture);
            }
        }

        public static string Mc_Error_OpenInViewerFailed_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_OpenInViewerFailed_Title", resourceCulture);
            }
        }

        public static string Mc_Error_OpenInViewer_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_OpenInViewer_Message", resourceCulture);
            }
        }

        public static string Mc_Error_CreateFailed_FolderAccessDenied
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_CreateFailed_FolderAccessDenied", resourceCulture);
            }
        }

        public static string Mc_Error_CreateFailed_FolderIsAFile
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_CreateFailed_FolderIsAFile", resourceCulture);
            }
        }

        public static string Mc_Error_CreateFailed_FolderNotCreated
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_CreateFailed_FolderNotCreated", resourceCulture);
            }
        }

        public static string Mc_Error_CreateFailed_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_CreateFailed_Message", resourceCulture);
            }
        }

        public static string Mc_Error_CreateFailed_NotSaved_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_CreateFailed_NotSaved_Message", resourceCulture);
            }
        }

        public static string Mc_Error_CreateFailed_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_CreateFailed_Title", resourceCulture);
            }
        }

        public static string Mc_Error_SaveFailed_FileNotReplaced
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_SaveFailed_FileNotReplaced", resourceCulture);
            }
        }

        public static string Mc_Error_SaveFailed_AccessDenied
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_SaveFailed_AccessDenied", resourceCulture);
            }
        }

        public static string Mc_Error_SaveFailed_DiskFull
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_SaveFailed_DiskFull", resourceCulture);
            }
        }

        public static string Mc_Error_SaveFailed_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_SaveFailed_Message", resourceCulture);
            }
        }

        public static string Mc_Error_SaveFailed_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_SaveFailed_Title", resourceCulture);
            }
        }

        public static string Mc_Error_SaveFailed_Unexpected
        {
            get
            {
                return ResourceManager.GetString("Mc_Error_SaveFailed_Unexpected", resourceCulture);
            }
        }

        public static string Mc_Etalon_SaveTitle
        {
            get
            {
                return ResourceManager.GetString("Mc_Etalon_SaveTitle", resourceCulture);
            }
        }

        public static string Mc_Export
        {
            get
            {
                return ResourceManager.GetString("Mc_Export", resourceCulture);
            }
        }

        public static string Mc_Export_MultipleFiles
        {
            get
            {
                return ResourceManager.GetString("Mc_Export_MultipleFiles", resourceCulture);
            }
        }

        public static string Mc_Export_OneFile
        {
            get
            {
                return ResourceManager.GetString("Mc_Export_OneFile", resourceCulture);
            }
        }

        public static string Mc_Export_PdfFilter
        {
            get
            {
                return ResourceManager.GetString("Mc_Export_PdfFilter", resourceCulture);
            }
        }

        public static string Mc_Export_SelectFolder_Prompt
        {
            get
            {
                return ResourceManager.GetString("Mc_Export_SelectFolder_Prompt", resourceCulture);
            }
        }

        public static string Mc_Export_ToIfc
        {
            get
            {
                return ResourceManager.GetString("Mc_Export_ToIfc", resourceCulture);
            }
        }

        public static string Mc_Export_WordFilter
        {
            get
            {
                return ResourceManager.GetString("Mc_Export_WordFilter", resourceCulture);
            }
        }

        public static string Mc_File_Filter_IdeaCon
        {
            get
            {
                return ResourceManager.GetString("Mc_File_Filter_IdeaCon", resourceCulture);
            }
        }

        public static string Mc_File_Filter_IdeaMc
        {
            get
            {
                return ResourceManager.GetString("Mc_File_Filter_IdeaMc", resourceCulture);
            }
        }

        public static string Mc_File_Filter_Ifc
        {
            get
            {
                return ResourceManager.GetString("Mc_File_Filter_Ifc", resourceCulture);
            }
        }

        public static string Mc_File_Filter_Iom
        {
            get
            {
                return ResourceManager.GetString("Mc_File_Filter_Iom", resourceCulture);
            }
        }

        public static string Mc_File_Filter_Json
        {
            get
            {
                return ResourceManager.GetString("Mc_File_Filter_Json", resourceCulture);
            }
        }

        public static string Mc_Home_CompanyLicense_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_CompanyLicense_Fmt", resourceCulture);
            }
        }

        public static string Mc_Home_MyProjects
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_MyProjects", resourceCulture);
            }
        }

        public static string Mc_Home_NewProject
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_NewProject", resourceCulture);
            }
        }

        public static string Mc_Home_NewProject_Sub
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_NewProject_Sub", resourceCulture);
            }
        }

        public static string Mc_Home_Open_Sub
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_Open_Sub", resourceCulture);
            }
        }

        public static string Mc_Home_SaveAs
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_SaveAs", resourceCulture);
            }
        }

        public static string Mc_Home_SaveAs_Sub
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_SaveAs_Sub", resourceCulture);
            }
        }

        public static string Mc_Home_Save_Sub
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_Save_Sub", resourceCulture);
            }
        }

        public static string Mc_Home_SharedWithMe
        {
            get
            {
                return ResourceManager.GetString("Mc_Home_SharedWithMe", resourceCulture);
            }
        }

        public static string Mc_Import_Cad_OpenFileTitle
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Cad_OpenFileTitle", resourceCulture);
            }
        }

        public static string Mc_Import_Cad_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Cad_Title", resourceCulture);
            }
        }

        public static string Mc_Import_Error_CrossSectionMaterialMissing
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Error_CrossSectionMaterialMissing", resourceCulture);
            }
        }

        public static string Mc_Import_Error_CrossSectionNoMaterial
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Error_CrossSectionNoMaterial", resourceCulture);
            }
        }

        public static string Mc_Import_Error_GeometryNotFinite
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Error_GeometryNotFinite", resourceCulture);
            }
        }

        public static string Mc_Import_Error_NoCadData
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Error_NoCadData", resourceCulture);
            }
        }

        public static string Mc_Import_Error_NoFeaData
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Error_NoFeaData", resourceCulture);
            }
        }

        public static string Mc_Import_Error_NoSteelMaterial
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Error_NoSteelMaterial", resourceCulture);
            }
        }

        public static string Mc_Import_Error_PlateMaterialMissing
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Error_PlateMaterialMissing", resourceCulture);
            }
        }

        public static string Mc_Import_Fea_OpenFileTitle
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Fea_OpenFileTitle", resourceCulture);
            }
        }

        public static string Mc_Import_Fea_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Fea_Title", resourceCulture);
            }
        }

        public static string Mc_Import_Progress_ImportingFrom_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Progress_ImportingFrom_Fmt", resourceCulture);
            }
        }

        public static string Mc_Import_Progress_ReadingFile
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Progress_ReadingFile", resourceCulture);
            }
        }

        public static string Mc_Import_Progress_SyncingWith_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Import_Progress_SyncingWith_Fmt", resourceCulture);
            }
        }

        public static string Mc_Invitations
        {
            get
            {
                return ResourceManager.GetString("Mc_Invitations", resourceCulture);
            }
        }

        public static string Mc_Invite_InvitedYouTo_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Invite_InvitedYouTo_Fmt", resourceCulture);
            }
        }

        public static string Mc_Invite_NoPendingInvitations
        {
            get
            {
                return ResourceManager.GetString("Mc_Invite_NoPendingInvitations", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_Combinations
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_Combinations", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_DeleteResultClass_TT
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_DeleteResultClass_TT", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_DragAllCombinations_TT
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_DragAllCombinations_TT", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_DragAllLoadCases_TT
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_DragAllLoadCases_TT", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_DropItemsHere
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_DropItemsHere", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_Empty
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_Empty", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_EvaluationType
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_EvaluationType", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_ImportedItems
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_ImportedItems", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_LoadCases
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_LoadCases", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_LoadGroup
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_LoadGroup", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_NewClassName_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_NewClassName_Fmt", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_NewResultClass_TT
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_NewResultClass_TT", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_NoResultClasses
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_NoResultClasses", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_RemoveFromResultClass_TT
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_RemoveFromResultClass_TT", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_RenameResultClass_TT
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_RenameResultClass_TT", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_ResultClass
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_ResultClass", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_ResultClassName_TT
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_ResultClassName_TT", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_ResultClasses
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_ResultClasses", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_ResultClassesForChecks
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_ResultClassesForChecks", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_SearchClassesPlaceholder
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_SearchClassesPlaceholder", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_SearchPlaceholder
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_SearchPlaceholder", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_SelectToViewProperties
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_SelectToViewProperties", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_SelectionCount_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_SelectionCount_Fmt", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_SelectionCount_One
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_SelectionCount_One", resourceCulture);
            }
        }

        public static string Mc_LoadConfigurator_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_LoadConfigurator_Title", resourceCulture);
            }
        }

        public static string Mc_Loading_Combination
        {
            get
            {
                return ResourceManager.GetString("Mc_Loading_Combination", resourceCulture);
            }
        }

        public static string Mc_Loading_LoadCase
        {
            get
            {
                return ResourceManager.GetString("Mc_Loading_LoadCase", resourceCulture);
            }
        }

        public static string Mc_Mapping_Btn_AcceptPairing
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Btn_AcceptPairing", resourceCulture);
            }
        }

        public static string Mc_Mapping_Btn_LeaveUnmapped
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Btn_LeaveUnmapped", resourceCulture);
            }
        }

        public static string Mc_Mapping_ClickFeaElement
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_ClickFeaElement", resourceCulture);
            }
        }

        public static string Mc_Mapping_Col_Fea
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Col_Fea", resourceCulture);
            }
        }

        public static string Mc_Mapping_Col_Member
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Col_Member", resourceCulture);
            }
        }

        public static string Mc_Mapping_Col_Status
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Col_Status", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_ColStatus
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Detail_ColStatus", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_NormalizeEnds
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Detail_NormalizeEnds", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_Points
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Detail_Points", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_CssAndLength_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Detail_CssAndLength_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Discard_Message
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Discard_Message", resourceCulture);
            }
        }

        public static string Mc_Mapping_Discard_Title
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Discard_Title", resourceCulture);
            }
        }

        public static string Mc_Mapping_Members
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_Members", resourceCulture);
            }
        }

        public static string Mc_Mapping_MultipleSelected_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_MultipleSelected_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_NoneSelected
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_NoneSelected", resourceCulture);
            }
        }

        public static string Mc_Mapping_NotFound
        {
            get
            {
                return ResourceManager.GetString("Mc_Mapping_NotFound", resourceCulture);
            }
        }

        public static string Mc_MatRef_AnchorGrid
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_AnchorGrid", resourceCulture);
            }
        }

        public static string Mc_MatRef_AnchorGridConcreteBlock
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_AnchorGridConcreteBlock", resourceCulture);
            }
        }

        public static string Mc_MatRef_BoltAssembly_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_BoltAssembly_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_BoltGrid
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_BoltGrid", resourceCulture);
            }
        }

        public static string Mc_MatRef_Connection_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Connection_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_Flat_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Flat_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_Group_ConnectionOperations
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Group_ConnectionOperations", resourceCulture);
            }
        }

        public static string Mc_MatRef_Group_ConnectionParts
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Group_ConnectionParts", resourceCulture);
            }
        }

        public static string Mc_MatRef_Group_CrossSections
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Group_CrossSections", resourceCulture);
            }
        }

        public static string Mc_MatRef_Group_Fasteners
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Group_Fasteners", resourceCulture);
            }
        }

        public static string Mc_MatRef_Group_Members
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Group_Members", resourceCulture);
            }
        }

        public static string Mc_MatRef_InConnection
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_InConnection", resourceCulture);
            }
        }

        public static string Mc_MatRef_OperationRole_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_OperationRole_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_PinGrid_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_PinGrid_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_Pin_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Pin_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_Plate_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Plate_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_RoleSubPart_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_RoleSubPart_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_Segment_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Segment_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_SolidBlock_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_SolidBlock_Fmt", resourceCulture);
            }
        }

        public static string Mc_MatRef_Weld_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_MatRef_Weld_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_CopyOf_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_CopyOf_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_CopyRequiresGeometric
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_CopyRequiresGeometric", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_CouldNotCreate
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_CouldNotCreate", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_FastenerCreateFailed_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_FastenerCreateFailed_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_FastenerNotFound_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_FastenerNotFound_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_FastenerUnexpectedType_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_FastenerUnexpectedType_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_ImportedNotEditable
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_ImportedNotEditable", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_ImportedReadOnly_Change
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_ImportedReadOnly_Change", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_ImportedReadOnly_Remove
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_ImportedReadOnly_Remove", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_InUse_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_InUse_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_KindNotAFastener_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_KindNotAFastener_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_KindNotChangeable_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_KindNotChangeable_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_KindNotCopyable_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_KindNotCopyable_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_KindNotRemovable_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_KindNotRemovable_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_KindNotSupportedForCode_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_KindNotSupportedForCode_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_MaterialCreateFailed_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_MaterialCreateFailed_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_MaterialInUse_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_MaterialInUse_Fmt", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_NeedBoltGrade
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_NeedBoltGrade", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_NeedSteel
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_NeedSteel", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_NoGeometricModel
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_NoGeometricModel", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_NoLongerInModel
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_NoLongerInModel", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_NoProject
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_NoProject", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_SelectFirst
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_SelectFirst", resourceCulture);
            }
        }

        public static string Mc_Materials_Error_SelectToRemove
        {
            get
            {
                return ResourceManager.GetString("Mc_Materials_Error_SelectToRemove", resourceCulture);
            }
        }

        public static string Mc_Members
        {
            get
            {
                return ResourceManager.GetString("Mc_Members", resourceCulture);
            }
        }

        public static string Mc_Merge
        {
            get
            {
                return ResourceManager.GetString("Mc_Merge", resourceCulture);
            }
        }

        public static string Mc_Merge_ConnectionsCount_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Merge_ConnectionsCount_Fmt", resourceCulture);
            }
        }

        public static string Mc_Merge_DistanceRange_Fmt
        {
            get
            {
                return ResourceManager.GetString("Mc_Merge_DistanceRange_Fmt", resourceCulture);
            }
        }

        public static string Mc_Merge_Error_CannotBeMerged
        {
            get
            {
                return ResourceManager.GetString("Mc_Merge_Error_CannotBeMerged", resourceCulture);
            }
        }
    }
}
