namespace PrideZa.Translation {
    // Texts the section dialog of 098 (its tab captions and window titles) reads; their neutral values are in Resources.resx.
    public partial class Resources {
        
        public static string CssTypeNavigatorDialog_Cross_Section_navigator_Header {
            get {
                return ResourceManager.GetString("CssTypeNavigatorDialog_Cross_Section_navigator_Header", resourceCulture);
            }
        }

        public static string Shape {
            get {
                return ResourceManager.GetString("Shape", resourceCulture);
            }
        }

        public static string CssTypeNavigator_basic {
            get {
                return ResourceManager.GetString("CssTypeNavigator_basic", resourceCulture);
            }
        }

        public static string CssTypeNavigator_advanced {
            get {
                return ResourceManager.GetString("CssTypeNavigator_advanced", resourceCulture);
            }
        }

        public static string CssTypeNavigator_rolled {
            get {
                return ResourceManager.GetString("CssTypeNavigator_rolled", resourceCulture);
            }
        }

        public static string CssTypeNavigator_rolled_c {
            get {
                return ResourceManager.GetString("CssTypeNavigator_rolled_c", resourceCulture);
            }
        }

        public static string CssTypeNavigator_coldformed {
            get {
                return ResourceManager.GetString("CssTypeNavigator_coldformed", resourceCulture);
            }
        }

        public static string CssTypeNavigator_composite {
            get {
                return ResourceManager.GetString("CssTypeNavigator_composite", resourceCulture);
            }
        }

        public static string CssTypeNavigator_drdCss {
            get {
                return ResourceManager.GetString("CssTypeNavigator_drdCss", resourceCulture);
            }
        }

        public static string CssTypeNavigator_timber {
            get {
                return ResourceManager.GetString("CssTypeNavigator_timber", resourceCulture);
            }
        }
    }
}
