namespace PrideZa.Translation {
    // Entries that the plug-in registration (076, RegSDS2) reads.
    public partial class Resources {

        public static string IntegrationSDS2PlugFolder {
            get {
                return ResourceManager.GetString("IntegrationSDS2PlugFolder", resourceCulture);
            }
        }

        public static string IntegrationSDS2PlugFolderTitle {
            get {
                return ResourceManager.GetString("IntegrationSDS2PlugFolderTitle", resourceCulture);
            }
        }

        public static string IntegrationSDS2SelectPlugFolder {
            get {
                return ResourceManager.GetString("IntegrationSDS2SelectPlugFolder", resourceCulture);
            }
        }
    }
}
