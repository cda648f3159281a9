#pragma warning disable 1591

namespace PrideZa.SteelCommon.Translations.ConnectionChecks {
    public partial class Resources {

        public static string Cmd_RelatedItem {
            get {
                return ResourceManager.GetString("Cmd_RelatedItem", resourceCulture);
            }
        }

        public static string Cmd_RelatedObjType {
            get {
                return ResourceManager.GetString("Cmd_RelatedObjType", resourceCulture);
            }
        }

        public static string Cmd_RelatedObjTypeTT {
            get {
                return ResourceManager.GetString("Cmd_RelatedObjTypeTT", resourceCulture);
            }
        }

        public static string Cmd_Repeated {
            get {
                return ResourceManager.GetString("Cmd_Repeated", resourceCulture);
            }
        }

        public static string Cmd_Rib_D1_ChamferDepth {
            get {
                return ResourceManager.GetString("Cmd_Rib_D1_ChamferDepth", resourceCulture);
            }
        }

        public static string Cmd_Rib_D2_ChamferWidth {
            get {
                return ResourceManager.GetString("Cmd_Rib_D2_ChamferWidth", resourceCulture);
            }
        }

        public static string Cmd_Rib_DeltaXTT {
            get {
                return ResourceManager.GetString("Cmd_Rib_DeltaXTT", resourceCulture);
            }
        }

