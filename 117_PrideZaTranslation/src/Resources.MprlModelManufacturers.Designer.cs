namespace PrideZa.Translation {
    // Entries that the vendor catalogue storage (209, JsonStorage) names its tables with.
    public partial class Resources {

        public static string ManufacturerDatabase_Anchors {
            get {
                return ResourceManager.GetString("ManufacturerDatabase_Anchors", resourceCulture);
            }
        }

        public static string ManufacturerDatabase_AnchorGrades {
            get {
                return ResourceManager.GetString("ManufacturerDatabase_AnchorGrades", resourceCulture);
            }
        }

        public static string ManufacturerDatabase_EpoxyGrades {
            get {
                return ResourceManager.GetString("ManufacturerDatabase_EpoxyGrades", resourceCulture);
            }
        }
    }
}
