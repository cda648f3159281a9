/*
 * Defines a template-driven control that exposes a bound collection and a selected item as
 * dependency properties and has no behavior of its own.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.Connections.Wpf.Controls
{
    public class GeometryDefinitionListBox : Control
    {
        /// <summary>
        /// Typed as the non-generic IEnumerable so any collection can be bound; it stays null until
        /// set.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register(
                "ItemsSource",
                typeof(IEnumerable),
                typeof(GeometryDefinitionListBox));

        /// <summary>
        /// Registered without options, so bindings default to one-way and must ask for TwoWay to
        /// push a selection back to the source.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register(
                "SelectedItem",
                typeof(object),
                typeof(GeometryDefinitionListBox));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }
    }
}
