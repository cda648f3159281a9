/*
 * Provides a reusable tile list whose items, selection, empty state, empty text and double-click
 * action all come from the host through dependency properties; the control keeps no other state. A
 * double-click that lands inside a list item runs ItemDoubleClickCommand with no parameter, so the
 * host's command has to act on its own selection.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PrideZa.DetailTemplates.UI.ViewModels;
using PrideZa.Translation;

namespace PrideZa.DetailTemplates.UI.Views
{
    /// <summary>
    /// A reusable tile panel for detail template items (<see cref="DetailTemplateItemVM"/>).
    /// Double-click on a tile executes the <see cref="ItemDoubleClickCommand"/> passed by the host.
    /// </summary>
    public partial class TemplateTileListControl : UserControl
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register(
                nameof(ItemsSource),
                typeof(IEnumerable),
                typeof(TemplateTileListControl));

        /// <summary>
        /// Because of BindsTwoWayByDefault, a host binding to SelectedItem receives the user's
        /// selection without having to specify Mode=TwoWay.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register(
                nameof(SelectedItem),
                typeof(object),
                typeof(TemplateTileListControl),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty IsEmptyProperty =
            DependencyProperty.Register(
                nameof(IsEmpty),
                typeof(bool),
                typeof(TemplateTileListControl));

        /// <summary>
        /// The default text is read once, when the static field is initialized, so it uses the
        /// translation current at that moment; a host can replace it by setting EmptyText.
        /// </summary>
        public static readonly DependencyProperty EmptyTextProperty =
            DependencyProperty.Register(
                nameof(EmptyText),
                typeof(string),
                typeof(TemplateTileListControl),
                new PropertyMetadata(PrideZa.Translation.Resources.DetailTemplates_NoTemplates));

        public static readonly DependencyProperty ItemDoubleClickCommandProperty =
            DependencyProperty.Register(
                nameof(ItemDoubleClickCommand),
                typeof(ICommand),
                typeof(TemplateTileListControl));

        public TemplateTileListControl()
        {
            InitializeComponent();
        }

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public bool IsEmpty
        {
            get => (bool)GetValue(IsEmptyProperty);
            set => SetValue(IsEmptyProperty, value);
        }

        public string EmptyText
        {
            get => (string)GetValue(EmptyTextProperty);
            set => SetValue(EmptyTextProperty, value);
        }

        public ICommand ItemDoubleClickCommand
        {
            get => (ICommand)GetValue(ItemDoubleClickCommandProperty);
            set => SetValue(ItemDoubleClickCommandProperty, value);
        }

        private void OnMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var source = e.OriginalSource as DependencyObject;
            // ContainerFromElement walks up from the clicked element to its ListBoxItem inside
            // list. A double-click on blank space or on the scrollbar finds no ListBoxItem and is
            // ignored, and so is a double-click while the command cannot execute.
            if (source != null
                && ItemsControl.ContainerFromElement(list, source) is ListBoxItem
                && ItemDoubleClickCommand?.CanExecute(null) == true)
            {
                // The command is executed with a null parameter, the same value that was passed to
                // CanExecute.
                ItemDoubleClickCommand.Execute(null);
            }
        }
    }
}
