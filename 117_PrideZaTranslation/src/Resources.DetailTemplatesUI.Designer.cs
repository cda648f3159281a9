namespace PrideZa.Translation {
    // Texts the detail template dialogs (120) read; their neutral values are in Resources.resx.
    public partial class Resources {
        
        public static string DeleteGroup_Button1_Header {
            get {
                return ResourceManager.GetString("DeleteGroup_Button1_Header", resourceCulture);
            }
        }
        
        public static string DetailTemplates_AllDesignCodes {
            get {
                return ResourceManager.GetString("DetailTemplates_AllDesignCodes", resourceCulture);
            }
        }
    }
}
