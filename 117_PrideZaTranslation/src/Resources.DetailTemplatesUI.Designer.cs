namespace PrideZa.Translation {
    // Texts the detail template dialogs (120) and the property grid editors (035) read; their
    // neutral values are in Resources.resx.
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
        
        public static string ColorSelection {
            get {
                return ResourceManager.GetString("ColorSelection", resourceCulture);
            }
        }
        
        public static string ValidationMsg_NotNumber {
            get {
                return ResourceManager.GetString("ValidationMsg_NotNumber", resourceCulture);
            }
        }
        
        public static string ValueMustBeGreaterThan {
            get {
                return ResourceManager.GetString("ValueMustBeGreaterThan", resourceCulture);
            }
        }
        
        public static string MaterialStrengthTable_edit {
            get {
                return ResourceManager.GetString("MaterialStrengthTable_edit", resourceCulture);
            }
        }
        
        public static string MaterialStrengthTable_th {
            get {
                return ResourceManager.GetString("MaterialStrengthTable_th", resourceCulture);
            }
        }
        
        public static string MaterialStrengthEditorDialog_matStrengthEditor_Header {
            get {
                return ResourceManager.GetString("MaterialStrengthEditorDialog_matStrengthEditor_Header", resourceCulture);
            }
        }
    }
}
