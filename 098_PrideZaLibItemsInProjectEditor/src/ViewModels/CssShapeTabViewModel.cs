/*
 * Immutable record that pairs a tab's header text and automation id with the read-only list of
 * cross-section shape view models the tab holds.
 */
using PrideZa.CssData.Conversion;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Mvvm.View.Draw;
using PrideZa.CssShapes.Mvvm.ViewModel;
using PrideZa.Geometry;
using PrideZa.Mvvm;
using PrideZa.PropertyGrid.WsLib;
using PrideZa.SharedSettings;
using System.Collections.Generic;
using Utils2D = CI.Geometry2D.Utils;

namespace PrideZa.LibItemsInProjectEditor.ViewModels
{
    public sealed record CssShapeTabViewModel(
        string Header,
        string AutomationId,
        IReadOnlyList<CssShapeViewModel> Shapes);
}
