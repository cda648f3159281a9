namespace PrideZa.Translation {
    // Texts the Section Library publisher (107) reads; their neutral values are in Resources.resx.
    public partial class Resources {
        
        public static string NewReinforcementTemplate {
            get {
                return ResourceManager.GetString("NewReinforcementTemplate", resourceCulture);
            }
        }
    }
}
