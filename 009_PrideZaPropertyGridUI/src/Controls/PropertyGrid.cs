/*
 * Top-level grid container that merges the shared theme dictionary from the core assembly on
 * construction and makes Tab cycle within the grid.
 */
using PrideZa.PropertyGrid.UI.Layout;
using System;
using System.Windows;
using System.Windows.Input;

namespace PrideZa.PropertyGrid.UI.Controls
{
    public class PropertyGrid : PGContainer
    {
        public PropertyGrid() : base()
        {
            Resources.MergedDictionaries.Add(new ResourceDictionary() { Source = new Uri($"pack://application:,,,/PrideZa.PropertyGrid.UI.Core;component/Themes/Generic.xaml") });
            KeyboardNavigation.SetTabNavigation(this, KeyboardNavigationMode.Cycle);
        }
    }
}
