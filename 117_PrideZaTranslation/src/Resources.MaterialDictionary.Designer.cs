namespace PrideZa.Translation {
    // Names of the material dictionary texts the description templates (149) read; their neutral
    // values belong in Resources.resx.
    public partial class Resources {
        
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
