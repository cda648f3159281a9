namespace PrideZa.Translation {
    // Texts the catalogue editor's cross-section catalogue (125's CssShapeCatalogue) reads; their
    // neutral values are in Resources.resx.
    public partial class Resources {
        
        public static string CssTypeNavigator_gcssC {
            get {
                return ResourceManager.GetString("CssTypeNavigator_gcssC", resourceCulture);
            }
        }
        
        public static string UserMprl_TimberRect {
            get {
                return ResourceManager.GetString("UserMprl_TimberRect", resourceCulture);
            }
        }
    }
}
