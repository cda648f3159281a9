#pragma warning disable 1591

namespace PrideZa.ModelCoordinator.Translations {
    public partial class Resources {

        public static string Mc_Mapping_Btn_Copy {
            get {
                return ResourceManager.GetString("Mc_Mapping_Btn_Copy", resourceCulture);
            }
        }

        public static string Mc_Mapping_Btn_EditPairing {
            get {
                return ResourceManager.GetString("Mc_Mapping_Btn_EditPairing", resourceCulture);
            }
        }

        public static string Mc_Mapping_Btn_EndToEnd {
            get {
                return ResourceManager.GetString("Mc_Mapping_Btn_EndToEnd", resourceCulture);
            }
        }

        public static string Mc_Mapping_Btn_Remap {
            get {
                return ResourceManager.GetString("Mc_Mapping_Btn_Remap", resourceCulture);
            }
        }

        public static string Mc_Mapping_Btn_RemoveAll {
            get {
                return ResourceManager.GetString("Mc_Mapping_Btn_RemoveAll", resourceCulture);
            }
        }

        public static string Mc_Mapping_Btn_SnapToNode {
            get {
                return ResourceManager.GetString("Mc_Mapping_Btn_SnapToNode", resourceCulture);
            }
        }

        public static string Mc_Mapping_Btn_ZoomToSelection {
            get {
                return ResourceManager.GetString("Mc_Mapping_Btn_ZoomToSelection", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_ColCad {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_ColCad", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_ColCadPercent {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_ColCadPercent", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_ColFeaPercent {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_ColFeaPercent", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_ColPoint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_ColPoint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_Forces {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_Forces", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_NoCoverage {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_NoCoverage", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_NonePaired {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_NonePaired", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_PickInViewer {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_PickInViewer", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_Results {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_Results", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_SelectFirst {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_SelectFirst", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_Stale {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_Stale", resourceCulture);
            }
        }

        public static string Mc_Mapping_Detail_WhyThisMapping {
            get {
                return ResourceManager.GetString("Mc_Mapping_Detail_WhyThisMapping", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_AtLeast_Fmt {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_AtLeast_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_BoxPastEnd {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_BoxPastEnd", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_BoxSide {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_BoxSide", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_BoxSideMin_Fmt {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_BoxSideMin_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_CandidateCount {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_CandidateCount", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_CandidateCountHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_CandidateCountHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_CoverageHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_CoverageHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_CoverageReview {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_CoverageReview", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_CoverageUnmapped {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_CoverageUnmapped", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_DirectionTolerance_Fmt {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_DirectionTolerance_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_DirectionToleranceHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_DirectionToleranceHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_EndRadiusHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_EndRadiusHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_FallbackHeight_Fmt {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_FallbackHeight_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_GroupConfidence {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_GroupConfidence", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_GroupParameters {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_GroupParameters", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_Intro {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_Intro", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_OffAxisPenalty {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_OffAxisPenalty", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_OffAxisPenaltyHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_OffAxisPenaltyHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_Reset {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_Reset", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_ReviewHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_ReviewHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_ReviewOvershoot {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_ReviewOvershoot", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_ReviewSignature {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_ReviewSignature", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_ReviewSplices {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_ReviewSplices", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_RigidArm_Fmt {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_RigidArm_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_RigidArmHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_RigidArmHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SameNodeHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SameNodeHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SearchBoxHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SearchBoxHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SecAmbiguity {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SecAmbiguity", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SecBuildingRun {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SecBuildingRun", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SecCoverage {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SecCoverage", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SecSignature {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SecSignature", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SignatureBoxExtension_Fmt {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SignatureBoxExtension_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SignatureHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SignatureHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SignatureBoxDepth_Fmt {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SignatureBoxDepth_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SecEndRadius {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SecEndRadius", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SecReview {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SecReview", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SecSameNode {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SecSameNode", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_SecSearchBox {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_SecSearchBox", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_TimesMemberLength {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_TimesMemberLength", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_TimesModelSize {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_TimesModelSize", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_TimesSectionHeight {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_TimesSectionHeight", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_Uniqueness_Fmt {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_Uniqueness_Fmt", resourceCulture);
            }
        }

        public static string Mc_Mapping_Setup_UniquenessHint {
            get {
                return ResourceManager.GetString("Mc_Mapping_Setup_UniquenessHint", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_Close {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_Close", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_Copy {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_Copy", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_DockBack {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_DockBack", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_ModeAutoRelative {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_ModeAutoRelative", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_ModeEndToEnd {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_ModeEndToEnd", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_NormalizeEnd {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_NormalizeEnd", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_OpenInWindow {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_OpenInWindow", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_Remap {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_Remap", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_SetupClose {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_SetupClose", resourceCulture);
            }
        }

        public static string Mc_Mapping_TT_SnapToNode {
            get {
                return ResourceManager.GetString("Mc_Mapping_TT_SnapToNode", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
