// Namespaces the shapes' grid descriptions import and that hold nothing they use (no part declares them;
// only this part imports them).
namespace PrideZa.BasicTypes.Extensions { }
namespace PrideZa.CssData.Helpers { }
namespace PrideZa.CssShapes.Builders { }
namespace PrideZa.PropertyGrid.ConditionalAvailability { }
namespace PrideZa.PropertyGrid.ConditionalVisibility { }
namespace PrideZa.PropertyGrid.Presentation.Collections { }
// Namespaces the timber, box-girder, box-delta, welded and composed descriptions and the registration helper
// import and that hold nothing they use (no part declares them; only this part imports them).
namespace CI.BasicTypes.Math { }
namespace CI.Geometry2D.V2026_1 { }
namespace Prism.Ioc { }
namespace PrideZa.CssData.Components { }
namespace PrideZa.CssData.Units { }
namespace PrideZa.CssDialogService.ViewModel { }
namespace PrideZa.CssShapes.Shapes { }
namespace PrideZa.CssShapes.ViewModels.ShapeDesignCorrection { }
namespace PrideZa.Geometry.Shapes { }
namespace PrideZa.LibItemsInProjectEditor.Dialogs { }
namespace PrideZa.LibItemsInProjectEditor.Model.MaterialList { }
namespace PrideZa.LibItemsInProjectEditor.Model.ShapeAdvancedCompositeSection { }
namespace PrideZa.LibItemsInProjectEditor.Model.ShapeCompositeBeamSection { }
namespace PrideZa.LibItemsInProjectEditor.Resources.CompositeSteel { }
namespace PrideZa.LibItemsInProjectEditor.Resources.SteelCold { }
namespace PrideZa.PropertyGrid.Color { }
namespace PrideZa.PropertyGrid.Common.Filters { }
namespace PrideZa.PropertyGrid.CrossSection { }
namespace PrideZa.PropertyGrid.UnitTools.Handlers { }
namespace PrideZa.PropertyGrid.UnitTools.Validators { }
namespace PrideZa.PropertyGrid.UnitTools.ValueDescriptors { }
namespace PrideZa.PropertyGrid.UnitTools.ValueDescriptorsUnitChangers { }
// Namespaces the shape control's view models import and that hold nothing they use.
namespace CI.CommonUI.ViewModels { }
namespace CI.CommonUI.Views { }
namespace PrideZa.LibItemsInProjectEditor.Controls.Dialogs { }
namespace PrideZa.Mvvm.Services { }
namespace PrideZa.NotificationBase.Notifications { }
namespace PrideZa.Options { }
namespace PrideZa.PropertyGrid.UI.Layout.NestedEditor { }
namespace PrideZa.PropertyGrid.WsLib.Stores { }
