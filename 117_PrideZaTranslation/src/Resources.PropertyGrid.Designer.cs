namespace PrideZa.Translation {
    // Names of texts the property grid parts (009, 149) read; their neutral values belong in
    // Resources.resx.
    public partial class Resources {        
        public static string ContainerBoundComboBox_EditButton_ToolTip {
            get {
                return ResourceManager.GetString("ContainerBoundComboBox_EditButton_ToolTip", resourceCulture);
            }
        }
        
        public static string DxfDictionary_DxfAcceptCommandTTD {
            get {
                return ResourceManager.GetString("DxfDictionary_DxfAcceptCommandTTD", resourceCulture);
            }
        }
        
        public static string ItemSelector_Add_Content {
            get {
                return ResourceManager.GetString("ItemSelector_Add_Content", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_BetaW {
            get {
                return ResourceManager.GetString("MaterialDictionary_BetaW", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_BetaWMod {
            get {
                return ResourceManager.GetString("MaterialDictionary_BetaWMod", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_EcenElectrode {
            get {
                return ResourceManager.GetString("MaterialDictionary_EcenElectrode", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_EcenElectrodeDesc {
            get {
                return ResourceManager.GetString("MaterialDictionary_EcenElectrodeDesc", resourceCulture);
            }
        }
    }
}