        public static string Cmd_Rib_PositionXTT {
            get {
                return ResourceManager.GetString("Cmd_Rib_PositionXTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_Azimuth {
            get {
                return ResourceManager.GetString("Cmd_Ribs_Azimuth", resourceCulture);
            }
        }

        public static string Cmd_Ribs_AzimuthTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_AzimuthTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_CssParts {
            get {
                return ResourceManager.GetString("Cmd_Ribs_CssParts", resourceCulture);
            }
        }

        public static string Cmd_Ribs_CssPartsTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_CssPartsTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_IncludeFirst {
            get {
                return ResourceManager.GetString("Cmd_Ribs_IncludeFirst", resourceCulture);
            }
        }

        public static string Cmd_Ribs_IncludeFirstTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_IncludeFirstTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_IncludeLast {
            get {
                return ResourceManager.GetString("Cmd_Ribs_IncludeLast", resourceCulture);
            }
        }

        public static string Cmd_Ribs_IncludeLastTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_IncludeLastTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_LocationTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_LocationTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_MemTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_MemTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_PlacementTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_PlacementTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_RadialRibDivision {
            get {
                return ResourceManager.GetString("Cmd_Ribs_RadialRibDivision", resourceCulture);
            }
        }

        public static string Cmd_Ribs_RadialRibDivisionTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_RadialRibDivisionTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_RelatedItemTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_RelatedItemTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_RepeatedTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_RepeatedTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_RibAngle {
            get {
                return ResourceManager.GetString("Cmd_Ribs_RibAngle", resourceCulture);
            }
        }

        public static string Cmd_Ribs_RibAngleTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_RibAngleTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_ShapeTT {
            get {
                return ResourceManager.GetString("Cmd_Ribs_ShapeTT", resourceCulture);
            }
        }

        public static string Cmd_Ribs_Surface {
            get {
                return ResourceManager.GetString("Cmd_Ribs_Surface", resourceCulture);
            }
        }

        public static string Cmd_RoundingRadius {
            get {
                return ResourceManager.GetString("Cmd_RoundingRadius", resourceCulture);
            }
        }

        public static string Cmd_RoundingRadiusTT {
            get {
                return ResourceManager.GetString("Cmd_RoundingRadiusTT", resourceCulture);
            }
        }

        public static string Cmd_Splice_B1 {
            get {
                return ResourceManager.GetString("Cmd_Splice_B1", resourceCulture);
            }
        }

        public static string Cmd_Splice_B1TT {
            get {
                return ResourceManager.GetString("Cmd_Splice_B1TT", resourceCulture);
            }
        }

        public static string Cmd_Splice_B2 {
            get {
                return ResourceManager.GetString("Cmd_Splice_B2", resourceCulture);
            }
        }

        public static string Cmd_Splice_B2TT {
            get {
                return ResourceManager.GetString("Cmd_Splice_B2TT", resourceCulture);
            }
        }

        public static string Cmd_Splice_BackingPlate {
            get {
                return ResourceManager.GetString("Cmd_Splice_BackingPlate", resourceCulture);
            }
        }

        public static string Cmd_Splice_BackingPlateOffset {
            get {
                return ResourceManager.GetString("Cmd_Splice_BackingPlateOffset", resourceCulture);
            }
        }

        public static string Cmd_Splice_BackingPlateOffsetTT {
            get {
                return ResourceManager.GetString("Cmd_Splice_BackingPlateOffsetTT", resourceCulture);
            }
        }

        public static string Cmd_Splice_BackingPlateTT {
            get {
                return ResourceManager.GetString("Cmd_Splice_BackingPlateTT", resourceCulture);
            }
        }

        public static string Cmd_Splice_ConnectedToTT {
            get {
                return ResourceManager.GetString("Cmd_Splice_ConnectedToTT", resourceCulture);
            }
        }

        public static string Cmd_Splice_ConTypeTT {
            get {
                return ResourceManager.GetString("Cmd_Splice_ConTypeTT", resourceCulture);
            }
        }

        public static string Cmd_Splice_ExistingPlateTT {
            get {
                return ResourceManager.GetString("Cmd_Splice_ExistingPlateTT", resourceCulture);
            }
        }

        public static string Cmd_Splice_MemberTT {
            get {
                return ResourceManager.GetString("Cmd_Splice_MemberTT", resourceCulture);
            }
        }

        public static string Cmd_Splice_Offset1 {
            get {
                return ResourceManager.GetString("Cmd_Splice_Offset1", resourceCulture);
            }
        }

        public static string Cmd_Splice_Offset1TT {
            get {
                return ResourceManager.GetString("Cmd_Splice_Offset1TT", resourceCulture);
            }
        }

        public static string Cmd_Splice_Offset2 {
            get {
                return ResourceManager.GetString("Cmd_Splice_Offset2", resourceCulture);
            }
        }

        public static string Cmd_Splice_Offset2TT {
            get {
                return ResourceManager.GetString("Cmd_Splice_Offset2TT", resourceCulture);
            }
        }

        public static string Cmd_Splice_PlateTT {
            get {
                return ResourceManager.GetString("Cmd_Splice_PlateTT", resourceCulture);
            }
        }

        public static string Cmd_Stiff_InvalidNumberErr {
            get {
                return ResourceManager.GetString("Cmd_Stiff_InvalidNumberErr", resourceCulture);
            }
        }

        public static string Cmd_Stiff_MemTT {
            get {
                return ResourceManager.GetString("Cmd_Stiff_MemTT", resourceCulture);
            }
        }

        public static string Cmd_Stiff_OffsetBottom {
            get {
                return ResourceManager.GetString("Cmd_Stiff_OffsetBottom", resourceCulture);
            }
        }

        public static string Cmd_Stiff_OffsetBottomTT {
            get {
                return ResourceManager.GetString("Cmd_Stiff_OffsetBottomTT", resourceCulture);
            }
        }

        public static string Cmd_Stiff_OffsetTop {
            get {
                return ResourceManager.GetString("Cmd_Stiff_OffsetTop", resourceCulture);
            }
        }

        public static string Cmd_Stiff_OffsetTopTT {
            get {
                return ResourceManager.GetString("Cmd_Stiff_OffsetTopTT", resourceCulture);
            }
        }

        public static string Cmd_Stiff_Tapered {
            get {
                return ResourceManager.GetString("Cmd_Stiff_Tapered", resourceCulture);
            }
        }

        public static string Cmd_Stiff_TaperedTT {
            get {
                return ResourceManager.GetString("Cmd_Stiff_TaperedTT", resourceCulture);
            }
        }

        public static string Cmd_Stiff_TaperSize {
            get {
                return ResourceManager.GetString("Cmd_Stiff_TaperSize", resourceCulture);
            }
        }

        public static string Cmd_Stiff_TaperSizeTT {
            get {
                return ResourceManager.GetString("Cmd_Stiff_TaperSizeTT", resourceCulture);
            }
        }

        public static string Cmd_StiffenerPosTT {
            get {
                return ResourceManager.GetString("Cmd_StiffenerPosTT", resourceCulture);
            }
        }

        public static string Cmd_Stub_Explode {
            get {
                return ResourceManager.GetString("Cmd_Stub_Explode", resourceCulture);
            }
        }

        public static string Cmd_Stub_ExplodeTT {
            get {
                return ResourceManager.GetString("Cmd_Stub_ExplodeTT", resourceCulture);
            }
        }

        public static string Cmd_Stub_IncliBot {
            get {
                return ResourceManager.GetString("Cmd_Stub_IncliBot", resourceCulture);
            }
        }

        public static string Cmd_Stub_IncliBotTT {
            get {
                return ResourceManager.GetString("Cmd_Stub_IncliBotTT", resourceCulture);
            }
        }

        public static string Cmd_Stub_IncliLeft {
            get {
                return ResourceManager.GetString("Cmd_Stub_IncliLeft", resourceCulture);
            }
        }

        public static string Cmd_Stub_IncliLeftTT {
            get {
                return ResourceManager.GetString("Cmd_Stub_IncliLeftTT", resourceCulture);
            }
        }

        public static string Cmd_Stub_IncliRight {
            get {
                return ResourceManager.GetString("Cmd_Stub_IncliRight", resourceCulture);
            }
        }

        public static string Cmd_Stub_IncliRightTT {
            get {
                return ResourceManager.GetString("Cmd_Stub_IncliRightTT", resourceCulture);
            }
        }

        public static string Cmd_Stub_IncliTop {
            get {
                return ResourceManager.GetString("Cmd_Stub_IncliTop", resourceCulture);
            }
        }

        public static string Cmd_Stub_IncliTopTT {
            get {
                return ResourceManager.GetString("Cmd_Stub_IncliTopTT", resourceCulture);
            }
        }

        public static string Cmd_Weld_EdgeBeam {
            get {
                return ResourceManager.GetString("Cmd_Weld_EdgeBeam", resourceCulture);
            }
        }

        public static string Cmd_Weld_EdgeBeamTT {
            get {
                return ResourceManager.GetString("Cmd_Weld_EdgeBeamTT", resourceCulture);
            }
        }

        public static string Cmd_Weld_EdgeInx {
            get {
                return ResourceManager.GetString("Cmd_Weld_EdgeInx", resourceCulture);
            }
        }

        public static string Cmd_Weld_EdgeInxTT {
            get {
                return ResourceManager.GetString("Cmd_Weld_EdgeInxTT", resourceCulture);
            }
        }

        public static string Cmd_Weld_EdgeItemType {
            get {
                return ResourceManager.GetString("Cmd_Weld_EdgeItemType", resourceCulture);
            }
        }

        public static string Cmd_Weld_EdgeItemTypeTT {
            get {
                return ResourceManager.GetString("Cmd_Weld_EdgeItemTypeTT", resourceCulture);
            }
        }

        public static string Cmd_Weld_EdgePlate {
            get {
                return ResourceManager.GetString("Cmd_Weld_EdgePlate", resourceCulture);
            }
        }

        public static string Cmd_Weld_EdgePlateTT {
            get {
                return ResourceManager.GetString("Cmd_Weld_EdgePlateTT", resourceCulture);
            }
        }

        public static string Cmd_Weld_FirstPlate {
            get {
                return ResourceManager.GetString("Cmd_Weld_FirstPlate", resourceCulture);
            }
        }

        public static string Cmd_Weld_LocalEdgeInx {
            get {
                return ResourceManager.GetString("Cmd_Weld_LocalEdgeInx", resourceCulture);
            }
        }

        public static string Cmd_Weld_LocalEdgeInxTT {
            get {
                return ResourceManager.GetString("Cmd_Weld_LocalEdgeInxTT", resourceCulture);
            }
        }

        public static string Cmd_Weld_SecondPlate {
            get {
                return ResourceManager.GetString("Cmd_Weld_SecondPlate", resourceCulture);
            }
        }

        public static string Cmd_Weld_SurfaceBeam {
            get {
                return ResourceManager.GetString("Cmd_Weld_SurfaceBeam", resourceCulture);
            }
        }

        public static string Cmd_Weld_SurfaceBeamTT {
            get {
                return ResourceManager.GetString("Cmd_Weld_SurfaceBeamTT", resourceCulture);
            }
        }

        public static string Cmd_Weld_SurfaceItemType {
            get {
                return ResourceManager.GetString("Cmd_Weld_SurfaceItemType", resourceCulture);
            }
        }

        public static string Cmd_Weld_SurfacePlate {
            get {
                return ResourceManager.GetString("Cmd_Weld_SurfacePlate", resourceCulture);
            }
        }

        public static string Cmd_Weld_SurfacePlateTT {
            get {
                return ResourceManager.GetString("Cmd_Weld_SurfacePlateTT", resourceCulture);
            }
        }

        public static string Cmd_Weld_SurfacetemTypeTT {
            get {
                return ResourceManager.GetString("Cmd_Weld_SurfacetemTypeTT", resourceCulture);
            }
        }

        public static string Cmd_Wid_CssPartsTT {
            get {
                return ResourceManager.GetString("Cmd_Wid_CssPartsTT", resourceCulture);
            }
        }

        public static string Cmd_Wid_FlangeThicknessTT {
            get {
                return ResourceManager.GetString("Cmd_Wid_FlangeThicknessTT", resourceCulture);
            }
        }

        public static string Cmd_Wid_FlangeWidth {
            get {
                return ResourceManager.GetString("Cmd_Wid_FlangeWidth", resourceCulture);
            }
        }

        public static string Cmd_Wid_LocationTT {
            get {
                return ResourceManager.GetString("Cmd_Wid_LocationTT", resourceCulture);
            }
        }

        public static string Cmd_Wid_MemTT {
            get {
                return ResourceManager.GetString("Cmd_Wid_MemTT", resourceCulture);
            }
        }

        public static string Cmd_Wid_RelatedItemTT {
            get {
                return ResourceManager.GetString("Cmd_Wid_RelatedItemTT", resourceCulture);
            }
        }

        public static string Cmd_Wid_ShapeTT {
            get {
                return ResourceManager.GetString("Cmd_Wid_ShapeTT", resourceCulture);
            }
        }

        public static string Cmd_Width {
            get {
                return ResourceManager.GetString("Cmd_Width", resourceCulture);
            }
        }

        public static string Cmd_WidthTT {
            get {
                return ResourceManager.GetString("Cmd_WidthTT", resourceCulture);
            }
        }

        public static string Cmd_WorkPlane_RotX {
            get {
                return ResourceManager.GetString("Cmd_WorkPlane_RotX", resourceCulture);
            }
        }

        public static string Cmd_WorkPlane_RotXTT {
            get {
                return ResourceManager.GetString("Cmd_WorkPlane_RotXTT", resourceCulture);
            }
        }

        public static string Cmd_WorkPlane_RotY {
            get {
                return ResourceManager.GetString("Cmd_WorkPlane_RotY", resourceCulture);
            }
        }

        public static string Cmd_WorkPlane_RotYTT {
            get {
                return ResourceManager.GetString("Cmd_WorkPlane_RotYTT", resourceCulture);
            }
        }

        public static string Cmd_WorkPlane_RotZ {
            get {
                return ResourceManager.GetString("Cmd_WorkPlane_RotZ", resourceCulture);
            }
        }

        public static string Cmd_WorkPlane_RotZTT {
            get {
                return ResourceManager.GetString("Cmd_WorkPlane_RotZTT", resourceCulture);
            }
        }

        public static string CmdErr_BasePlate_CoordSys {
            get {
                return ResourceManager.GetString("CmdErr_BasePlate_CoordSys", resourceCulture);
            }
        }

        public static string CmdErr_BasePlate_ThicknessIsNotValid {
            get {
                return ResourceManager.GetString("CmdErr_BasePlate_ThicknessIsNotValid", resourceCulture);
            }
        }

        public static string CmdErr_InvalidProperties {
            get {
                return ResourceManager.GetString("CmdErr_InvalidProperties", resourceCulture);
            }
        }

        public static string CmdErr_OnlyPlatesOfMembers {
            get {
                return ResourceManager.GetString("CmdErr_OnlyPlatesOfMembers", resourceCulture);
            }
        }

        public static string CmdStiff_DeltaXTT {
            get {
                return ResourceManager.GetString("CmdStiff_DeltaXTT", resourceCulture);
            }
        }

        public static string CmdStiff_GapCaptionTT {
            get {
                return ResourceManager.GetString("CmdStiff_GapCaptionTT", resourceCulture);
            }
        }

        public static string CmdStiff_InclinationTT {
            get {
                return ResourceManager.GetString("CmdStiff_InclinationTT", resourceCulture);
            }
        }

        public static string CmdStiff_LocationTT {
            get {
                return ResourceManager.GetString("CmdStiff_LocationTT", resourceCulture);
            }
        }

        public static string CmdStiff_RepeatedTT {
            get {
                return ResourceManager.GetString("CmdStiff_RepeatedTT", resourceCulture);
            }
        }

        public static string CmdStiff_WidthTT {
            get {
                return ResourceManager.GetString("CmdStiff_WidthTT", resourceCulture);
            }
        }

        public static string CodeSettings {
            get {
                return ResourceManager.GetString("CodeSettings", resourceCulture);
            }
        }

        public static string CoeffFricConcrete_IS {
            get {
                return ResourceManager.GetString("CoeffFricConcrete_IS", resourceCulture);
            }
        }

        public static string CoeffFricConcreteTT_IS {
            get {
                return ResourceManager.GetString("CoeffFricConcreteTT_IS", resourceCulture);
            }
        }

        public static string CoeffFricPreBolts_IS {
            get {
                return ResourceManager.GetString("CoeffFricPreBolts_IS", resourceCulture);
            }
        }

        public static string CoeffFricPreBoltsTT_IS {
            get {
                return ResourceManager.GetString("CoeffFricPreBoltsTT_IS", resourceCulture);
            }
        }

        public static string coeffPryOutK {
            get {
                return ResourceManager.GetString("coeffPryOutK", resourceCulture);
            }
        }

        public static string coeffPryOutK_SNIP {
            get {
                return ResourceManager.GetString("coeffPryOutK_SNIP", resourceCulture);
            }
        }

        public static string ColumnWebDoublerPlateShallBeSymetricalToBeam0Axis {
            get {
                return ResourceManager.GetString("ColumnWebDoublerPlateShallBeSymetricalToBeam0Axis", resourceCulture);
            }
        }

        public static string CombinedTensileShearFactor {
            get {
                return ResourceManager.GetString("CombinedTensileShearFactor", resourceCulture);
            }
        }

        public static string CompForce {
            get {
                return ResourceManager.GetString("CompForce", resourceCulture);
            }
        }

        public static string CompletionCategory_AllowedValue {
            get {
                return ResourceManager.GetString("CompletionCategory_AllowedValue", resourceCulture);
            }
        }

        public static string CompletionCategory_OperationProperty {
            get {
                return ResourceManager.GetString("CompletionCategory_OperationProperty", resourceCulture);
            }
        }

        public static string CompletionCategory_Member {
            get {
                return ResourceManager.GetString("CompletionCategory_Member", resourceCulture);
            }
        }

        public static string CompletionCategory_Operation {
            get {
                return ResourceManager.GetString("CompletionCategory_Operation", resourceCulture);
            }
        }

        public static string CompletionCategory_Parameter {
            get {
                return ResourceManager.GetString("CompletionCategory_Parameter", resourceCulture);
            }
        }

        public static string Component {
            get {
                return ResourceManager.GetString("Component", resourceCulture);
            }
        }

        public static string ComponentShort {
            get {
                return ResourceManager.GetString("ComponentShort", resourceCulture);
            }
        }

        public static string ConcatFunctionDescription {
            get {
                return ResourceManager.GetString("ConcatFunctionDescription", resourceCulture);
            }
        }

        public static string ConcentrationFactor {
            get {
                return ResourceManager.GetString("ConcentrationFactor", resourceCulture);
            }
        }

        public static string Concrete {
            get {
                return ResourceManager.GetString("Concrete", resourceCulture);
            }
        }

        public static string ConcreteBearingCapacity {
            get {
                return ResourceManager.GetString("ConcreteBearingCapacity", resourceCulture);
            }
        }

        public static string ConcreteBlock {
            get {
                return ResourceManager.GetString("ConcreteBlock", resourceCulture);
            }
        }

        public static string ConcreteBreakoutResistance {
            get {
                return ResourceManager.GetString("ConcreteBreakoutResistance", resourceCulture);
            }
        }

        public static string ConcreteEdgefailureResistance {
            get {
                return ResourceManager.GetString("ConcreteEdgefailureResistance", resourceCulture);
            }
        }

        public static string ConcretePryoutResistance {
            get {
                return ResourceManager.GetString("ConcretePryoutResistance", resourceCulture);
            }
        }

        public static string ConcreteResistance {
            get {
                return ResourceManager.GetString("ConcreteResistance", resourceCulture);
            }
        }

        public static string ConeBreakoutCheckTypeBoth {
            get {
                return ResourceManager.GetString("ConeBreakoutCheckTypeBoth", resourceCulture);
            }
        }

        public static string ConeBreakoutCheckTypeNone {
            get {
                return ResourceManager.GetString("ConeBreakoutCheckTypeNone", resourceCulture);
            }
        }

        public static string ConeBreakoutCheckTypeShear {
            get {
                return ResourceManager.GetString("ConeBreakoutCheckTypeShear", resourceCulture);
            }
        }

        public static string ConeBreakoutCheckTypeTension {
            get {
                return ResourceManager.GetString("ConeBreakoutCheckTypeTension", resourceCulture);
            }
        }

        public static string ConeBreakoutResistanceCheck {
            get {
                return ResourceManager.GetString("ConeBreakoutResistanceCheck", resourceCulture);
            }
        }

        public static string ConeBreakoutResistanceTT {
            get {
                return ResourceManager.GetString("ConeBreakoutResistanceTT", resourceCulture);
            }
        }

        public static string ConeBreakoutResistanceWarning {
            get {
                return ResourceManager.GetString("ConeBreakoutResistanceWarning", resourceCulture);
            }
        }

        public static string ConeShearBreakoutReisstance {
            get {
                return ResourceManager.GetString("ConeShearBreakoutReisstance", resourceCulture);
            }
        }

        public static string ConeTensionBreakoutResistance {
            get {
                return ResourceManager.GetString("ConeTensionBreakoutResistance", resourceCulture);
            }
        }

        public static string ConnData {
            get {
                return ResourceManager.GetString("ConnData", resourceCulture);
            }
        }

        public static string ConnectedMemberFace {
            get {
                return ResourceManager.GetString("ConnectedMemberFace", resourceCulture);
            }
        }

        public static string ConnectedMemberToGussetWeldTT {
            get {
                return ResourceManager.GetString("ConnectedMemberToGussetWeldTT", resourceCulture);
            }
        }

        public static string ConnectedTo {
            get {
                return ResourceManager.GetString("ConnectedTo", resourceCulture);
            }
        }

        public static string ConnectedToColumnFlange {
            get {
                return ResourceManager.GetString("ConnectedToColumnFlange", resourceCulture);
            }
        }

        public static string ConnectedToType {
            get {
                return ResourceManager.GetString("ConnectedToType", resourceCulture);
            }
        }

        public static string ConnectedToTypeTT {
            get {
                return ResourceManager.GetString("ConnectedToTypeTT", resourceCulture);
            }
        }

        public static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }

        public static string Connection_Apply_Parametric_With_Operations_Fail {
            get {
                return ResourceManager.GetString("Connection_Apply_Parametric_With_Operations_Fail", resourceCulture);
            }
        }

        public static string ConnectionTemplates {
            get {
                return ResourceManager.GetString("ConnectionTemplates", resourceCulture);
            }
        }

        public static string ConnectionType {
            get {
                return ResourceManager.GetString("ConnectionType", resourceCulture);
            }
        }

        public static string ConnectionType_Bolted {
            get {
                return ResourceManager.GetString("ConnectionType_Bolted", resourceCulture);
            }
        }

        public static string ConnectionType_Welded {
            get {
                return ResourceManager.GetString("ConnectionType_Welded", resourceCulture);
            }
        }

        public static string ConnectorGrid {
            get {
                return ResourceManager.GetString("ConnectorGrid", resourceCulture);
            }
        }

        public static string ConnectorGridTT {
            get {
                return ResourceManager.GetString("ConnectorGridTT", resourceCulture);
            }
        }

        public static string ConnectorGridType1stShifted {
            get {
                return ResourceManager.GetString("ConnectorGridType1stShifted", resourceCulture);
            }
        }

        public static string ConnectorGridType1stShiftedShort {
            get {
                return ResourceManager.GetString("ConnectorGridType1stShiftedShort", resourceCulture);
            }
        }

        public static string ConnectorGridType2ndShifted {
            get {
                return ResourceManager.GetString("ConnectorGridType2ndShifted", resourceCulture);
            }
        }

        public static string ConnectorGridType2ndShiftedShort {
            get {
                return ResourceManager.GetString("ConnectorGridType2ndShiftedShort", resourceCulture);
            }
        }

        public static string ConnectorGridTypeRegular {
            get {
                return ResourceManager.GetString("ConnectorGridTypeRegular", resourceCulture);
            }
        }

        public static string ConnectorGrossArea {
            get {
                return ResourceManager.GetString("ConnectorGrossArea", resourceCulture);
            }
        }

        public static string ConnectorsHorizontalGrid {
            get {
                return ResourceManager.GetString("ConnectorsHorizontalGrid", resourceCulture);
            }
        }

        public static string ConnectorsHorizontalGridTT {
            get {
                return ResourceManager.GetString("ConnectorsHorizontalGridTT", resourceCulture);
            }
        }

        public static string ConnectorsVerticalGrid {
            get {
                return ResourceManager.GetString("ConnectorsVerticalGrid", resourceCulture);
            }
        }

        public static string ConnectorsVerticalGridTT {
            get {
                return ResourceManager.GetString("ConnectorsVerticalGridTT", resourceCulture);
            }
        }

        public static string ConnType_WeldedToConnected {
            get {
                return ResourceManager.GetString("ConnType_WeldedToConnected", resourceCulture);
            }
        }

        public static string ConnType_WeldedToMember {
            get {
                return ResourceManager.GetString("ConnType_WeldedToMember", resourceCulture);
            }
        }

        public static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }

