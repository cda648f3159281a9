namespace PrideZa.Translation {
    // Entries that the connection library cloud client (197) reads when it creates a design set.
    public partial class Resources {

        public static string Publish_PrivateSet {
            get {
                return ResourceManager.GetString("Publish_PrivateSet", resourceCulture);
            }
        }

        public static string Publish_CompanySet {
            get {
                return ResourceManager.GetString("Publish_CompanySet", resourceCulture);
            }
        }

        public static string Publish_PublicSet {
            get {
                return ResourceManager.GetString("Publish_PublicSet", resourceCulture);
            }
        }
    }
}
