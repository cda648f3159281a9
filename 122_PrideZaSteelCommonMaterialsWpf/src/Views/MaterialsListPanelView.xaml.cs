/*
 * Hosts the materials tree and copies the tree control's selected item into the
 * MaterialsTreeViewModel, because TreeView.SelectedItem is read-only and can't be bound.
 */
using System.Windows;
using System.Windows.Controls;
using PrideZa.SteelCommon.Materials.PresentationLogic.Tree;

namespace PrideZa.SteelCommon.Materials.Wpf.Views;

public partial class MaterialsListPanelView : UserControl
{
    public MaterialsListPanelView()
    {
        InitializeComponent();
    }

    private void MaterialsTree_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
    {
        // Any other DataContext type is ignored.
        if (DataContext is MaterialsTreeViewModel vm)
            vm.SelectedItem = e.NewValue;
    }
}
