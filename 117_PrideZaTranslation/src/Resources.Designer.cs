namespace PrideZa.Translation {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PrideZa.Translation.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string DesignMemberView_id {
            get {
                return ResourceManager.GetString("DesignMemberView_id", resourceCulture);
            }
        }
        
        public static string DesignMemberView_list {
            get {
                return ResourceManager.GetString("DesignMemberView_list", resourceCulture);
            }
        }
        
        public static string DesignMemberView_listTT {
            get {
                return ResourceManager.GetString("DesignMemberView_listTT", resourceCulture);
            }
        }
        
        public static string DesignMemberView_name {
            get {
                return ResourceManager.GetString("DesignMemberView_name", resourceCulture);
            }
        }
        
        public static string DesignMemberView_nameTT {
            get {
                return ResourceManager.GetString("DesignMemberView_nameTT", resourceCulture);
            }
        }
        
        public static string DesignMemberView_tdg {
            get {
                return ResourceManager.GetString("DesignMemberView_tdg", resourceCulture);
            }
        }
        
        public static string DesignMemberView_tdgTT {
            get {
                return ResourceManager.GetString("DesignMemberView_tdgTT", resourceCulture);
            }
        }
        
        public static string DesignMemberView_type {
            get {
                return ResourceManager.GetString("DesignMemberView_type", resourceCulture);
            }
        }
        
        public static string DesignMemberView_typeTT {
            get {
                return ResourceManager.GetString("DesignMemberView_typeTT", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_cellIgnoreMzFor634_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_cellIgnoreMzFor634_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_cellUse633IfNecessary_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_cellUse633IfNecessary_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Design_Group_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Design_Group_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_destabilizing {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_destabilizing", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_ignoreClass4_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_ignoreClass4_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_ignoreShearBuckling_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_ignoreShearBuckling_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_loadInfluence_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_loadInfluence_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_LTBAcc6323_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_LTBAcc6323_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Membertypefordeflectioncheck_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Membertypefordeflectioncheck_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_normal {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_normal", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_stabilizing {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_stabilizing", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Suppressplasticcheck_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Suppressplasticcheck_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_SuppressS {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_SuppressS", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Suppressstabilitycheck_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Suppressstabilitycheck_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Supressdeflectioncheck {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Supressdeflectioncheck", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_SupressDeflectionCheck_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_SupressDeflectionCheck_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_SwayYY_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_SwayYY_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_SwayZZ_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_SwayZZ_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt1 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt1", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt2 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt2", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt3 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt3", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt4 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt4", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt5 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt5", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt6 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt6", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt7 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt7", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt8 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt8", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Txt9 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Txt9", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_TxtSO1 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_TxtSO1", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_TxtSO2 {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_TxtSO2", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_UseBucklsettingsfromprojectsetup_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_UseBucklsettingsfromprojectsetup_Text", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Usecheck {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Usecheck", resourceCulture);
            }
        }
        
        public static string DesignOptionSteelSWCCDataVM_Usechecksettingsfromprojectsetup_Text {
            get {
                return ResourceManager.GetString("DesignOptionSteelSWCCDataVM_Usechecksettingsfromprojectsetup_Text", resourceCulture);
            }
        }
        
        public static string DesignSituation {
            get {
                return ResourceManager.GetString("DesignSituation", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_css {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_css", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_cssEditTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_cssEditTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_cssTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_cssTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_dgName {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_dgName", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_dgNameTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_dgNameTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_info {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_info", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_length {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_length", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_lengthTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_lengthTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_lhead {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_lhead", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_name {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_name", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_nameTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_nameTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_nc {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_nc", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_nextTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_nextTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_otimizaton {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_otimizaton", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_otimizatonTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_otimizatonTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_prevTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_prevTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_recalculate {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_recalculate", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_status {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_status", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_statusTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_statusTT", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_ut {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_ut", resourceCulture);
            }
        }
        
        public static string DesignSummaryDataControl_utTT {
            get {
                return ResourceManager.GetString("DesignSummaryDataControl_utTT", resourceCulture);
            }
        }
        
        public static string Detail {
            get {
                return ResourceManager.GetString("Detail", resourceCulture);
            }
        }
        
        public static string Detailed_checkbot_reportTT {
            get {
                return ResourceManager.GetString("Detailed_checkbot_reportTT", resourceCulture);
            }
        }
        
        public static string DetailedEmptyRepUserMessg {
            get {
                return ResourceManager.GetString("DetailedEmptyRepUserMessg", resourceCulture);
            }
        }
        
        public static string DetailedPresentationEN199311Protocol_detailProtocolBlock_ChapterDescription {
            get {
                return ResourceManager.GetString("DetailedPresentationEN199311Protocol_detailProtocolBlock_ChapterDescription", resourceCulture);
            }
        }
        
        public static string Detailing {
            get {
                return ResourceManager.GetString("Detailing", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string DetailTemplates_ApplyFailed {
            get {
                return ResourceManager.GetString("DetailTemplates_ApplyFailed", resourceCulture);
            }
        }
        
        public static string DetailTemplates_DeleteConfirm {
            get {
                return ResourceManager.GetString("DetailTemplates_DeleteConfirm", resourceCulture);
            }
        }
        
        public static string DetailTemplates_DetailType {
            get {
                return ResourceManager.GetString("DetailTemplates_DetailType", resourceCulture);
            }
        }
        
        public static string DetailTemplates_DoNotShowOnNextImport {
            get {
                return ResourceManager.GetString("DetailTemplates_DoNotShowOnNextImport", resourceCulture);
            }
        }
        
        public static string DetailTemplates_Manage {
            get {
                return ResourceManager.GetString("DetailTemplates_Manage", resourceCulture);
            }
        }
        
        public static string DetailTemplates_ManageTitle {
            get {
                return ResourceManager.GetString("DetailTemplates_ManageTitle", resourceCulture);
            }
        }
        
        public static string DetailTemplates_NameRequired {
            get {
                return ResourceManager.GetString("DetailTemplates_NameRequired", resourceCulture);
            }
        }
        
        public static string DetailTemplates_NoImage {
            get {
                return ResourceManager.GetString("DetailTemplates_NoImage", resourceCulture);
            }
        }
        
        public static string DetailTemplates_NoMatchingTemplates {
            get {
                return ResourceManager.GetString("DetailTemplates_NoMatchingTemplates", resourceCulture);
            }
        }
        
        public static string DetailTemplates_NoPictureToPublish {
            get {
                return ResourceManager.GetString("DetailTemplates_NoPictureToPublish", resourceCulture);
            }
        }
        
        public static string DetailTemplates_NoSetToPublish {
            get {
                return ResourceManager.GetString("DetailTemplates_NoSetToPublish", resourceCulture);
            }
        }
        
        public static string DetailTemplates_NoTemplates {
            get {
                return ResourceManager.GetString("DetailTemplates_NoTemplates", resourceCulture);
            }
        }
        
        public static string DetailTemplates_NothingToPublish {
            get {
                return ResourceManager.GetString("DetailTemplates_NothingToPublish", resourceCulture);
            }
        }
        
        public static string DetailTemplates_ProposeAfterImportTitle {
            get {
                return ResourceManager.GetString("DetailTemplates_ProposeAfterImportTitle", resourceCulture);
            }
        }
        
        public static string DetailTemplates_ProposeTitle {
            get {
                return ResourceManager.GetString("DetailTemplates_ProposeTitle", resourceCulture);
            }
        }
        
        public static string DetailTemplates_ProposeTT {
            get {
                return ResourceManager.GetString("DetailTemplates_ProposeTT", resourceCulture);
            }
        }
        
        public static string DetailTemplates_PublishTitle {
            get {
                return ResourceManager.GetString("DetailTemplates_PublishTitle", resourceCulture);
            }
        }
        
        public static string DetailTemplates_PublishTT {
            get {
                return ResourceManager.GetString("DetailTemplates_PublishTT", resourceCulture);
            }
        }
        
        public static string DetailTemplates_SetPublic {
            get {
                return ResourceManager.GetString("DetailTemplates_SetPublic", resourceCulture);
            }
        }
        
        public static string DetailTemplates_SingleSolidBlockOnlyTT {
            get {
                return ResourceManager.GetString("DetailTemplates_SingleSolidBlockOnlyTT", resourceCulture);
            }
        }
        
        public static string DetailTemplates_Unavailable {
            get {
                return ResourceManager.GetString("DetailTemplates_Unavailable", resourceCulture);
            }
        }
        
        public static string DetailWindowControl_results {
            get {
                return ResourceManager.GetString("DetailWindowControl_results", resourceCulture);
            }
        }
        
        public static string Deve {
            get {
                return ResourceManager.GetString("Deve", resourceCulture);
            }
        }
        
        public static string DevelopersGroupTemplate_applySimpleBtn {
            get {
                return ResourceManager.GetString("DevelopersGroupTemplate_applySimpleBtn", resourceCulture);
            }
        }
        
        public static string DGMembersSelectionListV_designGroubLbl_Content {
            get {
                return ResourceManager.GetString("DGMembersSelectionListV_designGroubLbl_Content", resourceCulture);
            }
        }
        
        public static string DGMembersSelectionListV_enableFilter_Content {
            get {
                return ResourceManager.GetString("DGMembersSelectionListV_enableFilter_Content", resourceCulture);
            }
        }
        
        public static string DGResultInfo_Check {
            get {
                return ResourceManager.GetString("DGResultInfo_Check", resourceCulture);
            }
        }
        
        public static string DGResultInfo_DeflectionChecks {
            get {
                return ResourceManager.GetString("DGResultInfo_DeflectionChecks", resourceCulture);
            }
        }
        
        public static string DGResultInfo_LimitDeflection {
            get {
                return ResourceManager.GetString("DGResultInfo_LimitDeflection", resourceCulture);
            }
        }
        
        public static string DGResultInfo_MaxDeflection {
            get {
                return ResourceManager.GetString("DGResultInfo_MaxDeflection", resourceCulture);
            }
        }
        
        public static string DGResultInfo_OverallCheckStatus {
            get {
                return ResourceManager.GetString("DGResultInfo_OverallCheckStatus", resourceCulture);
            }
        }
        
        public static string DGResultInfo_SectionsChecks {
            get {
                return ResourceManager.GetString("DGResultInfo_SectionsChecks", resourceCulture);
            }
        }
        
        public static string DGResultInfo_Status {
            get {
                return ResourceManager.GetString("DGResultInfo_Status", resourceCulture);
            }
        }
        
        public static string DGResultInfo_Value {
            get {
                return ResourceManager.GetString("DGResultInfo_Value", resourceCulture);
            }
        }
        
        public static string DGSetupDialog_CancelButton_Content {
            get {
                return ResourceManager.GetString("DGSetupDialog_CancelButton_Content", resourceCulture);
            }
        }
        
        public static string DGSetupDialog_collapseAll {
            get {
                return ResourceManager.GetString("DGSetupDialog_collapseAll", resourceCulture);
            }
        }
        
        public static string DGSetupDialog_concrSetup_Title {
            get {
                return ResourceManager.GetString("DGSetupDialog_concrSetup_Title", resourceCulture);
            }
        }
        
        public static string DGSetupDialog_expandAll {
            get {
                return ResourceManager.GetString("DGSetupDialog_expandAll", resourceCulture);
            }
        }
        
        public static string DGSetupDialog_OKButton_Content {
            get {
                return ResourceManager.GetString("DGSetupDialog_OKButton_Content", resourceCulture);
            }
        }
        
        public static string DiameterMM {
            get {
                return ResourceManager.GetString("DiameterMM", resourceCulture);
            }
        }
        
        public static string DiameterOfMandrelControl_dmTT {
            get {
                return ResourceManager.GetString("DiameterOfMandrelControl_dmTT", resourceCulture);
            }
        }
        
        public static string DiameterOfMandrelControl_userValue {
            get {
                return ResourceManager.GetString("DiameterOfMandrelControl_userValue", resourceCulture);
            }
        }
        
        public static string DiameterOfMandrelControl_userValueTT {
            get {
                return ResourceManager.GetString("DiameterOfMandrelControl_userValueTT", resourceCulture);
            }
        }
        
        public static string DiameterOfMandrelControl_userValueTTConnection {
            get {
                return ResourceManager.GetString("DiameterOfMandrelControl_userValueTTConnection", resourceCulture);
            }
        }
        
        public static string Dictionary_brief {
            get {
                return ResourceManager.GetString("Dictionary_brief", resourceCulture);
            }
        }
        
        public static string Dictionary_caseStudiesLink {
            get {
                return ResourceManager.GetString("Dictionary_caseStudiesLink", resourceCulture);
            }
        }
        
        public static string Dictionary_detailed {
            get {
                return ResourceManager.GetString("Dictionary_detailed", resourceCulture);
            }
        }
        
        public static string Dictionary_EditSelectedTendons {
            get {
                return ResourceManager.GetString("Dictionary_EditSelectedTendons", resourceCulture);
            }
        }
        
        public static string Dictionary_faqLink {
            get {
                return ResourceManager.GetString("Dictionary_faqLink", resourceCulture);
            }
        }
        
        public static string Dictionary_general {
            get {
                return ResourceManager.GetString("Dictionary_general", resourceCulture);
            }
        }
        
        public static string Dictionary_generalCss {
            get {
                return ResourceManager.GetString("Dictionary_generalCss", resourceCulture);
            }
        }
        
        public static string Dictionary_generalCssDes {
            get {
                return ResourceManager.GetString("Dictionary_generalCssDes", resourceCulture);
            }
        }
        
        public static string Dictionary_generalCssTT {
            get {
                return ResourceManager.GetString("Dictionary_generalCssTT", resourceCulture);
            }
        }
        
        public static string Dictionary_generalDes {
            get {
                return ResourceManager.GetString("Dictionary_generalDes", resourceCulture);
            }
        }
        
        public static string Dictionary_generalTT {
            get {
                return ResourceManager.GetString("Dictionary_generalTT", resourceCulture);
            }
        }
        
        public static string Dictionary_InternalForces {
            get {
                return ResourceManager.GetString("Dictionary_InternalForces", resourceCulture);
            }
        }
        
        public static string Dictionary_loadBalancing {
            get {
                return ResourceManager.GetString("Dictionary_loadBalancing", resourceCulture);
            }
        }
        
        public static string Dictionary_LoadBalancingDocument {
            get {
                return ResourceManager.GetString("Dictionary_LoadBalancingDocument", resourceCulture);
            }
        }
        
        public static string Dictionary_Locked {
            get {
                return ResourceManager.GetString("Dictionary_Locked", resourceCulture);
            }
        }
        
        public static string Dictionary_LockedTT {
            get {
                return ResourceManager.GetString("Dictionary_LockedTT", resourceCulture);
            }
        }
        
        public static string Dictionary_Name {
            get {
                return ResourceManager.GetString("Dictionary_Name", resourceCulture);
            }
        }
        
        public static string Dictionary_NoTendons {
            get {
                return ResourceManager.GetString("Dictionary_NoTendons", resourceCulture);
            }
        }
        
        public static string Dictionary_PlaneXY {
            get {
                return ResourceManager.GetString("Dictionary_PlaneXY", resourceCulture);
            }
        }
        
        public static string Dictionary_PlaneXZ {
            get {
                return ResourceManager.GetString("Dictionary_PlaneXZ", resourceCulture);
            }
        }
        
        public static string Dictionary_Positions {
            get {
                return ResourceManager.GetString("Dictionary_Positions", resourceCulture);
            }
        }
        
        public static string Dictionary_PosttensionedTendons {
            get {
                return ResourceManager.GetString("Dictionary_PosttensionedTendons", resourceCulture);
            }
        }
        
        public static string Dictionary_PretensionedGroup {
            get {
                return ResourceManager.GetString("Dictionary_PretensionedGroup", resourceCulture);
            }
        }
        
        public static string Dictionary_PretensionedTendons {
            get {
                return ResourceManager.GetString("Dictionary_PretensionedTendons", resourceCulture);
            }
        }
        
        public static string Dictionary_PrimaryGeometry {
            get {
                return ResourceManager.GetString("Dictionary_PrimaryGeometry", resourceCulture);
            }
        }
        
        public static string Dictionary_PrimaryGeometryTT {
            get {
                return ResourceManager.GetString("Dictionary_PrimaryGeometryTT", resourceCulture);
            }
        }
        
        public static string Dictionary_sampleProjectsLink {
            get {
                return ResourceManager.GetString("Dictionary_sampleProjectsLink", resourceCulture);
            }
        }
        
        public static string Dictionary_StressLayoutDocument {
            get {
                return ResourceManager.GetString("Dictionary_StressLayoutDocument", resourceCulture);
            }
        }
        
        public static string Dictionary_TendonGeom {
            get {
                return ResourceManager.GetString("Dictionary_TendonGeom", resourceCulture);
            }
        }
        
        public static string Dictionary_TendonGeometryXY {
            get {
                return ResourceManager.GetString("Dictionary_TendonGeometryXY", resourceCulture);
            }
        }
        
        public static string Dictionary_TendonGeometryXZ {
            get {
                return ResourceManager.GetString("Dictionary_TendonGeometryXZ", resourceCulture);
            }
        }
        
        public static string Dictionary_TendonLayoutDocument {
            get {
                return ResourceManager.GetString("Dictionary_TendonLayoutDocument", resourceCulture);
            }
        }
        
        public static string Dictionary_TendonPoints {
            get {
                return ResourceManager.GetString("Dictionary_TendonPoints", resourceCulture);
            }
        }
        
        public static string Dictionary_Tendons {
            get {
                return ResourceManager.GetString("Dictionary_Tendons", resourceCulture);
            }
        }
        
        public static string Dictionary_TendonSpans {
            get {
                return ResourceManager.GetString("Dictionary_TendonSpans", resourceCulture);
            }
        }
        
        public static string Dictionary_tutorialsLink {
            get {
                return ResourceManager.GetString("Dictionary_tutorialsLink", resourceCulture);
            }
        }
        
        public static string Dictionary_webinarsLink {
            get {
                return ResourceManager.GetString("Dictionary_webinarsLink", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_Conditions {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_Conditions", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas1 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas1", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas2 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas2", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas3 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas3", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas4 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN107_Lambdas4", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN114_Lambdac0 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN114_Lambdac0", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN114_Lambdac1 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN114_Lambdac1", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN114_Lambdac23 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN114_Lambdac23", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN114_Lambdac4 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRailway_NN114_Lambdac4", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas1 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas1", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas2 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas2", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas3 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas3", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas4 {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationCoeffFatigueRoad_NN102_Lambdas4", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationDeltaSigmaRsk {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationDeltaSigmaRsk", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationDeltaSigmaSequ {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationDeltaSigmaSequ", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationDeltaSigmaSmax {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationDeltaSigmaSmax", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationFatigueEcdmaxequ {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationFatigueEcdmaxequ", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationFatigueEcdminequ {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationFatigueEcdminequ", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationFatigueFcdfat {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationFatigueFcdfat", resourceCulture);
            }
        }
        
        public static string DictionaryConcreteResultsEc2_ExplanationFatigueRequ {
            get {
                return ResourceManager.GetString("DictionaryConcreteResultsEc2_ExplanationFatigueRequ", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
