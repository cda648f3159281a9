namespace PrideZa.Translation {
    public partial class Resources {
        
        public static string CheckBot_No_items_selected {
            get {
                return ResourceManager.GetString("CheckBot_No_items_selected", resourceCulture);
            }
        }
    }
}
