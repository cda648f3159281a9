namespace PrideZa.Translation {
    // Entries that the WPF error handler (142, MprlUserTablesInitExceptionHandler) reads.
    public partial class Resources {

        public static string MprlUserTablesLoadErrorMessage {
            get {
                return ResourceManager.GetString("MprlUserTablesLoadErrorMessage", resourceCulture);
            }
        }

        public static string MprlUserTablesLoadErrorTitle {
            get {
                return ResourceManager.GetString("MprlUserTablesLoadErrorTitle", resourceCulture);
            }
        }
    }
}
