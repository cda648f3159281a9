// Strings of the concrete walls' export to a detail (215): the titles of its validation dialogs.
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
    }
}
