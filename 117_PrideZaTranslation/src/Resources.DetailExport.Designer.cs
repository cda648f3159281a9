// Strings of the concrete walls' export to a detail (215): the titles of its validation dialogs and
// the messages of its validation.
namespace PrideZa.Translation {
    public partial class Resources {
        public static string CreateDetail {
            get {
                return ResourceManager.GetString("CreateDetail", resourceCulture);
            }
        }

        public static string MergeMembers {
            get {
                return ResourceManager.GetString("MergeMembers", resourceCulture);
            }
        }

        public static string OutOfPlaneAreaLoads {
            get {
                return ResourceManager.GetString("OutOfPlaneAreaLoads", resourceCulture);
            }
        }

        public static string OutOfPlaneForcesHeadline {
            get {
                return ResourceManager.GetString("OutOfPlaneForcesHeadline", resourceCulture);
            }
        }

        public static string OutOfPlaneForcesPositives {
            get {
                return ResourceManager.GetString("OutOfPlaneForcesPositives", resourceCulture);
            }
        }

        public static string OutOfPlaneForcesNegatives {
            get {
                return ResourceManager.GetString("OutOfPlaneForcesNegatives", resourceCulture);
            }
        }

        public static string MembersHaveDifferentThickness {
            get {
                return ResourceManager.GetString("MembersHaveDifferentThickness", resourceCulture);
            }
        }

        public static string MembersHaveDifferentMaterials {
            get {
                return ResourceManager.GetString("MembersHaveDifferentMaterials", resourceCulture);
            }
        }

        public static string MembersCreateMultipleRegions {
            get {
                return ResourceManager.GetString("MembersCreateMultipleRegions", resourceCulture);
            }
        }

        public static string MembersHaveDifferentLCS {
            get {
                return ResourceManager.GetString("MembersHaveDifferentLCS", resourceCulture);
            }
        }

        public static string MembersHaveInconsistentLCS {
            get {
                return ResourceManager.GetString("MembersHaveInconsistentLCS", resourceCulture);
            }
        }

        public static string MembersAreNotInSamePlane {
            get {
                return ResourceManager.GetString("MembersAreNotInSamePlane", resourceCulture);
            }
        }
    }
}