        public static string ContactParalel {
            get {
                return ResourceManager.GetString("ContactParalel", resourceCulture);
            }
        }

        public static string ContactStress {
            get {
                return ResourceManager.GetString("ContactStress", resourceCulture);
            }
        }

        public static string ContBeamSegmentCaption {
            get {
                return ResourceManager.GetString("ContBeamSegmentCaption", resourceCulture);
            }
        }

        public static string ContinuationPlatesWeldsTowardsWebShallBeCJPOrFillet {
            get {
                return ResourceManager.GetString("ContinuationPlatesWeldsTowardsWebShallBeCJPOrFillet", resourceCulture);
            }
        }

        public static string ContinuityPlates {
            get {
                return ResourceManager.GetString("ContinuityPlates", resourceCulture);
            }
        }

        public static string ContinuityPlatesAtColumnThick0ShallBeBeamFlangeThick1 {
            get {
                return ResourceManager.GetString("ContinuityPlatesAtColumnThick0ShallBeBeamFlangeThick1", resourceCulture);
            }
        }

        public static string ContinuityPlatesShallBeInPlaneBeam0Flanges {
            get {
                return ResourceManager.GetString("ContinuityPlatesShallBeInPlaneBeam0Flanges", resourceCulture);
            }
        }

        public static string ContinuityPlatesShallBeProvidedAtTheColumn0 {
            get {
                return ResourceManager.GetString("ContinuityPlatesShallBeProvidedAtTheColumn0", resourceCulture);
            }
        }

