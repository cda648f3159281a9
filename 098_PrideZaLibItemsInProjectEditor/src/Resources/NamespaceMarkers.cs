// Namespaces the shapes' grid descriptions import and that hold nothing they use (no part declares them;
// only this part imports them).
namespace PrideZa.BasicTypes.Extensions { }
namespace PrideZa.CssData.Helpers { }
namespace PrideZa.CssShapes.Builders { }
namespace PrideZa.PropertyGrid.ConditionalAvailability { }
namespace PrideZa.PropertyGrid.ConditionalVisibility { }
namespace PrideZa.PropertyGrid.Presentation.Collections { }
