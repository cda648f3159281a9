namespace PrideZa.Translation {
    // The text 098's catalogue save dialogs show under a section or table name that is taken or empty; its neutral value is in Resources.resx.
    public partial class Resources {

        public static string MPRL_InvalidCssNamePrompt {
            get {
                return ResourceManager.GetString("MPRL_InvalidCssNamePrompt", resourceCulture);
            }
        }
    }
}
