namespace PrideZa.Translation {
    // The column titles of the Elteza anchor catalogue (228's anchor selection dialog).
    public partial class Resources {
        public static string Family {
            get {
                return ResourceManager.GetString("Family", resourceCulture);
            }
        }
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
    }
}
