/*
 * Shows the items in Contents as a warning and reports the user's choice through two events,
 * ContinueClicked and CancelClicked, each raised by its own button. The control neither closes nor
 * acts on the choice itself; a subscriber decides. With no subscriber a click has no effect.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace SyneLin.Controls
{
    /// <summary>
    /// Interaction logic for VersionWarningControl.xaml
    /// </summary>
    public partial class VersionWarningControl
    {
        /// <summary>
        /// Has no default value, so it is null until set or bound.
        /// </summary>
        public static readonly DependencyProperty ContentsProperty = DependencyProperty.Register(nameof(Contents), typeof(IEnumerable<object>), typeof(VersionWarningControl));

        public IEnumerable<object> Contents
        {
            get { return (IEnumerable<object>)GetValue(ContentsProperty); }
            set { SetValue(ContentsProperty, value); }
        }

        public event EventHandler ContinueClicked;

        public event EventHandler CancelClicked;

        public VersionWarningControl()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            ContinueClicked?.Invoke(this, EventArgs.Empty);
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            CancelClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
