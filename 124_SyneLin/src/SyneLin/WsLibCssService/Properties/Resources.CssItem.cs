// Strings of the cross-section library items (caller: 157's WsDataService).
namespace SyneLin.WsLibCssService.Properties {
    public partial class Resources {
        public static string InvalidCssProperties => ResourceManager.GetString("InvalidCssProperties", Culture);
    }
}
