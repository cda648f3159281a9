namespace PrideZa.Translation {
    public partial class Resources {
        
        public static string RectangleControl_Prop1_ToolTip {
            get {
                return ResourceManager.GetString("RectangleControl_Prop1_ToolTip", resourceCulture);
            }
        }
        
        public static string RectangleControl_thisControl_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("RectangleControl_thisControl_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_BothLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_BothLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_BubbleOffsetToolTip {
            get {
                return ResourceManager.GetString("RectangularGridControl_BubbleOffsetToolTip", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_BubblePositionToolTip {
            get {
                return ResourceManager.GetString("RectangularGridControl_BubblePositionToolTip", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_CoordinateLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_CoordinateLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_EndLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_EndLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_HorizontalSpacingLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_HorizontalSpacingLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_HorizontalSpacingTooltip {
            get {
                return ResourceManager.GetString("RectangularGridControl_HorizontalSpacingTooltip", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_InsertionToolTip {
            get {
                return ResourceManager.GetString("RectangularGridControl_InsertionToolTip", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_NameTooltip {
            get {
                return ResourceManager.GetString("RectangularGridControl_NameTooltip", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_NoneLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_NoneLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_RotationToolTip {
            get {
                return ResourceManager.GetString("RectangularGridControl_RotationToolTip", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_SpacingTypeLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_SpacingTypeLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_SpacingTypeTooltip {
            get {
                return ResourceManager.GetString("RectangularGridControl_SpacingTypeTooltip", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_SpanLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_SpanLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_StartLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_StartLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_VerticalSpacingLabel {
            get {
                return ResourceManager.GetString("RectangularGridControl_VerticalSpacingLabel", resourceCulture);
            }
        }
        
        public static string RectangularGridControl_VerticalSpacingTooltip {
            get {
                return ResourceManager.GetString("RectangularGridControl_VerticalSpacingTooltip", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetControl_Shape_S_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetControl_Shape_S_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_height {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_height", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_heightTT {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_heightTT", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_sheetHeight {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_sheetHeight", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_sheetHeightTT {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_sheetHeightTT", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_sheetWaveWidthA {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_sheetWaveWidthA", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_sheetWaveWidthATT {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_sheetWaveWidthATT", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_sheetWaveWidthB {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_sheetWaveWidthB", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_sheetWaveWidthBTot {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_sheetWaveWidthBTot", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_sheetWaveWidthBTotTT {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_sheetWaveWidthBTotTT", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_sheetWaveWidthBTT {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_sheetWaveWidthBTT", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_width {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_width", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetGeneralControl_widthTT {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetGeneralControl_widthTT", resourceCulture);
            }
        }
        
        public static string RectOnTrapezoidSheetNegControl_Shape_S_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("RectOnTrapezoidSheetNegControl_Shape_S_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string RedBlue {
            get {
                return ResourceManager.GetString("RedBlue", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_EpsilonC1Theta {
            get {
                return ResourceManager.GetString("ReductionFactorTable_EpsilonC1Theta", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_EpsilonCu1Theta {
            get {
                return ResourceManager.GetString("ReductionFactorTable_EpsilonCu1Theta", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_Error_Col5GreaterOrEqualCol4 {
            get {
                return ResourceManager.GetString("ReductionFactorTable_Error_Col5GreaterOrEqualCol4", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_Error_NotDescending {
            get {
                return ResourceManager.GetString("ReductionFactorTable_Error_NotDescending", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_Error_OutOfRange {
            get {
                return ResourceManager.GetString("ReductionFactorTable_Error_OutOfRange", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_Error_RowColumn {
            get {
                return ResourceManager.GetString("ReductionFactorTable_Error_RowColumn", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_Error_ValueRequired {
            get {
                return ResourceManager.GetString("ReductionFactorTable_Error_ValueRequired", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_EsThetaOverEs {
            get {
                return ResourceManager.GetString("ReductionFactorTable_EsThetaOverEs", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_FspThetaOverFyk {
            get {
                return ResourceManager.GetString("ReductionFactorTable_FspThetaOverFyk", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_FsyThetaOverFyk {
            get {
                return ResourceManager.GetString("ReductionFactorTable_FsyThetaOverFyk", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_KcThetaHs {
            get {
                return ResourceManager.GetString("ReductionFactorTable_KcThetaHs", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_KcThetaHs_SubLine {
            get {
                return ResourceManager.GetString("ReductionFactorTable_KcThetaHs_SubLine", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_KcThetaLs {
            get {
                return ResourceManager.GetString("ReductionFactorTable_KcThetaLs", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_KcThetaLs_SubLine {
            get {
                return ResourceManager.GetString("ReductionFactorTable_KcThetaLs_SubLine", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_KseTheta {
            get {
                return ResourceManager.GetString("ReductionFactorTable_KseTheta", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_RowLabel_Temperature {
            get {
                return ResourceManager.GetString("ReductionFactorTable_RowLabel_Temperature", resourceCulture);
            }
        }
        
        public static string ReductionFactorTable_Temperature {
            get {
                return ResourceManager.GetString("ReductionFactorTable_Temperature", resourceCulture);
            }
        }
        
        public static string ReductionMainView_InputData {
            get {
                return ResourceManager.GetString("ReductionMainView_InputData", resourceCulture);
            }
        }
        
        public static string ReductionMainView_InternalForces {
            get {
                return ResourceManager.GetString("ReductionMainView_InternalForces", resourceCulture);
            }
        }
        
        public static string ReductionMainView_ReductionNotRequired {
            get {
                return ResourceManager.GetString("ReductionMainView_ReductionNotRequired", resourceCulture);
            }
        }
        
        public static string ReductionMainView_Results {
            get {
                return ResourceManager.GetString("ReductionMainView_Results", resourceCulture);
            }
        }
        
        public static string ReductionSupportNodesView_directSupport {
            get {
                return ResourceManager.GetString("ReductionSupportNodesView_directSupport", resourceCulture);
            }
        }
        
        public static string ReductionSupportNodesView_node {
            get {
                return ResourceManager.GetString("ReductionSupportNodesView_node", resourceCulture);
            }
        }
        
        public static string ReductionSupportNodesView_supportType {
            get {
                return ResourceManager.GetString("ReductionSupportNodesView_supportType", resourceCulture);
            }
        }
        
        public static string ReductionSupportNodesView_supportTypeTT {
            get {
                return ResourceManager.GetString("ReductionSupportNodesView_supportTypeTT", resourceCulture);
            }
        }
        
        public static string ReductionSupportNodesView_width {
            get {
                return ResourceManager.GetString("ReductionSupportNodesView_width", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_directSupport {
            get {
                return ResourceManager.GetString("ReductionSupportsView_directSupport", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_header {
            get {
                return ResourceManager.GetString("ReductionSupportsView_header", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_identical {
            get {
                return ResourceManager.GetString("ReductionSupportsView_identical", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_identicalTT {
            get {
                return ResourceManager.GetString("ReductionSupportsView_identicalTT", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_lhead {
            get {
                return ResourceManager.GetString("ReductionSupportsView_lhead", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_supportType {
            get {
                return ResourceManager.GetString("ReductionSupportsView_supportType", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_supportTypeTT {
            get {
                return ResourceManager.GetString("ReductionSupportsView_supportTypeTT", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_supportWidth {
            get {
                return ResourceManager.GetString("ReductionSupportsView_supportWidth", resourceCulture);
            }
        }
        
        public static string ReductionSupportsView_supportWidthTT {
            get {
                return ResourceManager.GetString("ReductionSupportsView_supportWidthTT", resourceCulture);
            }
        }
        
        public static string RefreshGroupe_calTT {
            get {
                return ResourceManager.GetString("RefreshGroupe_calTT", resourceCulture);
            }
        }
        
        public static string RefreshGroupe_refresh {
            get {
                return ResourceManager.GetString("RefreshGroupe_refresh", resourceCulture);
            }
        }
        
        public static string RefreshGroupe_title_Header {
            get {
                return ResourceManager.GetString("RefreshGroupe_title_Header", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_aroundOpening {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_aroundOpening", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_bentUpBar {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_bentUpBar", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_cages {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_cages", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_CancelButton_Content {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_CancelButton_Content", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_groupOfBars {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_groupOfBars", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_groupOfBars3D {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_groupOfBars3D", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_groupOfBars3D_byTwoPoints {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_groupOfBars3D_byTwoPoints", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_groupOfBars3D_onMoreEdges {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_groupOfBars3D_onMoreEdges", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_groupOfBars3D_onPolyline {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_groupOfBars3D_onPolyline", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_groupOfBars3D_onSurface {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_groupOfBars3D_onSurface", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_groupOfStirrups {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_groupOfStirrups", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_inclinedReinfBar {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_inclinedReinfBar", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_member {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_member", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_model {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_model", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_netInWall {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_netInWall", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_ReinfAroundDevice {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_ReinfAroundDevice", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_reinfCageAroundDevice {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_reinfCageAroundDevice", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_SElCmdDialog_Title {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_SElCmdDialog_Title", resourceCulture);
            }
        }
        
        public static string ReinfCmdSelectDialog_singleBar {
            get {
                return ResourceManager.GetString("ReinfCmdSelectDialog_singleBar", resourceCulture);
            }
        }
        
        public static string ReinfCreatorAllCssEdgesPresenter_drawCover {
            get {
                return ResourceManager.GetString("ReinfCreatorAllCssEdgesPresenter_drawCover", resourceCulture);
            }
        }
        
        public static string ReinfCreatorAllCssEdgesPresenter_longReinf {
            get {
                return ResourceManager.GetString("ReinfCreatorAllCssEdgesPresenter_longReinf", resourceCulture);
            }
        }
        
        public static string ReinfCreatorAllCssEdgesPresenter_loopedbars_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorAllCssEdgesPresenter_loopedbars_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_automatic {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_automatic", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_cover {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_cover", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_deleteTT {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_deleteTT", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_distance {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_distance", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_elevation {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_elevation", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_firstBarDist {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_firstBarDist", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_firstBarPosType {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_firstBarPosType", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_halfDiameter {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_halfDiameter", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_lower {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_lower", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_Material_Header {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_Material_Header", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_newTT {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_newTT", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_number {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_number", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_reinfLayer_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_reinfLayer_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_surface {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_surface", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_upper {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_upper", resourceCulture);
            }
        }
        
        public static string ReinfCreatorLayerBeamSlabPresenter_userDistance {
            get {
                return ResourceManager.GetString("ReinfCreatorLayerBeamSlabPresenter_userDistance", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRect2Cut_Reinforcement_for_rectangle_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRect2Cut_Reinforcement_for_rectangle_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRect4Cut_Reinforcement_for_rectangle_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRect4Cut_Reinforcement_for_rectangle_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectColumn2Cut_Reinforcement_for_rectangle_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRectColumn2Cut_Reinforcement_for_rectangle_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectColumn2CutDist_Reinforcement_for_rectangle_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRectColumn2CutDist_Reinforcement_for_rectangle_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectColumn2CutNearBegPoint_Reinforcement_for_rectangle_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRectColumn2CutNearBegPoint_Reinforcement_for_rectangle_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectHollow2Cut_Reinforcement_for_rectangle_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRectHollow2Cut_Reinforcement_for_rectangle_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Number_of_lower_bars_n_RB_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Number_of_lower_bars_n_RB_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Number_of_upper_bars_n_RB_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Number_of_upper_bars_n_RB_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Prop0_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Prop0_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Prop1_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Prop1_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Prop10_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Prop10_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Prop2_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Prop2_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Prop6_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Prop6_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Reinforcement_for_slab_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Reinforcement_for_slab_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectNoStirrup_Stirrups_cover_c_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectNoStirrup_Stirrups_cover_c_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Lower_bars_diameter_d_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Lower_bars_diameter_d_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Number_of_lower_bars_n_RB_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Number_of_lower_bars_n_RB_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Number_of_upper_bars_n_RB_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Number_of_upper_bars_n_RB_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Prop0_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Prop0_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Prop1_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Prop1_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Prop10_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Prop10_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Prop2_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Prop2_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Prop4_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Prop4_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Prop5_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Prop5_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Prop6_ToolTip {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Prop6_ToolTip", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Reinforcement_for_slab_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Reinforcement_for_slab_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Stirrups_cover_c_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Stirrups_cover_c_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlab_Upper_bars_diameter_d_Text {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlab_Upper_bars_diameter_d_Text", resourceCulture);
            }
        }
        
        public static string ReinfCreatorRectSlabWithAdd_Reinforcement_for_slab_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorRectSlabWithAdd_Reinforcement_for_slab_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeI2Cut_Reinforcement_for_I_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeI2Cut_Reinforcement_for_I_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeI4Cut_Reinforcement_for_I_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeI4Cut_Reinforcement_for_I_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeIHaunchFlange2Cut_Reinforcement_for_I_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeIHaunchFlange2Cut_Reinforcement_for_I_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeL2Cut_Reinforcement_for_L_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeL2Cut_Reinforcement_for_L_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeLleft2Cut_Reinforcement_for_L_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeLleft2Cut_Reinforcement_for_L_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeLleftUp2Cut_Reinforcement_for_L_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeLleftUp2Cut_Reinforcement_for_L_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeLUp2Cut_Reinforcement_for_L_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeLUp2Cut_Reinforcement_for_L_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeO2Cut_Reinforcement_for_O_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeO2Cut_Reinforcement_for_O_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeOHollow2Cut_Reinforcement_for_O_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeOHollow2Cut_Reinforcement_for_O_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeOval2Cut_Reinforcement_for_O_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeOval2Cut_Reinforcement_for_O_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeS2Cut_Reinforcement_for_T_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeS2Cut_Reinforcement_for_T_PresentedObjectTypeName", resourceCulture);
            }
        }
        
        public static string ReinfCreatorShapeT2Cut_Reinforcement_for_T_PresentedObjectTypeName {
            get {
                return ResourceManager.GetString("ReinfCreatorShapeT2Cut_Reinforcement_for_T_PresentedObjectTypeName", resourceCulture);
            }
        }
    }
}
