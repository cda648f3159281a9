namespace PrideZa.SteelCommon.Translations.ConnectionChecks {
    public partial class Resources {
        public static string GetValueDesc_CrossSection_CssCharact_Ix {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Ix", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_Ixy {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Ixy", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_Iy {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Iy", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_Rgx {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Rgx", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_Rgy {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Rgy", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_Wel1 {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Wel1", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_Wel2 {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Wel2", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_Wpl1 {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Wpl1", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_Wpl2 {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_Wpl2", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_x0 {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_x0", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_CssCharact_y0 {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_CssCharact_y0", resourceCulture);
            }
        }
        public static string GetValueDesc_CrossSection_Name {
            get {
                return ResourceManager.GetString("GetValueDesc_CrossSection_Name", resourceCulture);
            }
        }
        public static string GetValueDesc_Css_R1 {
            get {
                return ResourceManager.GetString("GetValueDesc_Css_R1", resourceCulture);
            }
        }
        public static string GetValueDesc_Css_R2 {
            get {
                return ResourceManager.GetString("GetValueDesc_Css_R2", resourceCulture);
            }
        }
        public static string GetValueDesc_Material_E {
            get {
                return ResourceManager.GetString("GetValueDesc_Material_E", resourceCulture);
            }
        }
        public static string GetValueDesc_Material_fu {
            get {
                return ResourceManager.GetString("GetValueDesc_Material_fu", resourceCulture);
            }
        }
        public static string GetValueDesc_Material_fy {
            get {
                return ResourceManager.GetString("GetValueDesc_Material_fy", resourceCulture);
            }
        }
        public static string GetValueDesc_Material_G {
            get {
                return ResourceManager.GetString("GetValueDesc_Material_G", resourceCulture);
            }
        }
        public static string GetValueDesc_Material_UnitMass {
            get {
                return ResourceManager.GetString("GetValueDesc_Material_UnitMass", resourceCulture);
            }
        }
        public static string GetValueFunctionDescription {
            get {
                return ResourceManager.GetString("GetValueFunctionDescription", resourceCulture);
            }
        }
        public static string GlobalBucklingCriterion0 {
            get {
                return ResourceManager.GetString("GlobalBucklingCriterion0", resourceCulture);
            }
        }
        public static string GlobalBucklingCriterion1 {
            get {
                return ResourceManager.GetString("GlobalBucklingCriterion1", resourceCulture);
            }
        }
        public static string GlobalBucklingCriterionTT {
            get {
                return ResourceManager.GetString("GlobalBucklingCriterionTT", resourceCulture);
            }
        }
        public static string GmnaCompressiveForceWarning {
            get {
                return ResourceManager.GetString("GmnaCompressiveForceWarning", resourceCulture);
            }
        }
        public static string GmnaHollowSectionWarning {
            get {
                return ResourceManager.GetString("GmnaHollowSectionWarning", resourceCulture);
            }
        }
        public static string GradeCaption {
            get {
                return ResourceManager.GetString("GradeCaption", resourceCulture);
            }
        }
        public static string GreaterOrEqual {
            get {
                return ResourceManager.GetString("GreaterOrEqual", resourceCulture);
            }
        }
        public static string GreaterOrEqualZero {
            get {
                return ResourceManager.GetString("GreaterOrEqualZero", resourceCulture);
            }
        }
        public static string GripLength {
            get {
                return ResourceManager.GetString("GripLength", resourceCulture);
            }
        }
        public static string Guss_AdjustWebs {
            get {
                return ResourceManager.GetString("Guss_AdjustWebs", resourceCulture);
            }
        }
        public static string Guss_AdjustWebsTT {
            get {
                return ResourceManager.GetString("Guss_AdjustWebsTT", resourceCulture);
            }
        }
        public static string Guss_AlignedPlate {
            get {
                return ResourceManager.GetString("Guss_AlignedPlate", resourceCulture);
            }
        }
        public static string Guss_AlignedPlateTT {
            get {
                return ResourceManager.GetString("Guss_AlignedPlateTT", resourceCulture);
            }
        }
        public static string Guss_Alignment {
            get {
                return ResourceManager.GetString("Guss_Alignment", resourceCulture);
            }
        }
        public static string Guss_AlignmentTT {
            get {
                return ResourceManager.GetString("Guss_AlignmentTT", resourceCulture);
            }
        }
        public static string Guss_AreWeldedWebs {
            get {
                return ResourceManager.GetString("Guss_AreWeldedWebs", resourceCulture);
            }
        }
        public static string Guss_AreWeldedWebsTT {
            get {
                return ResourceManager.GetString("Guss_AreWeldedWebsTT", resourceCulture);
            }
        }
        public static string Guss_BottomObject {
            get {
                return ResourceManager.GetString("Guss_BottomObject", resourceCulture);
            }
        }
        public static string Guss_BottomObjectTT {
            get {
                return ResourceManager.GetString("Guss_BottomObjectTT", resourceCulture);
            }
        }
        public static string Guss_BottomObjType {
            get {
                return ResourceManager.GetString("Guss_BottomObjType", resourceCulture);
            }
        }
        public static string Guss_BottomObjTypeTT {
            get {
                return ResourceManager.GetString("Guss_BottomObjTypeTT", resourceCulture);
            }
        }
        public static string Guss_ConnectedMemberTT {
            get {
                return ResourceManager.GetString("Guss_ConnectedMemberTT", resourceCulture);
            }
        }
        public static string Guss_ConnectedToExistingPlate {
            get {
                return ResourceManager.GetString("Guss_ConnectedToExistingPlate", resourceCulture);
            }
        }
        public static string Guss_ConnectedToFlange {
            get {
                return ResourceManager.GetString("Guss_ConnectedToFlange", resourceCulture);
            }
        }
        public static string Guss_ConnectedToNewPlate {
            get {
                return ResourceManager.GetString("Guss_ConnectedToNewPlate", resourceCulture);
            }
        }
        public static string Guss_ConnectedToNewPlate2x {
            get {
                return ResourceManager.GetString("Guss_ConnectedToNewPlate2x", resourceCulture);
            }
        }
        public static string Guss_ConnectedToTT {
            get {
                return ResourceManager.GetString("Guss_ConnectedToTT", resourceCulture);
            }
        }
        public static string Guss_ConnectedWeb1 {
            get {
                return ResourceManager.GetString("Guss_ConnectedWeb1", resourceCulture);
            }
        }
        public static string Guss_ConnectedWeb2 {
            get {
                return ResourceManager.GetString("Guss_ConnectedWeb2", resourceCulture);
            }
        }
        public static string Guss_ConnectedWeb3 {
            get {
                return ResourceManager.GetString("Guss_ConnectedWeb3", resourceCulture);
            }
        }
        public static string Guss_ConnectedWebTT {
            get {
                return ResourceManager.GetString("Guss_ConnectedWebTT", resourceCulture);
            }
        }
        public static string Guss_Connection {
            get {
                return ResourceManager.GetString("Guss_Connection", resourceCulture);
            }
        }
        public static string Guss_CutGussetCaption {
            get {
                return ResourceManager.GetString("Guss_CutGussetCaption", resourceCulture);
            }
        }
        public static string Guss_CutGussetCaptionTT {
            get {
                return ResourceManager.GetString("Guss_CutGussetCaptionTT", resourceCulture);
            }
        }
        public static string Guss_Gap {
            get {
                return ResourceManager.GetString("Guss_Gap", resourceCulture);
            }
        }
        public static string Guss_GapTT {
            get {
                return ResourceManager.GetString("Guss_GapTT", resourceCulture);
            }
        }
        public static string Guss_MemberPlates {
            get {
                return ResourceManager.GetString("Guss_MemberPlates", resourceCulture);
            }
        }
        public static string Guss_MemberPlatesTT {
            get {
                return ResourceManager.GetString("Guss_MemberPlatesTT", resourceCulture);
            }
        }
        public static string Guss_Members {
            get {
                return ResourceManager.GetString("Guss_Members", resourceCulture);
            }
        }
        public static string Guss_MembersTT {
            get {
                return ResourceManager.GetString("Guss_MembersTT", resourceCulture);
            }
        }
        public static string Guss_Notched {
            get {
                return ResourceManager.GetString("Guss_Notched", resourceCulture);
            }
        }
        public static string Guss_NotchGap {
            get {
                return ResourceManager.GetString("Guss_NotchGap", resourceCulture);
            }
        }
        public static string Guss_NotchGapTT {
            get {
                return ResourceManager.GetString("Guss_NotchGapTT", resourceCulture);
            }
        }
        public static string Guss_NotchTT {
            get {
                return ResourceManager.GetString("Guss_NotchTT", resourceCulture);
            }
        }
        public static string Guss_NotchTypeNone {
            get {
                return ResourceManager.GetString("Guss_NotchTypeNone", resourceCulture);
            }
        }
        public static string Guss_NotchTypeRectangle {
            get {
                return ResourceManager.GetString("Guss_NotchTypeRectangle", resourceCulture);
            }
        }
        public static string Guss_NotchTypeRoundingsA {
            get {
                return ResourceManager.GetString("Guss_NotchTypeRoundingsA", resourceCulture);
            }
        }
        public static string Guss_NotchTypeRoundingsB {
            get {
                return ResourceManager.GetString("Guss_NotchTypeRoundingsB", resourceCulture);
            }
        }
        public static string Guss_Plates {
            get {
                return ResourceManager.GetString("Guss_Plates", resourceCulture);
            }
        }
        public static string Guss_PlatesTT {
            get {
                return ResourceManager.GetString("Guss_PlatesTT", resourceCulture);
            }
        }
        public static string Guss_PltShapeTT {
            get {
                return ResourceManager.GetString("Guss_PltShapeTT", resourceCulture);
            }
        }
        public static string Guss_ShiftingCaption {
            get {
                return ResourceManager.GetString("Guss_ShiftingCaption", resourceCulture);
            }
        }
        public static string Guss_ShiftingTT {
            get {
                return ResourceManager.GetString("Guss_ShiftingTT", resourceCulture);
            }
        }
        public static string Guss_SideObject {
            get {
                return ResourceManager.GetString("Guss_SideObject", resourceCulture);
            }
        }
        public static string Guss_SideObjectTT {
            get {
                return ResourceManager.GetString("Guss_SideObjectTT", resourceCulture);
            }
        }
        public static string Guss_SideObjType {
            get {
                return ResourceManager.GetString("Guss_SideObjType", resourceCulture);
            }
        }
        public static string Guss_SideObjTypeTT {
            get {
                return ResourceManager.GetString("Guss_SideObjTypeTT", resourceCulture);
            }
        }
        public static string GussetWeldTT {
            get {
                return ResourceManager.GetString("GussetWeldTT", resourceCulture);
            }
        }
        public static string GUSST_CountOfMembers {
            get {
                return ResourceManager.GetString("GUSST_CountOfMembers", resourceCulture);
            }
        }
        public static string GUSST_CountOfPlates {
            get {
                return ResourceManager.GetString("GUSST_CountOfPlates", resourceCulture);
            }
        }
        public static string GUSST_Member {
            get {
                return ResourceManager.GetString("GUSST_Member", resourceCulture);
            }
        }
        public static string GUSST_Member_TT {
            get {
                return ResourceManager.GetString("GUSST_Member_TT", resourceCulture);
            }
        }
        public static string GUSST_Name {
            get {
                return ResourceManager.GetString("GUSST_Name", resourceCulture);
            }
        }
        public static string GUSST_Name_Member_TT {
            get {
                return ResourceManager.GetString("GUSST_Name_Member_TT", resourceCulture);
            }
        }
        public static string GUSST_Name_Ref_TT {
            get {
                return ResourceManager.GetString("GUSST_Name_Ref_TT", resourceCulture);
            }
        }
        public static string GUSST_RefMember {
            get {
                return ResourceManager.GetString("GUSST_RefMember", resourceCulture);
            }
        }
        public static string GUSST_RefMember_TT {
            get {
                return ResourceManager.GetString("GUSST_RefMember_TT", resourceCulture);
            }
        }
        public static string GUSST_SinglePltExtension {
            get {
                return ResourceManager.GetString("GUSST_SinglePltExtension", resourceCulture);
            }
        }
        public static string GUSST_SinglePltExtension_TT {
            get {
                return ResourceManager.GetString("GUSST_SinglePltExtension_TT", resourceCulture);
            }
        }
        public static string GUSST_SurfaceOffset_TT {
            get {
                return ResourceManager.GetString("GUSST_SurfaceOffset_TT", resourceCulture);
            }
        }
        public static string HeadDiameter {
            get {
                return ResourceManager.GetString("HeadDiameter", resourceCulture);
            }
        }
        public static string HeadedStud {
            get {
                return ResourceManager.GetString("HeadedStud", resourceCulture);
            }
        }
        public static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        public static string HeightCaption {
            get {
                return ResourceManager.GetString("HeightCaption", resourceCulture);
            }
        }
        public static string HeightOf0Shall1 {
            get {
                return ResourceManager.GetString("HeightOf0Shall1", resourceCulture);
            }
        }
        public static string HeightTT {
            get {
                return ResourceManager.GetString("HeightTT", resourceCulture);
            }
        }
        public static string EltezaAnchorCaption {
            get {
                return ResourceManager.GetString("EltezaAnchorCaption", resourceCulture);
            }
        }
        public static string EltezaAnchorCombinationDifferentAnchorTypes {
            get {
                return ResourceManager.GetString("EltezaAnchorCombinationDifferentAnchorTypes", resourceCulture);
            }
        }
        public static string EltezaAnchorCombinationDifferentBasePlate {
            get {
                return ResourceManager.GetString("EltezaAnchorCombinationDifferentBasePlate", resourceCulture);
            }
        }
        public static string EltezaAnchorCombinationDifferentConcreteBlock {
            get {
                return ResourceManager.GetString("EltezaAnchorCombinationDifferentConcreteBlock", resourceCulture);
            }
        }
        public static string EltezaAnchorCombinationDifferentEmbedmentDepth {
            get {
                return ResourceManager.GetString("EltezaAnchorCombinationDifferentEmbedmentDepth", resourceCulture);
            }
        }
        public static string EltezaAnchorCombinationEltezaAndNonEltezaAnchors {
            get {
                return ResourceManager.GetString("EltezaAnchorCombinationEltezaAndNonEltezaAnchors", resourceCulture);
            }
        }
        public static string EltezaAnchors {
            get {
                return ResourceManager.GetString("EltezaAnchors", resourceCulture);
            }
        }
        public static string EltezaAnchorScopeCheckLimitation {
            get {
                return ResourceManager.GetString("EltezaAnchorScopeCheckLimitation", resourceCulture);
            }
        }
        public static string EltezaAnchorsInformation {
            get {
                return ResourceManager.GetString("EltezaAnchorsInformation", resourceCulture);
            }
        }
        public static string EltezaSavedAnchorRestoreFailed {
            get {
                return ResourceManager.GetString("EltezaSavedAnchorRestoreFailed", resourceCulture);
            }
        }
        public static string HoleD {
            get {
                return ResourceManager.GetString("HoleD", resourceCulture);
            }
        }
        public static string HoleDrilling {
            get {
                return ResourceManager.GetString("HoleDrilling", resourceCulture);
            }
        }
        public static string HoleH {
            get {
                return ResourceManager.GetString("HoleH", resourceCulture);
            }
        }
        public static string HoleR {
            get {
                return ResourceManager.GetString("HoleR", resourceCulture);
            }
        }
        public static string HoleTp {
            get {
                return ResourceManager.GetString("HoleTp", resourceCulture);
            }
        }
        public static string HoleW {
            get {
                return ResourceManager.GetString("HoleW", resourceCulture);
            }
        }
        public static string HoleX {
            get {
                return ResourceManager.GetString("HoleX", resourceCulture);
            }
        }
        public static string HoleY {
            get {
                return ResourceManager.GetString("HoleY", resourceCulture);
            }
        }
        public static string Hook {
            get {
                return ResourceManager.GetString("Hook", resourceCulture);
            }
        }
        public static string HookedAnchor {
            get {
                return ResourceManager.GetString("HookedAnchor", resourceCulture);
            }
        }
        public static string HorizontalEdgeDistance {
            get {
                return ResourceManager.GetString("HorizontalEdgeDistance", resourceCulture);
            }
        }
        public static string HorizontalEdgeDistanceTT {
            get {
                return ResourceManager.GetString("HorizontalEdgeDistanceTT", resourceCulture);
            }
        }
        public static string HorizontalSpacing {
            get {
                return ResourceManager.GetString("HorizontalSpacing", resourceCulture);
            }
        }
        public static string HorizontalSpacingTT {
            get {
                return ResourceManager.GetString("HorizontalSpacingTT", resourceCulture);
            }
        }
        public static string IdenticalPlates {
            get {
                return ResourceManager.GetString("IdenticalPlates", resourceCulture);
            }
        }
        public static string IdenticalTopAndBottomPlates {
            get {
                return ResourceManager.GetString("IdenticalTopAndBottomPlates", resourceCulture);
            }
        }
        public static string IEEERemainderFunctionDescription {
            get {
                return ResourceManager.GetString("IEEERemainderFunctionDescription", resourceCulture);
            }
        }
        public static string IfFunctionDescription {
            get {
                return ResourceManager.GetString("IfFunctionDescription", resourceCulture);
            }
        }
        public static string IfsFunctionDescription {
            get {
                return ResourceManager.GetString("IfsFunctionDescription", resourceCulture);
            }
        }
        public static string ImperfectionAmplitude {
            get {
                return ResourceManager.GetString("ImperfectionAmplitude", resourceCulture);
            }
        }
        public static string IncorrectNumberOfDogBoneArcsOn0 {
            get {
                return ResourceManager.GetString("IncorrectNumberOfDogBoneArcsOn0", resourceCulture);
            }
        }
        public static string InFunctionDescription {
            get {
                return ResourceManager.GetString("InFunctionDescription", resourceCulture);
            }
        }
        public static string InNode {
            get {
                return ResourceManager.GetString("InNode", resourceCulture);
            }
        }
        public static string Inserted {
            get {
                return ResourceManager.GetString("Inserted", resourceCulture);
            }
        }
        public static string InsideWeldLength {
            get {
                return ResourceManager.GetString("InsideWeldLength", resourceCulture);
            }
        }
        public static string InstallationProcess {
            get {
                return ResourceManager.GetString("InstallationProcess", resourceCulture);
            }
        }
        public static string Intermittent {
            get {
                return ResourceManager.GetString("Intermittent", resourceCulture);
            }
        }
        public static string InvalidBeamLength {
            get {
                return ResourceManager.GetString("InvalidBeamLength", resourceCulture);
            }
        }
        public static string InvalidGeometry {
            get {
                return ResourceManager.GetString("InvalidGeometry", resourceCulture);
            }
        }
        public static string InvalidLcsData {
            get {
                return ResourceManager.GetString("InvalidLcsData", resourceCulture);
            }
        }
        public static string InvalidStringFormat {
            get {
                return ResourceManager.GetString("InvalidStringFormat", resourceCulture);
            }
        }
        public static string IProfileFunctionDescription {
            get {
                return ResourceManager.GetString("IProfileFunctionDescription", resourceCulture);
            }
        }
        public static string IsSymmetricalCaption {
            get {
                return ResourceManager.GetString("IsSymmetricalCaption", resourceCulture);
            }
        }
        public static string IsSymmetricalCaptionTT {
            get {
                return ResourceManager.GetString("IsSymmetricalCaptionTT", resourceCulture);
            }
        }
        public static string IsWeldedCaption {
            get {
                return ResourceManager.GetString("IsWeldedCaption", resourceCulture);
            }
        }
        public static string IsWeldedCaptionTT {
            get {
                return ResourceManager.GetString("IsWeldedCaptionTT", resourceCulture);
            }
        }
        public static string Item {
            get {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }
        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        public static string ItemsTT {
            get {
                return ResourceManager.GetString("ItemsTT", resourceCulture);
            }
        }
        public static string Iteration {
            get {
                return ResourceManager.GetString("Iteration", resourceCulture);
            }
        }
        public static string JoinFunctionDescription {
            get {
                return ResourceManager.GetString("JoinFunctionDescription", resourceCulture);
            }
        }
        public static string Joint {
            get {
                return ResourceManager.GetString("Joint", resourceCulture);
            }
        }
        public static string JointFactorBeta {
            get {
                return ResourceManager.GetString("JointFactorBeta", resourceCulture);
            }
        }
        public static string JointFactorBetaTT {
            get {
                return ResourceManager.GetString("JointFactorBetaTT", resourceCulture);
            }
        }
        public static string Ks {
            get {
                return ResourceManager.GetString("Ks", resourceCulture);
            }
        }
        public static string Ksn {
            get {
                return ResourceManager.GetString("Ksn", resourceCulture);
            }
        }
        public static string KsnTT {
            get {
                return ResourceManager.GetString("KsnTT", resourceCulture);
            }
        }
        public static string KsTT {
            get {
                return ResourceManager.GetString("KsTT", resourceCulture);
            }
        }
        public static string Kt {
            get {
                return ResourceManager.GetString("Kt", resourceCulture);
            }
        }
        public static string Ktn {
            get {
                return ResourceManager.GetString("Ktn", resourceCulture);
            }
        }
        public static string KtnTT {
            get {
                return ResourceManager.GetString("KtnTT", resourceCulture);
            }
        }
        public static string KtTT {
            get {
                return ResourceManager.GetString("KtTT", resourceCulture);
            }
        }
        public static string Landings {
            get {
                return ResourceManager.GetString("Landings", resourceCulture);
            }
        }
        public static string LandingsOf0ShallBe1 {
            get {
                return ResourceManager.GetString("LandingsOf0ShallBe1", resourceCulture);
            }
        }
        public static string LateralRestraint {
            get {
                return ResourceManager.GetString("LateralRestraint", resourceCulture);
            }
        }
        public static string LateralRestraint_TT {
            get {
                return ResourceManager.GetString("LateralRestraint_TT", resourceCulture);
            }
        }
        public static string LateralRestraintStiffness {
            get {
                return ResourceManager.GetString("LateralRestraintStiffness", resourceCulture);
            }
        }
        public static string LateralRestraintStiffness_TT {
            get {
                return ResourceManager.GetString("LateralRestraintStiffness_TT", resourceCulture);
            }
        }
        public static string LateralRestraintType {
            get {
                return ResourceManager.GetString("LateralRestraintType", resourceCulture);
            }
        }
        public static string LateralTorsionalRestraint {
            get {
                return ResourceManager.GetString("LateralTorsionalRestraint", resourceCulture);
            }
        }
        public static string LegSize {
            get {
                return ResourceManager.GetString("LegSize", resourceCulture);
            }
        }
        public static string LegSizeCaption {
            get {
                return ResourceManager.GetString("LegSizeCaption", resourceCulture);
            }
        }
        public static string LegSizeCaptionTT {
            get {
                return ResourceManager.GetString("LegSizeCaptionTT", resourceCulture);
            }
        }
        public static string LegSizeOfFilletWeld0Shall1 {
            get {
                return ResourceManager.GetString("LegSizeOfFilletWeld0Shall1", resourceCulture);
            }
        }
        public static string Length {
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }
        public static string Length1 {
            get {
                return ResourceManager.GetString("Length1", resourceCulture);
            }
        }
        public static string Length2 {
            get {
                return ResourceManager.GetString("Length2", resourceCulture);
            }
        }
        public static string LengthB {
            get {
                return ResourceManager.GetString("LengthB", resourceCulture);
            }
        }
        public static string lengthElemTT {
            get {
                return ResourceManager.GetString("lengthElemTT", resourceCulture);
            }
        }
        public static string LengthFunctionDescription {
            get {
                return ResourceManager.GetString("LengthFunctionDescription", resourceCulture);
            }
        }
        public static string LengthOf0ShallBe1 {
            get {
                return ResourceManager.GetString("LengthOf0ShallBe1", resourceCulture);
            }
        }
        public static string LidWeldCaption {
            get {
                return ResourceManager.GetString("LidWeldCaption", resourceCulture);
            }
        }
        public static string LidWeldTT {
            get {
                return ResourceManager.GetString("LidWeldTT", resourceCulture);
            }
        }
        public static string LimitDeformation {
            get {
                return ResourceManager.GetString("LimitDeformation", resourceCulture);
            }
        }
        public static string LimitDeformationCheck {
            get {
                return ResourceManager.GetString("LimitDeformationCheck", resourceCulture);
            }
        }
        public static string LimitDeformationCheckTT {
            get {
                return ResourceManager.GetString("LimitDeformationCheckTT", resourceCulture);
            }
        }
        public static string LimitDeformationTT {
            get {
                return ResourceManager.GetString("LimitDeformationTT", resourceCulture);
            }
        }
        public static string LinearAnalysis {
            get {
                return ResourceManager.GetString("LinearAnalysis", resourceCulture);
            }
        }
        public static string LineSupportDiscrete {
            get {
                return ResourceManager.GetString("LineSupportDiscrete", resourceCulture);
            }
        }
        public static string LineSupportType_TT {
            get {
                return ResourceManager.GetString("LineSupportType_TT", resourceCulture);
            }
        }
        public static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        public static string LoadCase {
            get {
                return ResourceManager.GetString("LoadCase", resourceCulture);
            }
        }
        public static string LoadEffects {
            get {
                return ResourceManager.GetString("LoadEffects", resourceCulture);
            }
        }
        public static string LoadFactor {
            get {
                return ResourceManager.GetString("LoadFactor", resourceCulture);
            }
        }
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        public static string Loads {
            get {
                return ResourceManager.GetString("Loads", resourceCulture);
            }
        }
        public static string LoadTypeDynamic {
            get {
                return ResourceManager.GetString("LoadTypeDynamic", resourceCulture);
            }
        }
        public static string LoadTypeStatic {
            get {
                return ResourceManager.GetString("LoadTypeStatic", resourceCulture);
            }
        }
        public static string LoadWarning {
            get {
                return ResourceManager.GetString("LoadWarning", resourceCulture);
            }
        }
        public static string LoadWarningFAT {
            get {
                return ResourceManager.GetString("LoadWarningFAT", resourceCulture);
            }
        }
        public static string LocalDefCheckCIDECT {
            get {
                return ResourceManager.GetString("LocalDefCheckCIDECT", resourceCulture);
            }
        }
        public static string LocalDefLimitCIDECT {
            get {
                return ResourceManager.GetString("LocalDefLimitCIDECT", resourceCulture);
            }
        }
        public static string LocationCaption {
            get {
                return ResourceManager.GetString("LocationCaption", resourceCulture);
            }
        }
        public static string LocDeformation {
            get {
                return ResourceManager.GetString("LocDeformation", resourceCulture);
            }
        }
        public static string Log10FunctionDescription {
            get {
                return ResourceManager.GetString("Log10FunctionDescription", resourceCulture);
            }
        }
        public static string LogFunctionDescription {
            get {
                return ResourceManager.GetString("LogFunctionDescription", resourceCulture);
            }
        }
        public static string Longdef {
            get {
                return ResourceManager.GetString("Longdef", resourceCulture);
            }
        }
        public static string Longitudinal {
            get {
                return ResourceManager.GetString("Longitudinal", resourceCulture);
            }
        }
        public static string LongitudinalEdgedistance {
            get {
                return ResourceManager.GetString("LongitudinalEdgedistance", resourceCulture);
            }
        }
        public static string LongitudinalEdgedistanceTT {
            get {
                return ResourceManager.GetString("LongitudinalEdgedistanceTT", resourceCulture);
            }
        }
        public static string LongitudinalForce {
            get {
                return ResourceManager.GetString("LongitudinalForce", resourceCulture);
            }
        }
        public static string LongitudinalSpacing {
            get {
                return ResourceManager.GetString("LongitudinalSpacing", resourceCulture);
            }
        }
        public static string LongitudinalSpacingTT {
            get {
                return ResourceManager.GetString("LongitudinalSpacingTT", resourceCulture);
            }
        }
        public static string LongitudinalWeldTT {
            get {
                return ResourceManager.GetString("LongitudinalWeldTT", resourceCulture);
            }
        }
        public static string LProfileFunctionDescription {
            get {
                return ResourceManager.GetString("LProfileFunctionDescription", resourceCulture);
            }
        }
        public static string LRFDfactors {
            get {
                return ResourceManager.GetString("LRFDfactors", resourceCulture);
            }
        }
        public static string M {
            get {
                return ResourceManager.GetString("M", resourceCulture);
            }
        }
        public static string MandrelDiameter {
            get {
                return ResourceManager.GetString("MandrelDiameter", resourceCulture);
            }
        }
        public static string MandrelDiameterTT {
            get {
                return ResourceManager.GetString("MandrelDiameterTT", resourceCulture);
            }
        }
        public static string MandrelDiameterValidation {
            get {
                return ResourceManager.GetString("MandrelDiameterValidation", resourceCulture);
            }
        }
        public static string ManOperationsTitle {
            get {
                return ResourceManager.GetString("ManOperationsTitle", resourceCulture);
            }
        }
        public static string MappingError_BeamCount {
            get {
                return ResourceManager.GetString("MappingError_BeamCount", resourceCulture);
            }
        }
        public static string MappingError_LCS {
            get {
                return ResourceManager.GetString("MappingError_LCS", resourceCulture);
            }
        }
        public static string MappingError_Typology {
            get {
                return ResourceManager.GetString("MappingError_Typology", resourceCulture);
            }
        }
        public static string MaterialCaption {
            get {
                return ResourceManager.GetString("MaterialCaption", resourceCulture);
            }
        }
        public static string MaterialDegradation {
            get {
                return ResourceManager.GetString("MaterialDegradation", resourceCulture);
            }
        }
        public static string MaterialFactorHK {
            get {
                return ResourceManager.GetString("MaterialFactorHK", resourceCulture);
            }
        }
    }
}
