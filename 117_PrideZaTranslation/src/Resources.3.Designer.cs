namespace PrideZa.Translation {
    public partial class Resources {
        public static string HaunchFrameView_alignment {
            get {
                return ResourceManager.GetString("HaunchFrameView_alignment", resourceCulture);
            }
        }
        public static string HaunchFrameView_alignmentTT {
            get {
                return ResourceManager.GetString("HaunchFrameView_alignmentTT", resourceCulture);
            }
        }
        public static string HaunchFrameView_css {
            get {
                return ResourceManager.GetString("HaunchFrameView_css", resourceCulture);
            }
        }
        public static string HaunchFrameView_cssTT {
            get {
                return ResourceManager.GetString("HaunchFrameView_cssTT", resourceCulture);
            }
        }
        public static string HaunchFrameView_delete_string {
            get {
                return ResourceManager.GetString("HaunchFrameView_delete_string", resourceCulture);
            }
        }
        public static string HaunchFrameView_editCss {
            get {
                return ResourceManager.GetString("HaunchFrameView_editCss", resourceCulture);
            }
        }
        public static string HaunchFrameView_length {
            get {
                return ResourceManager.GetString("HaunchFrameView_length", resourceCulture);
            }
        }
        public static string HaunchFrameView_lengthTT {
            get {
                return ResourceManager.GetString("HaunchFrameView_lengthTT", resourceCulture);
            }
        }
        public static string HaunchFrameView_lhead {
            get {
                return ResourceManager.GetString("HaunchFrameView_lhead", resourceCulture);
            }
        }
        public static string HaunchFrameView_segment {
            get {
                return ResourceManager.GetString("HaunchFrameView_segment", resourceCulture);
            }
        }
        public static string HaunchFrameView_spanTT {
            get {
                return ResourceManager.GetString("HaunchFrameView_spanTT", resourceCulture);
            }
        }
        public static string HaunchView_addCss {
            get {
                return ResourceManager.GetString("HaunchView_addCss", resourceCulture);
            }
        }
        public static string HaunchView_css {
            get {
                return ResourceManager.GetString("HaunchView_css", resourceCulture);
            }
        }
        public static string HaunchView_cssTT {
            get {
                return ResourceManager.GetString("HaunchView_cssTT", resourceCulture);
            }
        }
        public static string HaunchView_editCss {
            get {
                return ResourceManager.GetString("HaunchView_editCss", resourceCulture);
            }
        }
        public static string HaunchView_length {
            get {
                return ResourceManager.GetString("HaunchView_length", resourceCulture);
            }
        }
        public static string HaunchView_lengthTT {
            get {
                return ResourceManager.GetString("HaunchView_lengthTT", resourceCulture);
            }
        }
        public static string HaunchView_lhead {
            get {
                return ResourceManager.GetString("HaunchView_lhead", resourceCulture);
            }
        }
        public static string HaunchView_segment {
            get {
                return ResourceManager.GetString("HaunchView_segment", resourceCulture);
            }
        }
        public static string HaunchView_spanTT {
            get {
                return ResourceManager.GetString("HaunchView_spanTT", resourceCulture);
            }
        }
        public static string HeadedStudGrade {
            get {
                return ResourceManager.GetString("HeadedStudGrade", resourceCulture);
            }
        }
        public static string HeaderOfDocumentBlock_Header_Text {
            get {
                return ResourceManager.GetString("HeaderOfDocumentBlock_Header_Text", resourceCulture);
            }
        }
        public static string HeaderOfDocumentBlock_LicencedText_Text {
            get {
                return ResourceManager.GetString("HeaderOfDocumentBlock_LicencedText_Text", resourceCulture);
            }
        }
        public static string HeaderOfDocumentBlock_LicencedText1_Text {
            get {
                return ResourceManager.GetString("HeaderOfDocumentBlock_LicencedText1_Text", resourceCulture);
            }
        }
        public static string HeaderOfDocumentBlock_LicencedText2_Text {
            get {
                return ResourceManager.GetString("HeaderOfDocumentBlock_LicencedText2_Text", resourceCulture);
            }
        }
        public static string HeaderOfDocumentBlock_Support_Text {
            get {
                return ResourceManager.GetString("HeaderOfDocumentBlock_Support_Text", resourceCulture);
            }
        }
        public static string HeaderTableControl_td {
            get {
                return ResourceManager.GetString("HeaderTableControl_td", resourceCulture);
            }
        }
        public static string HeaderTableControl_tt {
            get {
                return ResourceManager.GetString("HeaderTableControl_tt", resourceCulture);
            }
        }
        public static string Heat_transfer_convection_concrete {
            get {
                return ResourceManager.GetString("Heat_transfer_convection_concrete", resourceCulture);
            }
        }
        public static string EltezaCatalogue {
            get {
                return ResourceManager.GetString("EltezaCatalogue", resourceCulture);
            }
        }
        public static string Hole_drilling {
            get {
                return ResourceManager.GetString("Hole_drilling", resourceCulture);
            }
        }
        public static string HoleDiameter {
            get {
                return ResourceManager.GetString("HoleDiameter", resourceCulture);
            }
        }
        public static string HongKong_Steel {
            get {
                return ResourceManager.GetString("HongKong_Steel", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_AngularSpacingLabel {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_AngularSpacingLabel", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_AngularSpacingTooltip {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_AngularSpacingTooltip", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_FineGrid_ToolTip {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_FineGrid_ToolTip", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_FineGridLabel {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_FineGridLabel", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_FineGridTooltip {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_FineGridTooltip", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_HideLabel {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_HideLabel", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_Shape_ToolTip {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_Shape_ToolTip", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_ShowFineGridLabel {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_ShowFineGridLabel", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_ShowFineGridTooltip {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_ShowFineGridTooltip", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_ShowLabel {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_ShowLabel", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_SpacingLabel {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_SpacingLabel", resourceCulture);
            }
        }
        public static string HorizonSetupWindow_SpacingTooltip {
            get {
                return ResourceManager.GetString("HorizonSetupWindow_SpacingTooltip", resourceCulture);
            }
        }
        public static string HotRolledAndPrecessedBars {
            get {
                return ResourceManager.GetString("HotRolledAndPrecessedBars", resourceCulture);
            }
        }
        public static string HtmlLinkWindow_CloseButton_Content {
            get {
                return ResourceManager.GetString("HtmlLinkWindow_CloseButton_Content", resourceCulture);
            }
        }
        public static string HtmlTextEditorDlg_btnCancel_Content {
            get {
                return ResourceManager.GetString("HtmlTextEditorDlg_btnCancel_Content", resourceCulture);
            }
        }
        public static string HtmlTextEditorDlg_btnOK_Content {
            get {
                return ResourceManager.GetString("HtmlTextEditorDlg_btnOK_Content", resourceCulture);
            }
        }
        public static string HtmlTextEditorPGItem_add {
            get {
                return ResourceManager.GetString("HtmlTextEditorPGItem_add", resourceCulture);
            }
        }
        public static string HtmlTextEditorPGItem_clear {
            get {
                return ResourceManager.GetString("HtmlTextEditorPGItem_clear", resourceCulture);
            }
        }
        public static string HtmlTextEditorPGItem_edit {
            get {
                return ResourceManager.GetString("HtmlTextEditorPGItem_edit", resourceCulture);
            }
        }
        public static string HtmlViewerControl_CloseBtn_ToolTipServiceToolTip {
            get {
                return ResourceManager.GetString("HtmlViewerControl_CloseBtn_ToolTipServiceToolTip", resourceCulture);
            }
        }
        public static string HtmlViewerControl_PrintBtn_ToolTipServiceToolTip {
            get {
                return ResourceManager.GetString("HtmlViewerControl_PrintBtn_ToolTipServiceToolTip", resourceCulture);
            }
        }
        public static string HtmlViewerControl_PrintPreviewBtn_ToolTipServiceToolTip {
            get {
                return ResourceManager.GetString("HtmlViewerControl_PrintPreviewBtn_ToolTipServiceToolTip", resourceCulture);
            }
        }
        public static string HtmlViewerControl_SaveAsBtn_ToolTipServiceToolTip {
            get {
                return ResourceManager.GetString("HtmlViewerControl_SaveAsBtn_ToolTipServiceToolTip", resourceCulture);
            }
        }
        public static string IdeaConDialog_date {
            get {
                return ResourceManager.GetString("IdeaConDialog_date", resourceCulture);
            }
        }
        public static string IdeaConDialog_name {
            get {
                return ResourceManager.GetString("IdeaConDialog_name", resourceCulture);
            }
        }
        public static string IdeaConDialog_nameTT {
            get {
                return ResourceManager.GetString("IdeaConDialog_nameTT", resourceCulture);
            }
        }
        public static string IdeaConDialog_projectitems {
            get {
                return ResourceManager.GetString("IdeaConDialog_projectitems", resourceCulture);
            }
        }
        public static string IdeaConDialog_sCalcInProgress {
            get {
                return ResourceManager.GetString("IdeaConDialog_sCalcInProgress", resourceCulture);
            }
        }
        public static string IdeaConDialog_sCalculate {
            get {
                return ResourceManager.GetString("IdeaConDialog_sCalculate", resourceCulture);
            }
        }
        public static string IdeaConDialog_sCalculateAll {
            get {
                return ResourceManager.GetString("IdeaConDialog_sCalculateAll", resourceCulture);
            }
        }
        public static string IdeaConDialog_sCalculateAllTT {
            get {
                return ResourceManager.GetString("IdeaConDialog_sCalculateAllTT", resourceCulture);
            }
        }
        public static string IdeaConDialog_sCalculateTT {
            get {
                return ResourceManager.GetString("IdeaConDialog_sCalculateTT", resourceCulture);
            }
        }
        public static string IdeaConDialog_sCurrentItem {
            get {
                return ResourceManager.GetString("IdeaConDialog_sCurrentItem", resourceCulture);
            }
        }
        public static string IdeaConDialog_sDelete {
            get {
                return ResourceManager.GetString("IdeaConDialog_sDelete", resourceCulture);
            }
        }
        public static string IdeaConDialog_sDeleteTT {
            get {
                return ResourceManager.GetString("IdeaConDialog_sDeleteTT", resourceCulture);
            }
        }
        public static string IdeaConDialog_sMembers {
            get {
                return ResourceManager.GetString("IdeaConDialog_sMembers", resourceCulture);
            }
        }
        public static string IdeaConDialog_sModify {
            get {
                return ResourceManager.GetString("IdeaConDialog_sModify", resourceCulture);
            }
        }
        public static string IdeaConDialog_sModifyTT {
            get {
                return ResourceManager.GetString("IdeaConDialog_sModifyTT", resourceCulture);
            }
        }
        public static string IdeaConDialog_sNew {
            get {
                return ResourceManager.GetString("IdeaConDialog_sNew", resourceCulture);
            }
        }
        public static string IdeaConDialog_sNewTT {
            get {
                return ResourceManager.GetString("IdeaConDialog_sNewTT", resourceCulture);
            }
        }
        public static string IdeaConDialog_sNode {
            get {
                return ResourceManager.GetString("IdeaConDialog_sNode", resourceCulture);
            }
        }
        public static string IdeaConDialog_sOpen {
            get {
                return ResourceManager.GetString("IdeaConDialog_sOpen", resourceCulture);
            }
        }
        public static string IdeaConDialog_sOpenTT {
            get {
                return ResourceManager.GetString("IdeaConDialog_sOpenTT", resourceCulture);
            }
        }
        public static string IdeaConDialog_sPleasewait {
            get {
                return ResourceManager.GetString("IdeaConDialog_sPleasewait", resourceCulture);
            }
        }
        public static string IdeaConDialog_sProjectItems {
            get {
                return ResourceManager.GetString("IdeaConDialog_sProjectItems", resourceCulture);
            }
        }
        public static string IdeaConDialog_sProjectSyn {
            get {
                return ResourceManager.GetString("IdeaConDialog_sProjectSyn", resourceCulture);
            }
        }
        public static string IdeaConDialog_sSynchronize {
            get {
                return ResourceManager.GetString("IdeaConDialog_sSynchronize", resourceCulture);
            }
        }
        public static string IdeaConDialog_sSynchronizeTT {
            get {
                return ResourceManager.GetString("IdeaConDialog_sSynchronizeTT", resourceCulture);
            }
        }
        public static string IdeaDownloadURL {
            get {
                return ResourceManager.GetString("IdeaDownloadURL", resourceCulture);
            }
        }
        public static string IdeaHomepageURL {
            get {
                return ResourceManager.GetString("IdeaHomepageURL", resourceCulture);
            }
        }
        public static string IdeaRSDRDWizard_DRDesignResultsPage_add {
            get {
                return ResourceManager.GetString("IdeaRSDRDWizard_DRDesignResultsPage_add", resourceCulture);
            }
        }
        public static string IdeaRSDRDWizard_DRDesignResultsPage_addAll {
            get {
                return ResourceManager.GetString("IdeaRSDRDWizard_DRDesignResultsPage_addAll", resourceCulture);
            }
        }
        public static string IdeaRSDRDWizard_DRDesignResultsPage_available {
            get {
                return ResourceManager.GetString("IdeaRSDRDWizard_DRDesignResultsPage_available", resourceCulture);
            }
        }
        public static string IdeaRSDRDWizard_DRDesignResultsPage_noVariableLC {
            get {
                return ResourceManager.GetString("IdeaRSDRDWizard_DRDesignResultsPage_noVariableLC", resourceCulture);
            }
        }
        public static string IdeaRSDRDWizard_DRDesignResultsPage_onlyVariableLC {
            get {
                return ResourceManager.GetString("IdeaRSDRDWizard_DRDesignResultsPage_onlyVariableLC", resourceCulture);
            }
        }
        public static string IdeaRSDRDWizard_DRDesignResultsPage_remove {
            get {
                return ResourceManager.GetString("IdeaRSDRDWizard_DRDesignResultsPage_remove", resourceCulture);
            }
        }
        public static string IdeaRSDRDWizard_DRDesignResultsPage_removeAll {
            get {
                return ResourceManager.GetString("IdeaRSDRDWizard_DRDesignResultsPage_removeAll", resourceCulture);
            }
        }
        public static string IdeaRSDRDWizard_DRDesignResultsPage_selected {
            get {
                return ResourceManager.GetString("IdeaRSDRDWizard_DRDesignResultsPage_selected", resourceCulture);
            }
        }
        public static string SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_cancelBtn_Content {
            get {
                return ResourceManager.GetString("SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_cancelBtn_Content", resourceCulture);
            }
        }
        public static string SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_clearBtn_ToolTip {
            get {
                return ResourceManager.GetString("SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_clearBtn_ToolTip", resourceCulture);
            }
        }
        public static string SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_invertBtn_ToolTip {
            get {
                return ResourceManager.GetString("SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_invertBtn_ToolTip", resourceCulture);
            }
        }
        public static string SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_okBtn_Content {
            get {
                return ResourceManager.GetString("SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_okBtn_Content", resourceCulture);
            }
        }
        public static string SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_rectBtn_ToolTip {
            get {
                return ResourceManager.GetString("SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_rectBtn_ToolTip", resourceCulture);
            }
        }
        public static string SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_rectInsideBtn_ToolTip {
            get {
                return ResourceManager.GetString("SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_rectInsideBtn_ToolTip", resourceCulture);
            }
        }
        public static string SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_selAllBtn_ToolTip {
            get {
                return ResourceManager.GetString("SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_selAllBtn_ToolTip", resourceCulture);
            }
        }
        public static string SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_SelectionWindow_Title {
            get {
                return ResourceManager.GetString("SyneLinEyeshotTools_Selection_SelectionCommand____SelectionToolbarWindow_SelectionWindow_Title", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDAppCloseMsg {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDAppCloseMsg", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDAppStartMsg {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDAppStartMsg", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDDetailedCheck {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDDetailedCheck", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDDetailedCheckTooltip {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDDetailedCheckTooltip", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDDetailedCheckTooltipHeader {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDDetailedCheckTooltipHeader", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDZennefenWebSite {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDZennefenWebSite", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDModelerFileFilter {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDModelerFileFilter", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDModelerName {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDModelerName", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDName {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDName", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDReturnToModeler {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDReturnToModeler", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDReturnToModelerKT {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDReturnToModelerKT", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDReturnToModelerTT {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDReturnToModelerTT", resourceCulture);
            }
        }
        public static string SyneLinPrestressService_CommonDictionary_TDSelectMemberFromModelerTT {
            get {
                return ResourceManager.GetString("SyneLinPrestressService_CommonDictionary_TDSelectMemberFromModelerTT", resourceCulture);
            }
        }
        public static string SyneLinResultsConnectionPresenter_ColorSpectrumControl_ColorSpectrum {
            get {
                return ResourceManager.GetString("SyneLinResultsConnectionPresenter_ColorSpectrumControl_ColorSpectrum", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_addCss {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_addCss", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_asiLgTT {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_asiLgTT", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_css {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_css", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_editCss {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_editCss", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_Footbridge {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_Footbridge", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_name {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_name", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_nameTT {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_nameTT", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_notRCss {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_notRCss", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_Railwaybridge {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_Railwaybridge", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_Roadbridge {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_Roadbridge", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_role {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_role", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_roleTT {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_roleTT", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_StandardKce {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_StandardKce", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_type {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_type", resourceCulture);
            }
        }
        public static string SyneLinWizard_Views_DataView_typeTT {
            get {
                return ResourceManager.GetString("SyneLinWizard_Views_DataView_typeTT", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_BuildingReport {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_BuildingReport", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_Calculating {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_Calculating", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_CalculatingSection {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_CalculatingSection", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_CalculatingSectionCompleted {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_CalculatingSectionCompleted", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_CalculationCompleted {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_CalculationCompleted", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_CreatingReportData {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_CreatingReportData", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_CreatingReportParagraph {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_CreatingReportParagraph", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_GeneratingReport {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_GeneratingReport", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_ReportBuildCompleted {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_ReportBuildCompleted", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_ReportDataCreated {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_ReportDataCreated", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_ReportGenerationCompleted {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_ReportGenerationCompleted", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_ReportParagraphCreated {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_ReportParagraphCreated", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_ReportWriteCompleted {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_ReportWriteCompleted", resourceCulture);
            }
        }
        public static string MelvaNiaProgressDialog_WritingReport {
            get {
                return ResourceManager.GetString("MelvaNiaProgressDialog_WritingReport", resourceCulture);
            }
        }
        public static string Prideza_Support_Center_URL {
            get {
                return ResourceManager.GetString("Prideza_Support_Center_URL", resourceCulture);
            }
        }
        public static string PrideZaSupportCenter {
            get {
                return ResourceManager.GetString("PrideZaSupportCenter", resourceCulture);
            }
        }
        public static string IdeaTab_EdidModelerDataButton_Header {
            get {
                return ResourceManager.GetString("IdeaTab_EdidModelerDataButton_Header", resourceCulture);
            }
        }
        public static string IdeaTab_EdidModelerDataButtonTT_Title {
            get {
                return ResourceManager.GetString("IdeaTab_EdidModelerDataButtonTT_Title", resourceCulture);
            }
        }
        public static string IdeaTab_ExportAxisButton_Header {
            get {
                return ResourceManager.GetString("IdeaTab_ExportAxisButton_Header", resourceCulture);
            }
        }
        public static string IdeaTab_ExportAxisModelButtonTT_Title {
            get {
                return ResourceManager.GetString("IdeaTab_ExportAxisModelButtonTT_Title", resourceCulture);
            }
        }
        public static string IdeaTab_FemAnalysisButton_Header {
            get {
                return ResourceManager.GetString("IdeaTab_FemAnalysisButton_Header", resourceCulture);
            }
        }
        public static string IdeaTab_FemAnalysisButtonTT_Title {
            get {
                return ResourceManager.GetString("IdeaTab_FemAnalysisButtonTT_Title", resourceCulture);
            }
        }
        public static string IdeaTab_LogRefreshButton_Header {
            get {
                return ResourceManager.GetString("IdeaTab_LogRefreshButton_Header", resourceCulture);
            }
        }
        public static string IdeaTab_ProjectExportGroup_Header {
            get {
                return ResourceManager.GetString("IdeaTab_ProjectExportGroup_Header", resourceCulture);
            }
        }
        public static string IdeaTab_Projects_synchronization_Header {
            get {
                return ResourceManager.GetString("IdeaTab_Projects_synchronization_Header", resourceCulture);
            }
        }
        public static string IdeaTab_RefreshLogButtonTT_Title {
            get {
                return ResourceManager.GetString("IdeaTab_RefreshLogButtonTT_Title", resourceCulture);
            }
        }
        public static string IdeaTab_RefreshModelButton_Header {
            get {
                return ResourceManager.GetString("IdeaTab_RefreshModelButton_Header", resourceCulture);
            }
        }
        public static string IdeaTab_RefreshModelButtonTT_Title {
            get {
                return ResourceManager.GetString("IdeaTab_RefreshModelButtonTT_Title", resourceCulture);
            }
        }
        public static string IdeaTab_UpdateOriginalModelButton_Header {
            get {
                return ResourceManager.GetString("IdeaTab_UpdateOriginalModelButton_Header", resourceCulture);
            }
        }
        public static string IdeaTab_UpdateOriginalModelButtonTT_Title {
            get {
                return ResourceManager.GetString("IdeaTab_UpdateOriginalModelButtonTT_Title", resourceCulture);
            }
        }
        public static string IdeaTDApp_RibbonControl_About {
            get {
                return ResourceManager.GetString("IdeaTDApp_RibbonControl_About", resourceCulture);
            }
        }
        public static string IdeaTDApp_RibbonControl_Home {
            get {
                return ResourceManager.GetString("IdeaTDApp_RibbonControl_Home", resourceCulture);
            }
        }
        public static string IdeaTDApp_RibbonControl_HomeKT {
            get {
                return ResourceManager.GetString("IdeaTDApp_RibbonControl_HomeKT", resourceCulture);
            }
        }
        public static string IdeaTDApp_RibbonControl_Save {
            get {
                return ResourceManager.GetString("IdeaTDApp_RibbonControl_Save", resourceCulture);
            }
        }
        public static string IdeaTDApp_RibbonControl_SaveAs {
            get {
                return ResourceManager.GetString("IdeaTDApp_RibbonControl_SaveAs", resourceCulture);
            }
        }
        public static string Identification {
            get {
                return ResourceManager.GetString("Identification", resourceCulture);
            }
        }
        public static string ImpAndSecondOrder {
            get {
                return ResourceManager.GetString("ImpAndSecondOrder", resourceCulture);
            }
        }
        public static string ImperfectionDirection {
            get {
                return ResourceManager.GetString("ImperfectionDirection", resourceCulture);
            }
        }
        public static string Imperfections {
            get {
                return ResourceManager.GetString("Imperfections", resourceCulture);
            }
        }
        public static string ImportAndCheckGroup_Button1_Header {
            get {
                return ResourceManager.GetString("ImportAndCheckGroup_Button1_Header", resourceCulture);
            }
        }
    }
}
