namespace PrideZa.SteelCommon.Translations.ConnectionChecks {
    public partial class Resources {
        
        public static string Cmd_BasePlate_FoundBlockOffsetTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_FoundBlockOffsetTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_Geometry {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_Geometry", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_GeometryTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_GeometryTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_MemberTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_MemberTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OffsetBottom {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OffsetBottom", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OffsetBottomTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OffsetBottomTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OffsetLeft {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OffsetLeft", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OffsetLeftTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OffsetLeftTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OffsetRight {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OffsetRight", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OffsetRightTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OffsetRightTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OffsetTop {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OffsetTop", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OffsetTopTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OffsetTopTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_Orientation {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_Orientation", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_OrientationTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_OrientationTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_ShearForceTransfer {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_ShearForceTransfer", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_ShearForceTransferTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_ShearForceTransferTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_ShearIronCss {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_ShearIronCss", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_ShearIronLength {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_ShearIronLength", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_ShearIronLengthTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_ShearIronLengthTT", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_Surface {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_Surface", resourceCulture);
            }
        }
        
        public static string Cmd_BasePlate_SymmetryTT {
            get {
                return ResourceManager.GetString("Cmd_BasePlate_SymmetryTT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Axis {
            get {
                return ResourceManager.GetString("Cmd_Beam_Axis", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_ConnectedBy {
            get {
                return ResourceManager.GetString("Cmd_Beam_ConnectedBy", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Css {
            get {
                return ResourceManager.GetString("Cmd_Beam_Css", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_CssTT {
            get {
                return ResourceManager.GetString("Cmd_Beam_CssTT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_DefinedBy {
            get {
                return ResourceManager.GetString("Cmd_Beam_DefinedBy", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Direction {
            get {
                return ResourceManager.GetString("Cmd_Beam_Direction", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_DirectionTT {
            get {
                return ResourceManager.GetString("Cmd_Beam_DirectionTT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Err_Alpha {
            get {
                return ResourceManager.GetString("Cmd_Beam_Err_Alpha", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Err_Beta {
            get {
                return ResourceManager.GetString("Cmd_Beam_Err_Beta", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Err_LoadedInX {
            get {
                return ResourceManager.GetString("Cmd_Beam_Err_LoadedInX", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_InserPoint {
            get {
                return ResourceManager.GetString("Cmd_Beam_InserPoint", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_InserPoint_TT {
            get {
                return ResourceManager.GetString("Cmd_Beam_InserPoint_TT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_InserPtX {
            get {
                return ResourceManager.GetString("Cmd_Beam_InserPtX", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_InserPtX_TT {
            get {
                return ResourceManager.GetString("Cmd_Beam_InserPtX_TT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_InserPtY {
            get {
                return ResourceManager.GetString("Cmd_Beam_InserPtY", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_InserPtY_TT {
            get {
                return ResourceManager.GetString("Cmd_Beam_InserPtY_TT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_InserPtZ {
            get {
                return ResourceManager.GetString("Cmd_Beam_InserPtZ", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_InserPtZ_TT {
            get {
                return ResourceManager.GetString("Cmd_Beam_InserPtZ_TT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Lcs {
            get {
                return ResourceManager.GetString("Cmd_Beam_Lcs", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Length1TT {
            get {
                return ResourceManager.GetString("Cmd_Beam_Length1TT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_LengthTT {
            get {
                return ResourceManager.GetString("Cmd_Beam_LengthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_MemberPlate {
            get {
                return ResourceManager.GetString("Cmd_Beam_MemberPlate", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_MemberPlateTT {
            get {
                return ResourceManager.GetString("Cmd_Beam_MemberPlateTT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Model {
            get {
                return ResourceManager.GetString("Cmd_Beam_Model", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_ModelTT {
            get {
                return ResourceManager.GetString("Cmd_Beam_ModelTT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Offset_ex {
            get {
                return ResourceManager.GetString("Cmd_Beam_Offset_ex", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Offset_ex_TT {
            get {
                return ResourceManager.GetString("Cmd_Beam_Offset_ex_TT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Offset_ey {
            get {
                return ResourceManager.GetString("Cmd_Beam_Offset_ey", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Offset_ey_TT {
            get {
                return ResourceManager.GetString("Cmd_Beam_Offset_ey_TT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Offset_ez {
            get {
                return ResourceManager.GetString("Cmd_Beam_Offset_ez", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Offset_ez_TT {
            get {
                return ResourceManager.GetString("Cmd_Beam_Offset_ez_TT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Pitch {
            get {
                return ResourceManager.GetString("Cmd_Beam_Pitch", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_PitchTT {
            get {
                return ResourceManager.GetString("Cmd_Beam_PitchTT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Rotation {
            get {
                return ResourceManager.GetString("Cmd_Beam_Rotation", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Rotations {
            get {
                return ResourceManager.GetString("Cmd_Beam_Rotations", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_RotationTT {
            get {
                return ResourceManager.GetString("Cmd_Beam_RotationTT", resourceCulture);
            }
        }
        
        public static string Cmd_Beam_Vector {
            get {
                return ResourceManager.GetString("Cmd_Beam_Vector", resourceCulture);
            }
        }
        
        public static string Cmd_Bolt_ShearForceTransfer {
            get {
                return ResourceManager.GetString("Cmd_Bolt_ShearForceTransfer", resourceCulture);
            }
        }
        
        public static string Cmd_Bolt_ShearForceTransferTT {
            get {
                return ResourceManager.GetString("Cmd_Bolt_ShearForceTransferTT", resourceCulture);
            }
        }
        
        public static string Cmd_BoltAnchorTypeTT {
            get {
                return ResourceManager.GetString("Cmd_BoltAnchorTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_BoltTypeTT {
            get {
                return ResourceManager.GetString("Cmd_BoltTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_CinGrid_ItemsCountErr {
            get {
                return ResourceManager.GetString("Cmd_CinGrid_ItemsCountErr", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_AnchoredTo {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_AnchoredTo", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_AnchoredToTT {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_AnchoredToTT", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_Beam {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_Beam", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_BeamPart {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_BeamPart", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_BeamPartTT {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_BeamPartTT", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_BeamTT {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_BeamTT", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_ExistingBlock {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_ExistingBlock", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_FastenerType {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_FastenerType", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_FastenerTypeTT {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_FastenerTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_ItemsCount {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_ItemsCount", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_ItemsCountTT {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_ItemsCountTT", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_ItemType {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_ItemType", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_ItemTypeTT {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_ItemTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_LastEntity {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_LastEntity", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_LastEntityTT {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_LastEntityTT", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_Plate {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_Plate", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_PlateTT {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_PlateTT", resourceCulture);
            }
        }
        
        public static string Cmd_ConGrid_RelatedTo {
            get {
                return ResourceManager.GetString("Cmd_ConGrid_RelatedTo", resourceCulture);
            }
        }
        
        public static string Cmd_CssPart {
            get {
                return ResourceManager.GetString("Cmd_CssPart", resourceCulture);
            }
        }
        
        public static string Cmd_CssParts {
            get {
                return ResourceManager.GetString("Cmd_CssParts", resourceCulture);
            }
        }
        
        public static string Cmd_Cut_Closer {
            get {
                return ResourceManager.GetString("Cmd_Cut_Closer", resourceCulture);
            }
        }
        
        public static string Cmd_Cut_Farther {
            get {
                return ResourceManager.GetString("Cmd_Cut_Farther", resourceCulture);
            }
        }
        
        public static string Cmd_Cut_MemberTT {
            get {
                return ResourceManager.GetString("Cmd_Cut_MemberTT", resourceCulture);
            }
        }
        
        public static string Cmd_Cut_Parallel {
            get {
                return ResourceManager.GetString("Cmd_Cut_Parallel", resourceCulture);
            }
        }
        
        public static string Cmd_Cut_Perpendicular {
            get {
                return ResourceManager.GetString("Cmd_Cut_Perpendicular", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingMethod {
            get {
                return ResourceManager.GetString("Cmd_CuttingMethod", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingMethodBoundingBox {
            get {
                return ResourceManager.GetString("Cmd_CuttingMethodBoundingBox", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingMethodMitre {
            get {
                return ResourceManager.GetString("Cmd_CuttingMethodMitre", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingMethodSurface {
            get {
                return ResourceManager.GetString("Cmd_CuttingMethodSurface", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingMethodSurface_All {
            get {
                return ResourceManager.GetString("Cmd_CuttingMethodSurface_All", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingMethodTT {
            get {
                return ResourceManager.GetString("Cmd_CuttingMethodTT", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingMethodTT_Surface {
            get {
                return ResourceManager.GetString("Cmd_CuttingMethodTT_Surface", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingObjType {
            get {
                return ResourceManager.GetString("Cmd_CuttingObjType", resourceCulture);
            }
        }
        
        public static string Cmd_CuttingObjTypeTT {
            get {
                return ResourceManager.GetString("Cmd_CuttingObjTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_DeltaX {
            get {
                return ResourceManager.GetString("Cmd_DeltaX", resourceCulture);
            }
        }
        
        public static string Cmd_Depth {
            get {
                return ResourceManager.GetString("Cmd_Depth", resourceCulture);
            }
        }
        
        public static string Cmd_DepthTT {
            get {
                return ResourceManager.GetString("Cmd_DepthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Diameter {
            get {
                return ResourceManager.GetString("Cmd_Diameter", resourceCulture);
            }
        }
        
        public static string Cmd_DiameterTT {
            get {
                return ResourceManager.GetString("Cmd_DiameterTT", resourceCulture);
            }
        }
        
        public static string Cmd_Dimension_D1 {
            get {
                return ResourceManager.GetString("Cmd_Dimension_D1", resourceCulture);
            }
        }
        
        public static string Cmd_Dimension_D1TT {
            get {
                return ResourceManager.GetString("Cmd_Dimension_D1TT", resourceCulture);
            }
        }
        
        public static string Cmd_Dimension_D2 {
            get {
                return ResourceManager.GetString("Cmd_Dimension_D2", resourceCulture);
            }
        }
        
        public static string Cmd_EndPlateConnectionTypeTT {
            get {
                return ResourceManager.GetString("Cmd_EndPlateConnectionTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_EndPlateMember1TT {
            get {
                return ResourceManager.GetString("Cmd_EndPlateMember1TT", resourceCulture);
            }
        }
        
        public static string Cmd_EndPlateMember2TT {
            get {
                return ResourceManager.GetString("Cmd_EndPlateMember2TT", resourceCulture);
            }
        }
        
        public static string Cmd_EndPlateOnFlangesBeamHeightAutomaticTT {
            get {
                return ResourceManager.GetString("Cmd_EndPlateOnFlangesBeamHeightAutomaticTT", resourceCulture);
            }
        }
        
        public static string Cmd_EndPlateOnFlangesRelatedToMemTT {
            get {
                return ResourceManager.GetString("Cmd_EndPlateOnFlangesRelatedToMemTT", resourceCulture);
            }
        }
        
        public static string Cmd_EndPlateRelatedToMemTT {
            get {
                return ResourceManager.GetString("Cmd_EndPlateRelatedToMemTT", resourceCulture);
            }
        }
        
        public static string Cmd_EndPlateRelatedToPlateTT {
            get {
                return ResourceManager.GetString("Cmd_EndPlateRelatedToPlateTT", resourceCulture);
            }
        }
        
        public static string Cmd_EndpPlateUs_HeightOfWeldedEp {
            get {
                return ResourceManager.GetString("Cmd_EndpPlateUs_HeightOfWeldedEp", resourceCulture);
            }
        }
        
        public static string Cmd_EndpPlateUs_HeightOfWeldedEp_TT {
            get {
                return ResourceManager.GetString("Cmd_EndpPlateUs_HeightOfWeldedEp_TT", resourceCulture);
            }
        }
        
        public static string Cmd_EndpPlateUs_HorizontalShift {
            get {
                return ResourceManager.GetString("Cmd_EndpPlateUs_HorizontalShift", resourceCulture);
            }
        }
        
        public static string Cmd_EndpPlateUs_HorizontalShift_TT {
            get {
                return ResourceManager.GetString("Cmd_EndpPlateUs_HorizontalShift_TT", resourceCulture);
            }
        }
        
        public static string Cmd_EndpPlateUs_WidthOfWeldedEp {
            get {
                return ResourceManager.GetString("Cmd_EndpPlateUs_WidthOfWeldedEp", resourceCulture);
            }
        }
        
        public static string Cmd_EndpPlateUs_WidthOfWeldedEp_TT {
            get {
                return ResourceManager.GetString("Cmd_EndpPlateUs_WidthOfWeldedEp_TT", resourceCulture);
            }
        }
        
        public static string Cmd_ExtendBeforeCut {
            get {
                return ResourceManager.GetString("Cmd_ExtendBeforeCut", resourceCulture);
            }
        }
        
        public static string Cmd_ExtendBeforeCutTT {
            get {
                return ResourceManager.GetString("Cmd_ExtendBeforeCutTT", resourceCulture);
            }
        }
        
        public static string Cmd_FinPlateConnectionTypeTT {
            get {
                return ResourceManager.GetString("Cmd_FinPlateConnectionTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_FinPlateMemberTT {
            get {
                return ResourceManager.GetString("Cmd_FinPlateMemberTT", resourceCulture);
            }
        }
        
        public static string Cmd_FinPlateRelatedToMemTT {
            get {
                return ResourceManager.GetString("Cmd_FinPlateRelatedToMemTT", resourceCulture);
            }
        }
        
        public static string Cmd_GussetPlateConnectionTypeTT {
            get {
                return ResourceManager.GetString("Cmd_GussetPlateConnectionTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_Inclination {
            get {
                return ResourceManager.GetString("Cmd_Inclination", resourceCulture);
            }
        }
        
        public static string Cmd_LineSupport_Name {
            get {
                return ResourceManager.GetString("Cmd_LineSupport_Name", resourceCulture);
            }
        }
        
        public static string Cmd_LineSupport_TT {
            get {
                return ResourceManager.GetString("Cmd_LineSupport_TT", resourceCulture);
            }
        }
        
        public static string Cmd_Member {
            get {
                return ResourceManager.GetString("Cmd_Member", resourceCulture);
            }
        }
        
        public static string Cmd_Number {
            get {
                return ResourceManager.GetString("Cmd_Number", resourceCulture);
            }
        }
        
        public static string Cmd_OffsetX_DepthTT {
            get {
                return ResourceManager.GetString("Cmd_OffsetX_DepthTT", resourceCulture);
            }
        }
        
        public static string Cmd_OffsetY_DepthTT {
            get {
                return ResourceManager.GetString("Cmd_OffsetY_DepthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_CssPartTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_CssPartTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_DepthTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_DepthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_DogBone_DepthTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_DogBone_DepthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_DogBone_WidthTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_DogBone_WidthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_Excentricity {
            get {
                return ResourceManager.GetString("Cmd_Opening_Excentricity", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_MemTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_MemTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_Notch_Depth {
            get {
                return ResourceManager.GetString("Cmd_Opening_Notch_Depth", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_Notch_DepthTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_Notch_DepthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_Notch_Width {
            get {
                return ResourceManager.GetString("Cmd_Opening_Notch_Width", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_Notch_WidthTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_Notch_WidthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_Nsides {
            get {
                return ResourceManager.GetString("Cmd_Opening_Nsides", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_NsidesTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_NsidesTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_PosX {
            get {
                return ResourceManager.GetString("Cmd_Opening_PosX", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_Rotation {
            get {
                return ResourceManager.GetString("Cmd_Opening_Rotation", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_RotationTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_RotationTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_RoundingsTooLarge {
            get {
                return ResourceManager.GetString("Cmd_Opening_RoundingsTooLarge", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_ShapeTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_ShapeTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_Stiffener {
            get {
                return ResourceManager.GetString("Cmd_Opening_Stiffener", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_StiffenerThicknessTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_StiffenerThicknessTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_StiffenerTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_StiffenerTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_StiffenerWidth {
            get {
                return ResourceManager.GetString("Cmd_Opening_StiffenerWidth", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_StiffenerWidthTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_StiffenerWidthTT", resourceCulture);
            }
        }
        
        public static string Cmd_Opening_WidthTT {
            get {
                return ResourceManager.GetString("Cmd_Opening_WidthTT", resourceCulture);
            }
        }
        
        public static string Cmd_PinTypeTT {
            get {
                return ResourceManager.GetString("Cmd_PinTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_Pl2PlPosXTT {
            get {
                return ResourceManager.GetString("Cmd_Pl2PlPosXTT", resourceCulture);
            }
        }
        
        public static string Cmd_Plate2PlateConnectionTypeTT {
            get {
                return ResourceManager.GetString("Cmd_Plate2PlateConnectionTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_Plate2PlateMem1TT {
            get {
                return ResourceManager.GetString("Cmd_Plate2PlateMem1TT", resourceCulture);
            }
        }
        
        public static string Cmd_Plate2PlateMem2TT {
            get {
                return ResourceManager.GetString("Cmd_Plate2PlateMem2TT", resourceCulture);
            }
        }
        
        public static string Cmd_PositionX {
            get {
                return ResourceManager.GetString("Cmd_PositionX", resourceCulture);
            }
        }
        
        public static string Cmd_PositionY {
            get {
                return ResourceManager.GetString("Cmd_PositionY", resourceCulture);
            }
        }
        
        public static string Cmd_Plt_MaterialTT {
            get {
                return ResourceManager.GetString("Cmd_Plt_MaterialTT", resourceCulture);
            }
        }
        
        public static string Cmd_Plt_ThicknessTT {
            get {
                return ResourceManager.GetString("Cmd_Plt_ThicknessTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_RemainingPartTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_RemainingPartTT", resourceCulture);
            }
        }
        
        public static string Cmd_PlateInnerRadius {
            get {
                return ResourceManager.GetString("Cmd_PlateInnerRadius", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingItemType {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingItemType", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingItemTypeTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingItemTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingMember {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingMember", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingMemberPart {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingMemberPart", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingMemberPartTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingMemberPartTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingMemberTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingMemberTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingPlate {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingPlate", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingPlateTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingPlateTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingSurface {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingSurface", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_CuttingSurfaceTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_CuttingSurfaceTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_ModifiedItemType {
            get {
                return ResourceManager.GetString("Cmd_PltCut_ModifiedItemType", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_ModifiedItemTypeTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_ModifiedItemTypeTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_ModifiedMember {
            get {
                return ResourceManager.GetString("Cmd_PltCut_ModifiedMember", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_ModifiedMemberPart {
            get {
                return ResourceManager.GetString("Cmd_PltCut_ModifiedMemberPart", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_ModifiedMemberPartTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_ModifiedMemberPartTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_ModifiedMemberTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_ModifiedMemberTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_ModifiedPlate {
            get {
                return ResourceManager.GetString("Cmd_PltCut_ModifiedPlate", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_ModifiedPlateTT {
            get {
                return ResourceManager.GetString("Cmd_PltCut_ModifiedPlateTT", resourceCulture);
            }
        }
        
        public static string Cmd_PltCut_RemainingPart {
            get {
                return ResourceManager.GetString("Cmd_PltCut_RemainingPart", resourceCulture);
            }
        }
        
        public static string Cmd_PlateOuterRadius {
            get {
                return ResourceManager.GetString("Cmd_PlateOuterRadius", resourceCulture);
            }
        }
        
        public static string Cmd_Radius {
            get {
                return ResourceManager.GetString("Cmd_Radius", resourceCulture);
            }
        }
    }
}
