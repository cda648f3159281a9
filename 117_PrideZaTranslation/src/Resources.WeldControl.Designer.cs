namespace PrideZa.Translation {
    // Tooltips of the weld size in 098's weld row (WeldControl); their neutral values are in Resources.resx.
    public partial class Resources {
        
        public static string LegSize {
            get {
                return ResourceManager.GetString("LegSize", resourceCulture);
            }
        }

        public static string WeldDataControl2_ThroatThickness {
            get {
                return ResourceManager.GetString("WeldDataControl2_ThroatThickness", resourceCulture);
            }
        }
    }
}
