// Namespaces the older Checkbot client imports and that hold nothing it uses.
namespace PrideZa.RevitPlugin.Utils { }
namespace PrideZa.RevitPlugin.RevitUtils { }
namespace PrideZa.RevitPlugin.Properties { }
namespace Autodesk.AdvanceSteel.Nodes { }
namespace Autodesk.AdvanceSteel.Finishes { }
namespace Autodesk.AdvanceSteel.Connection { }
