/*
 * A wizard page for moving items between paired "available" and "selected" collections on the
 * shared wizard view model: first the AvailableLcUserDefinedForces and SelectedLcUserDefinedForces
 * pair, then a pair of Combination collections. Buttons move either the current grid selection or
 * every item, and a double-click on a row's TextBlock moves that single row. For combinations,
 * ExportCombiForAll picks whether the ...All pair or the plain pair is changed, and each
 * combination move then raises change notifications for the two ...Region properties. Through
 * IWizardPage the page reports its Id, refreshes combination results in ChangePage when it is
 * entered, and pushes state back with ChangeWizardData in IsDataComplet and CanLeavePage.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SyneLin.Controls;
using SyneLin.DRDWizard;
using SyneLin.Wizard;
using PrideZa.NotificationBase.Vm;
using Telerik.Windows.Controls;

namespace SyneLin.Wizard
{
    public partial class DRDesignResultsPage : UserControl, IWizardPage
    {
        /// <summary>
        /// Starts as a fresh WizardPageLayout, but the public setter lets the caller replace it.
        /// </summary>
        private IWizardPageLayout myPageLayout = new WizardPageLayout();
        /// <summary>
        /// The shared view model, typed as the base BIMWizardVM. Every handler needs the
        /// BIMWizardVMDRDesign subtype and casts to it.
        /// </summary>
        private BIMWizardVM myData;
        private Action myOnWizardButtonRefresh;

        /// <summary>
        /// The same view model is kept in myData for the handlers and set as DataContext, so the
        /// XAML bindings and the code-behind work on the same collections.
        /// </summary>
        public DRDesignResultsPage(BIMWizardVM data)
        {
            myData = data;
            InitializeComponent();
            DataContext = data;
        }

        /// <summary>
        /// ChangePage compares its target against this same literal, so the two must stay identical
        /// for the refresh on entry to run.
        /// </summary>
        public string Id
        {
            get { return "DRDUserResultsSelection"; }
        }

        UserControl IWizardPage.Control
        {
            get { return this; }
        }

        public IWizardPageLayout PageLayout
        {
            get { return myPageLayout; }
            set { myPageLayout = value; }
        }

        public bool CanGoToPreviousPage
        {
            get { return true; }
        }

        public WizardPageStatus PageStatus
        {
            get { return WizardPageStatus.Ok; }
        }

        /// <summary>
        /// Reading this property has a side effect: it calls ChangeWizardData and then always
        /// returns true. Unlike CanLeavePage it casts without an `is` check, so myData must be a
        /// BIMWizardVMDRDesign here.
        /// </summary>
        public bool IsDataComplet
        {
            get
            {
                (myData as BIMWizardVMDRDesign).ChangeWizardData();
                return true;
            }
        }

        public Action OnWizardButtonRefresh
        {
            set { myOnWizardButtonRefresh = value; }
        }

        /// <summary>
        /// Only navigation whose target is this page's Id triggers ChangeCombiResults, so the
        /// combination lists are rebuilt each time the page is entered. Leaving the page does not
        /// rebuild them.
        /// </summary>
        public void ChangePage(string from, string to)
        {
            if (to == "DRDUserResultsSelection") (myData as BIMWizardVMDRDesign).ChangeCombiResults();
        }

        /// <summary>
        /// Commits the page's state to the view model and never blocks navigation. For a view model
        /// of another type it just returns true.
        /// </summary>
        public bool CanLeavePage()
        {
            if (myData is BIMWizardVMDRDesign) (myData as BIMWizardVMDRDesign).ChangeWizardData();
            return true;
        }

        /// <summary>
        /// Moves the rows selected in availableGrid to the selected list one at a time. Item 0 is
        /// re-read on every pass because the selection shrinks as items leave.
        /// </summary>
        private void AddButton_Click(object sender, RoutedEventArgs e)
        {
            if (myData is BIMWizardVMDRDesign &&
                availableGrid.SelectedItems != null &&
                availableGrid.SelectedItems.Count > 0)
            {
                // The loop ends only when removing an item from AvailableLcUserDefinedForces also
                // drops it from availableGrid.SelectedItems. It depends on that link between the
                // grid and its source.
                while (availableGrid.SelectedItems.Count > 0)
                {
                    var itm = availableGrid.SelectedItems[0];
                    (myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.Remove(itm);
                    (myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.Add(itm);
                }
            }
        }

        /// <summary>
        /// Drains the available list from the front. For example, available [A, B, C] appends A,
        /// then B, then C to the selected list, so the original order is kept.
        /// </summary>
        private void AddAllButton_Click(object sender, RoutedEventArgs e)
        {
            if (myData is BIMWizardVMDRDesign &&
                (myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.Count > 0)
            {
                while ((myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.Count > 0)
                {
                    var itm = (myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces[0];
                    (myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.Remove(itm);
                    (myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.Add(itm);
                }
            }
        }

        /// <summary>
        /// The mirror of AddButton_Click for selectedGrid. The item is added back to the available
        /// list before it is removed from the selected one, and the loop again relies on that
        /// removal clearing the grid selection.
        /// </summary>
        private void RemoveButton_Click(object sender, RoutedEventArgs e)
        {
            if (myData is BIMWizardVMDRDesign &&
                selectedGrid.SelectedItems != null &&
                selectedGrid.SelectedItems.Count > 0)
            {
                while (selectedGrid.SelectedItems.Count > 0)
                {
                    var itm = selectedGrid.SelectedItems[0];
                    (myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.Add(itm);
                    (myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.Remove(itm);
                }
            }
        }

        /// <summary>
        /// Drains the selected list from the front back into the available list. The items are
        /// appended there, so they land after whatever was already available.
        /// </summary>
        private void RemoveAllButton_Click(object sender, RoutedEventArgs e)
        {
            if (myData is BIMWizardVMDRDesign &&
                (myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.Count > 0)
            {
                while ((myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.Count > 0)
                {
                    var itm = (myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces[0];
                    (myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.Add(itm);
                    (myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.Remove(itm);
                }
            }
        }

        /// <summary>
        /// Runs on the second click of a double-click. The row's TextBlock carries the list item as
        /// its DataContext.
        /// </summary>
        private void AvailableItems_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount >= 2)
                if (sender is TextBlock)
                {
                    var dC = (sender as TextBlock).DataContext;
                    // The IndexOf check moves the item only if it is still in the available list,
                    // so an item is never added to the selected list twice.
                    if (dC != null)
                        if (myData is BIMWizardVMDRDesign)
                            if ((myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.IndexOf(dC) > -1)
                            {
                                (myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.Remove(dC);
                                (myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.Add(dC);
                            }
                }
        }

        /// <summary>
        /// The reverse of AvailableItems_MouseLeftButtonDown. It moves a double-clicked row out of
        /// the selected list, but only when that row is actually in it.
        /// </summary>
        private void SelectedItems_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount >= 2)
                if (sender is TextBlock)
                {
                    var dC = (sender as TextBlock).DataContext;
                    if (dC != null)
                        if (myData is BIMWizardVMDRDesign)
                            if ((myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.IndexOf(dC) > -1)
                            {
                                (myData as BIMWizardVMDRDesign).AvailableLcUserDefinedForces.Add(dC);
                                (myData as BIMWizardVMDRDesign).SelectedLcUserDefinedForces.Remove(dC);
                            }
                }
        }

        /// <summary>
        /// Each grid item is cast to Combination with `as`. ExportCombiForAll decides whether the
        /// ...All pair or the plain pair of lists changes.
        /// </summary>
        private void AddButton_ClickCombi(object sender, RoutedEventArgs e)
        {
            if (myData is BIMWizardVMDRDesign &&
                availableGrid2.SelectedItems != null &&
                availableGrid2.SelectedItems.Count > 0)
            {
                // Both branches move the same grid selection. Only the target pair of collections
                // differs.
                if ((myData as BIMWizardVMDRDesign).ExportCombiForAll)
                {
                    foreach (var item in availableGrid2.SelectedItems)
                    {
                        (myData as BIMWizardVMDRDesign).AvailableCombiAll.Remove(item as Combination);
                        (myData as BIMWizardVMDRDesign).SelectedCombiAll.Add(item as Combination);
                    }
                }
                else
                {
                    foreach (var item in availableGrid2.SelectedItems)
                    {
                        (myData as BIMWizardVMDRDesign).AvailableCombi.Remove(item as Combination);
                        (myData as BIMWizardVMDRDesign).SelectedCombi.Add(item as Combination);
                    }
                }

                (myData as BIMWizardVMDRDesign).RaisePropertyChanged("AvailableCombiRegion");
                (myData as BIMWizardVMDRDesign).RaisePropertyChanged("SelectedCombiRegion");
            }
        }

        /// <summary>
        /// The items to move come from AvailableCombiRegion rather than from the raw list. So "add
        /// all" moves only what that view currently exposes, and any combination it leaves out
        /// stays in the available list.
        /// </summary>
        private void AddAllButton_ClickCombi(object sender, RoutedEventArgs e)
        {
            if (myData is BIMWizardVMDRDesign &&
                (myData as BIMWizardVMDRDesign).AvailableCombiRegion.Any())
            {
                // The Region collection is fetched once, before the loops, and then iterated while
                // the underlying lists are changed.
                var availableCombi = (myData as BIMWizardVMDRDesign).AvailableCombiRegion;
                if ((myData as BIMWizardVMDRDesign).ExportCombiForAll)
                    foreach (var item in availableCombi)
                    {
                        (myData as BIMWizardVMDRDesign).AvailableCombiAll.Remove(item);
                        (myData as BIMWizardVMDRDesign).SelectedCombiAll.Add(item);
                    }
                else
                    foreach (var comb in availableCombi)
                    {
                        (myData as BIMWizardVMDRDesign).AvailableCombi.Remove(comb);
                        (myData as BIMWizardVMDRDesign).SelectedCombi.Add(comb);
                    }

                (myData as BIMWizardVMDRDesign).RaisePropertyChanged("AvailableCombiRegion");
                (myData as BIMWizardVMDRDesign).RaisePropertyChanged("SelectedCombiRegion");
            }
        }

        /// <summary>
        /// The reverse of AddButton_ClickCombi for selectedGrid2. Items are appended to the
        /// available list of the pair that ExportCombiForAll chooses.
        /// </summary>
        private void RemoveButton_ClickCombi(object sender, RoutedEventArgs e)
        {
            if (myData is BIMWizardVMDRDesign &&
                selectedGrid2.SelectedItems != null &&
                selectedGrid2.SelectedItems.Count > 0)
            {
                if ((myData as BIMWizardVMDRDesign).ExportCombiForAll)
                {
                    foreach (var item in selectedGrid2.SelectedItems)
                    {
                        (myData as BIMWizardVMDRDesign).AvailableCombiAll.Add(item as Combination);
                        (myData as BIMWizardVMDRDesign).SelectedCombiAll.Remove(item as Combination);
                    }
                }
                else
                {
                    foreach (var item in selectedGrid2.SelectedItems)
                    {
                        (myData as BIMWizardVMDRDesign).AvailableCombi.Add(item as Combination);
                        (myData as BIMWizardVMDRDesign).SelectedCombi.Remove(item as Combination);
                    }
                }

                (myData as BIMWizardVMDRDesign).RaisePropertyChanged("AvailableCombiRegion");
                (myData as BIMWizardVMDRDesign).RaisePropertyChanged("SelectedCombiRegion");
            }
        }

        /// <summary>
        /// Like AddAllButton_ClickCombi but in reverse. Only the combinations exposed by
        /// SelectedCombiRegion go back, so anything outside that view stays selected.
        /// </summary>
        private void RemoveAllButton_ClickCombi(object sender, RoutedEventArgs e)
        {
            if (myData is BIMWizardVMDRDesign &&
                (myData as BIMWizardVMDRDesign).SelectedCombiRegion.Any())
            {
                var selectedCombi = (myData as BIMWizardVMDRDesign).SelectedCombiRegion;
                if ((myData as BIMWizardVMDRDesign).ExportCombiForAll)
                    foreach (var item in selectedCombi)
                    {
                        (myData as BIMWizardVMDRDesign).AvailableCombiAll.Add(item);
                        (myData as BIMWizardVMDRDesign).SelectedCombiAll.Remove(item);
                    }
                else
                    foreach (var comb in selectedCombi)
                    {
                        (myData as BIMWizardVMDRDesign).AvailableCombi.Add(comb);
                        (myData as BIMWizardVMDRDesign).SelectedCombi.Remove(comb);
                    }

                (myData as BIMWizardVMDRDesign).RaisePropertyChanged("AvailableCombiRegion");
                (myData as BIMWizardVMDRDesign).RaisePropertyChanged("SelectedCombiRegion");
            }
        }

        /// <summary>
        /// Double-click version of AddButton_ClickCombi. Before moving the row's Combination, the
        /// IndexOf check confirms it is in the available list of the active pair.
        /// </summary>
        private void AvailableItems_MouseLeftButtonDownCombi(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount >= 2)
                if (sender is TextBlock)
                {
                    var dC = (sender as TextBlock).DataContext;
                    if (dC != null)
                        if (myData is BIMWizardVMDRDesign)
                        {
                            if ((myData as BIMWizardVMDRDesign).ExportCombiForAll)
                            {
                                // IndexOf returns -1 when the DataContext is not a Combination
                                // (the `as` cast gives null) or is not in the list, and in both
                                // cases nothing moves.
                                if ((myData as BIMWizardVMDRDesign).AvailableCombiAll.IndexOf(dC as Combination) > -1)
                                {
                                    (myData as BIMWizardVMDRDesign).AvailableCombiAll.Remove(dC as Combination);
                                    (myData as BIMWizardVMDRDesign).SelectedCombiAll.Add(dC as Combination);
                                }
                            }
                            else
                            {
                                if ((myData as BIMWizardVMDRDesign).AvailableCombi.IndexOf(dC as Combination) > -1)
                                {
                                    (myData as BIMWizardVMDRDesign).AvailableCombi.Remove(dC as Combination);
                                    (myData as BIMWizardVMDRDesign).SelectedCombi.Add(dC as Combination);
                                }
                            }

                            (myData as BIMWizardVMDRDesign).RaisePropertyChanged("AvailableCombiRegion");
                            (myData as BIMWizardVMDRDesign).RaisePropertyChanged("SelectedCombiRegion");
                        }
                }
        }

        /// <summary>
        /// Double-click version of RemoveButton_ClickCombi. The row must be present in the selected
        /// list of the active pair before it is moved back to available.
        /// </summary>
        private void SelectedItems_MouseLeftButtonDownCombi(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount >= 2)
                if (sender is TextBlock)
                {
                    var dC = (sender as TextBlock).DataContext;
                    if (dC != null)
                        if (myData is BIMWizardVMDRDesign)
                        {
                            if ((myData as BIMWizardVMDRDesign).ExportCombiForAll)
                            {
                                // With ExportCombiForAll set, only SelectedCombiAll is checked. A
                                // row that exists only in SelectedCombi is left alone in this
                                // mode, and the reverse holds in the other branch.
                                if ((myData as BIMWizardVMDRDesign).SelectedCombiAll.IndexOf(dC as Combination) > -1)
                                {
                                    (myData as BIMWizardVMDRDesign).AvailableCombiAll.Add(dC as Combination);
                                    (myData as BIMWizardVMDRDesign).SelectedCombiAll.Remove(dC as Combination);
                                }
                            }
                            else
                            {
                                if ((myData as BIMWizardVMDRDesign).SelectedCombi.IndexOf(dC as Combination) > -1)
                                {
                                    (myData as BIMWizardVMDRDesign).AvailableCombi.Add(dC as Combination);
                                    (myData as BIMWizardVMDRDesign).SelectedCombi.Remove(dC as Combination);
                                }
                            }

                            (myData as BIMWizardVMDRDesign).RaisePropertyChanged("AvailableCombiRegion");
                            (myData as BIMWizardVMDRDesign).RaisePropertyChanged("SelectedCombiRegion");
                        }
                }
        }
    }
}
