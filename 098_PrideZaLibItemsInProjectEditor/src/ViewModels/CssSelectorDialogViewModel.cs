/*
 * Builds the tabs of a shape-picker dialog from a set of filter flags and raises an event with the
 * id of the chosen shape. The constructor turns each enabled flag into a tab that holds that tab's
 * buttons from CssDialogData, leaving out the general shapes the filter disallows, and opens on
 * the first tab. The Select command checks the same general-shape rules before it raises
 * ShapeSelected. SelectTab switches the visible tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using PrideZa.CssData.Shapes;

namespace PrideZa.LibItemsInProjectEditor.ViewModels
{
    public partial class CssSelectorDialogViewModel : ObservableObject
    {
        [ObservableProperty]
        private CssShapeTabViewModel _selectedTab;

        private readonly CssSelectorDialogFilter _filter;

        public CssSelectorDialogFilter Filter => _filter;

        public IReadOnlyList<CssShapeTabViewModel> Tabs { get; }

        public event Action<Guid> ShapeSelected;

        public CssSelectorDialogViewModel(CssSelectorDialogFilter filter)
        {
            _filter = filter;

            Tabs = BuildTabs(filter);

            // If the filter enables no tab, Tabs is empty and SelectedTab starts as null.
            _selectedTab = Tabs.FirstOrDefault();
        }

        [RelayCommand(CanExecute = nameof(IsSelectable))]
        private void Select(Guid id)
        {
            ShapeSelected?.Invoke(id);
        }

        [RelayCommand]
        private void SelectTab(CssShapeTabViewModel tab)
        {
            SelectedTab = tab;
        }

        /// <summary>
        /// GeneralConcreteCss is checked here but not removed in BuildTabs, so that button can be
        /// shown yet stay disabled when GeneralCss is false.
        /// </summary>
        private bool IsSelectable(Guid id)
        {
            if (id == ShapeSteelGcss.Id || id == CssDialogData.GeneralConcreteCss)
                return _filter.GeneralCss;

            if (id == ShapeThinWalledGeneral.Id)
                return _filter.GeneralColdFormed;

            return true;
        }

        private static IReadOnlyList<CssShapeTabViewModel> BuildTabs(CssSelectorDialogFilter filter)
        {
            var result = new List<CssShapeTabViewModel>();

            foreach (var tab in AllowedTabs(filter))
            {
                // Single throws if CssDialogData.Tabs has no entry, or more than one entry, for an
                // allowed tab.
                var header = CssDialogData.Tabs.Single(x => x.Tab == tab);

                var shapes =
                    CssDialogData.Buttons
                        .Where(b => b.Tab == tab)
                        .Where(b => b.Id != ShapeSteelGcss.Id || filter.GeneralCss)
                        .Where(b => b.Id != ShapeThinWalledGeneral.Id || filter.GeneralColdFormed)
                        .Select(b =>
                            new CssShapeViewModel(
                                b.Id,
                                b.ToolTip,
                                b.Icon,
                                b.AutomationId))
                        .ToList();

                result.Add(
                    new CssShapeTabViewModel(
                        header.Header,
                        header.AutomationId,
                        shapes));
            }

            return result;
        }

        /// <summary>
        /// Tabs come in the order of these checks. For example, if Timber and ConcreteBasic are
        /// both set, ConcreteBasic is yielded first.
        /// </summary>
        private static IEnumerable<CssDialogTabs> AllowedTabs(CssSelectorDialogFilter filter)
        {
            if (filter.ConcreteBasic) yield return CssDialogTabs.ConcreteBasic;
            if (filter.ConcreteAdvanced) yield return CssDialogTabs.ConcreteAdvanced;
            if (filter.SteelRolled) yield return CssDialogTabs.SteelRolled;
            if (filter.SteelWeldedComposed) yield return CssDialogTabs.SteelWeldedComposed;
            if (filter.ColdFormed) yield return CssDialogTabs.ColdFormed;
            if (filter.Composite) yield return CssDialogTabs.Composite;
            if (filter.DRD) yield return CssDialogTabs.DRD;
            if (filter.Timber) yield return CssDialogTabs.Timber;
        }
    }

    /// <summary>
    /// Holds one button's data. BuildTabs passes the button's ToolTip as Name and its Icon as
    /// IconName.
    /// </summary>
    public sealed record CssShapeViewModel(
        Guid Id,
        string Name,
        string IconName,
        string AutomationId);
}
