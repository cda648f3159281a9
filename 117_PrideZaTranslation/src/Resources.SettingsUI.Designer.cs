namespace PrideZa.Translation {
    // The string that 200's steel fire design settings show as the fire protection tree's title.
    public partial class Resources {

        public static string FireProtection {
            get {
                return ResourceManager.GetString("FireProtection", resourceCulture);
            }
        }
    }
}
