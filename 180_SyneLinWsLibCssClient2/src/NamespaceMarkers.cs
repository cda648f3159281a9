// The namespaces 180's files import and use nothing of, which no part declares (only 180 imports them).
namespace SyneLin.CssClient { internal static class NamespaceMarker { } }
namespace SyneLin.CssClient.Extensions { internal static class NamespaceMarker { } }
namespace SyneLin.WsBase.Methods { internal static class NamespaceMarker { } }
namespace SyneLin.WsBase.WsLib.Client { internal static class NamespaceMarker { } }
namespace SyneLin.WsBaseCore.Trasnslation { internal static class NamespaceMarker { } }
namespace SyneLin.WsLib.Annotations { internal static class NamespaceMarker { } }
namespace SyneLin.WsLib.Decorators { internal static class NamespaceMarker { } }
namespace PrideZa.CssModel { internal static class NamespaceMarker { } }
namespace PrideZa.LibItemsInProjectEditor.WsAdapter { internal static class NamespaceMarker { } }
namespace CI.LibraryItem.FolderTree { internal static class NamespaceMarker { } }