        public static string ContinuityPlatesShallBeSymmetricalAroundBeamAndColumnAxis {
            get {
                return ResourceManager.GetString("ContinuityPlatesShallBeSymmetricalAroundBeamAndColumnAxis", resourceCulture);
            }
        }

        public static string ContinuityPlatesSummaryWidth0AtColumn1ShallBe2 {
            get {
                return ResourceManager.GetString("ContinuityPlatesSummaryWidth0AtColumn1ShallBe2", resourceCulture);
            }
        }

        public static string ContinuityPlatesThickness0AtColumn1ShallBe2 {
            get {
                return ResourceManager.GetString("ContinuityPlatesThickness0AtColumn1ShallBe2", resourceCulture);
            }
        }

        public static string Continuous {
            get {
                return ResourceManager.GetString("Continuous", resourceCulture);
            }
        }

        public static string CoordSys_Global {
            get {
                return ResourceManager.GetString("CoordSys_Global", resourceCulture);
            }
        }

        public static string CoordSys_Parent {
            get {
                return ResourceManager.GetString("CoordSys_Parent", resourceCulture);
            }
        }

        public static string CoordSystem {
            get {
                return ResourceManager.GetString("CoordSystem", resourceCulture);
            }
        }

        public static string CoordSystemName {
            get {
                return ResourceManager.GetString("CoordSystemName", resourceCulture);
            }
        }

        public static string CoordSystemNameTT {
            get {
                return ResourceManager.GetString("CoordSystemNameTT", resourceCulture);
            }
        }

        public static string CoordSystemOrthogonal {
            get {
                return ResourceManager.GetString("CoordSystemOrthogonal", resourceCulture);
            }
        }

        public static string CoordSystemPolar {
            get {
                return ResourceManager.GetString("CoordSystemPolar", resourceCulture);
            }
        }

        public static string CosFunctionDescription {
            get {
                return ResourceManager.GetString("CosFunctionDescription", resourceCulture);
            }
        }

        public static string Cost {
            get {
                return ResourceManager.GetString("Cost", resourceCulture);
            }
        }

        public static string CostEstimation {
            get {
                return ResourceManager.GetString("CostEstimation", resourceCulture);
            }
        }

        public static string CostEstimationInfoMsgGeometryErrors {
            get {
                return ResourceManager.GetString("CostEstimationInfoMsgGeometryErrors", resourceCulture);
            }
        }

        public static string CostEstimationInfoMsgHeader {
            get {
                return ResourceManager.GetString("CostEstimationInfoMsgHeader", resourceCulture);
            }
        }
    }
}
